/*
 * Exposes the fields of a second dictionary table as typed FieldReadWrite properties, using the
 * same proxy pattern: the Table is found on first need and kept, either at dictionary level or
 * under a named form. The static _Instance serves callers that want the dictionary-level table,
 * while form code builds its own proxy with the internal constructor. Field types span strings,
 * dates, 16-bit and 32-bit integers, booleans and decimals, and each getter casts to exactly one
 * of them. Clone returns a new proxy that already holds its Table, so it skips the name-based
 * lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Overrides WrappedTable, the single point that every field property and both Clone methods go
	/// through.
	/// </summary>
	public class ZivMrpSchedulingDetailEcoDupTable : TableProxy {
		/// <summary>
		/// Set only by the internal constructor; stays null for the private constructor used by
		/// _Instance and Clone.
		/// </summary>
		private string formName;
		/// <summary>
		/// Static, so one proxy is shared by every caller of _Instance.
		/// </summary>
		private static ZivMrpSchedulingDetailEcoDupTable instance;
		/// <summary>
		/// Once assigned, formName is no longer consulted.
		/// </summary>
		private Table wrappedTable;

		public ZivMrpSchedulingDetailEcoDupTable Clone()
		{
			ZivMrpSchedulingDetailEcoDupTable result = new ZivMrpSchedulingDetailEcoDupTable();
			// this.WrappedTable resolves the source table first if needed, then the copy goes
			// straight into the new proxy's cache.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		public ZivMrpSchedulingDetailEcoDupTable Clone(TableReferenceValue arg)
		{
			ZivMrpSchedulingDetailEcoDupTable result = new ZivMrpSchedulingDetailEcoDupTable();
			// arg is handed unchanged to Table.Clone; otherwise the new proxy is built exactly as
			// in the parameterless Clone.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Binds the proxy to the table as it appears on the named form; nothing is looked up until
		/// WrappedTable is first read.
		/// </summary>
		internal ZivMrpSchedulingDetailEcoDupTable(string formName) {
			this.formName = formName;
		}

		private ZivMrpSchedulingDetailEcoDupTable() {
		}

		protected override Table WrappedTable {
			get {
				// The dictionary is queried only while the cache is empty, which for a constructed
				// proxy means just the first read.
				if ((this.wrappedTable == null))  {
					if ((this.formName == null))  {
						// With no form name, the table comes from the dictionary's top-level
						// Tables collection.
						wrappedTable = root.Dictionary.Tables["ZIV_MRP_Scheduling_Detail_ECODup"];
					}
					else {
						// With a form name, the same table name is looked up in that form's Tables
						// instead.
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_MRP_Scheduling_Detail_ECODup"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static ZivMrpSchedulingDetailEcoDupTable _Instance {
			get {
				// Built with the private constructor, so the shared proxy never carries a form
				// name.
				if ((instance == null)) {
					instance = new ZivMrpSchedulingDetailEcoDupTable();
				}
				return instance;
			}
		}

		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				// Every getter below repeats this pattern: a fresh name lookup in Fields on each
				// call, then a cast to the field's typed wrapper.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}

		[OriginalNameAttribute("MRP Category")]
		public FieldReadWrite<string> MrpCategory {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}

		[OriginalNameAttribute("Required Date TALTETRA")]
		public FieldReadWrite<DateTime> RequiredDateTaltetra {
			get {
				// The string key must be spelled exactly as in the dictionary, including the
				// upper-case suffix, even though the C# property name differs.
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
			}
		}

		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}

		[OriginalNameAttribute("Item Revision Number_Old")]
		public FieldReadWrite<string> ItemRevisionNumberOld {
			get {
				// The key keeps the underscore from the dictionary name; only the property name
				// drops it.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
			}
		}

		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}

		[OriginalNameAttribute("SOP Type")]
		public FieldReadWrite<short> SopType {
			get {
				// Read as short, so this field carries 16-bit values; casting it to another
				// FieldReadWrite type would fail at run time.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}

		[OriginalNameAttribute("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}

		[OriginalNameAttribute("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}

		[OriginalNameAttribute("Master Number")]
		public FieldReadWrite<int> MasterNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
			}
		}

		[OriginalNameAttribute("Forecast Type")]
		public FieldReadWrite<short> ForecastType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Type"]));
			}
		}

		[OriginalNameAttribute("Forecast Status")]
		public FieldReadWrite<short> ForecastStatus {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Status"]));
			}
		}

		[OriginalNameAttribute("Repeat CB")]
		public FieldReadWrite<bool> RepeatCb {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Repeat CB"]));
			}
		}

		[OriginalNameAttribute("Period Days")]
		public FieldReadWrite<short> PeriodDays {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Period Days"]));
			}
		}

		[OriginalNameAttribute("QTY Forecasted")]
		public FieldReadWrite<decimal> QtyForecasted {
			get {
				// Quantity and amount fields are typed decimal, so arithmetic on their values uses
				// base-10 decimal precision.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
			}
		}

		[OriginalNameAttribute("QTY Extended")]
		public FieldReadWrite<decimal> QtyExtended {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Extended"]));
			}
		}

		[OriginalNameAttribute("QTY Backordered")]
		public FieldReadWrite<decimal> QtyBackordered {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Backordered"]));
			}
		}

		[OriginalNameAttribute("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}

		[OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}

		[OriginalNameAttribute("Cost Amount")]
		public FieldReadWrite<decimal> CostAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
			}
		}

		[OriginalNameAttribute("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				// Typed as short, apart from the decimal amount fields; this class does not apply
				// it to CostAmount or any other value.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}

		[OriginalNameAttribute("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}

		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}

		[OriginalNameAttribute("Build Post Date")]
		public FieldReadWrite<DateTime> BuildPostDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Post Date"]));
			}
		}

		[OriginalNameAttribute("Customer Number")]
		public FieldReadWrite<string> CustomerNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}

		[OriginalNameAttribute("Requirements ID")]
		public FieldReadWrite<string> RequirementsId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}

		[OriginalNameAttribute("Requirements Post Date")]
		public FieldReadWrite<DateTime> RequirementsPostDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Requirements Post Date"]));
			}
		}

		[OriginalNameAttribute("Original Number")]
		public FieldReadWrite<string> OriginalNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Original Number"]));
			}
		}

		[OriginalNameAttribute("Original Forecast QTY")]
		public FieldReadWrite<decimal> OriginalForecastQty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original Forecast QTY"]));
			}
		}

		[OriginalNameAttribute("Approval")]
		public FieldReadWrite<bool> Approval {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
			}
		}

		[OriginalNameAttribute("Approval Date")]
		public FieldReadWrite<DateTime> ApprovalDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}

		[OriginalNameAttribute("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}

		/// <summary>
		/// ModifiedDate, ModifiedUserId, UserToEnter and CreatedDate share their dictionary names
		/// with fields on the item table proxy, but each proxy reads them from its own
		/// WrappedTable.
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}

		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}

		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}

		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
	}
}
