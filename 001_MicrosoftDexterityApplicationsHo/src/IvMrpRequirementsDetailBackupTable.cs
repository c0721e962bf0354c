/*
 * Exposes one dictionary table, addressed by a fixed table name, as a typed object whose
 * properties hand back individual fields by name. The table behind the proxy is looked up lazily
 * on first use, either at dictionary level or inside a named form, and then cached. A shared
 * instance serves dictionary-level access, while Clone produces independent proxies over cloned
 * tables. Every field property goes through the same cached lookup and casts the result to the
 * field's expected value type.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class IvMrpRequirementsDetailBackupTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; any other value names the form whose own copy
		/// of the table is used. Only the internal constructor sets it.
		/// </summary>
		string formName;
		/// <summary>
		/// Cache filled either by the first WrappedTable read or directly by Clone; once it is
		/// non-null the lookup never runs again.
		/// </summary>
		Table wrappedTable;
		/// <summary>
		/// Backing store for _Instance, created on first read and then reused.
		/// </summary>
		static IvMrpRequirementsDetailBackupTable instance;
		/// <summary>
		/// The copy is built with the private constructor, so its formName stays null, but
		/// wrappedTable is assigned at once and the getter therefore never consults formName; a
		/// clone of a form-scoped proxy keeps using the clone of that form's table.
		/// </summary>
		public IvMrpRequirementsDetailBackupTable Clone() {
			IvMrpRequirementsDetailBackupTable newInstance = new IvMrpRequirementsDetailBackupTable();
			newInstance.wrappedTable = this.WrappedTable.Clone();
			return newInstance;
		}
		/// <summary>
		/// Same as Clone() except that arg is passed through to the wrapped table's Clone; the
		/// proxy itself adds nothing beyond wrapping the result.
		/// </summary>
		public IvMrpRequirementsDetailBackupTable Clone(TableReferenceValue arg) {
			IvMrpRequirementsDetailBackupTable newInstance = new IvMrpRequirementsDetailBackupTable();
			newInstance.wrappedTable = this.WrappedTable.Clone(arg);
			return newInstance;
		}

		/// <summary>
		/// Leaves wrappedTable null, so the form lookup is deferred until the first field or table
		/// access.
		/// </summary>
		internal IvMrpRequirementsDetailBackupTable(String formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and both Clone overloads; formName stays null here.
		/// </summary>
		private IvMrpRequirementsDetailBackupTable() : base() { }

		protected override Table WrappedTable {
			get {
				// Resolution runs only while the cache is empty. For example, formName "X"
				// resolves to Forms["X"].Tables["IV_MRP_Requirements_Detail_Backup"], while a null
				// formName resolves through root.Dictionary.Tables directly.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["IV_MRP_Requirements_Detail_Backup"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Requirements_Detail_Backup"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// The shared instance has no form name, so it always targets the dictionary-level table,
		/// and every read after the first returns the same proxy and therefore the same cached
		/// table.
		/// </summary>
		[CLSCompliant(false)]
		public static IvMrpRequirementsDetailBackupTable _Instance {
			get {
				if (instance == null) {
					instance = new IvMrpRequirementsDetailBackupTable();
				}
				return instance;
			}
		}
		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId {
			// Each getter reads WrappedTable on every call, so the first field access triggers the
			// table lookup. The cast throws InvalidCastException if the named field's object is
			// not FieldReadWrite<string>.
			get { return ((FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]); }
		}
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get { return ((FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"]); }
		}
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get { return ((FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]); }
		}
		[OriginalName("Required Date TALTETRA")]
		public FieldReadWrite<DateTime> RequiredDateTaltetra {
			get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["Required Date TALTETRA"]); }
		}
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get { return ((FieldReadWrite<string>)WrappedTable.Fields["Location Code"]); }
		}
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get { return ((FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]); }
		}
		[OriginalName("Average Lead Time")]
		public FieldReadWrite<int> AverageLeadTime {
			get { return ((FieldReadWrite<int>)WrappedTable.Fields["Average Lead Time"]); }
		}
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get { return ((FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"]); }
		}
		[OriginalName("Cost Amount")]
		public FieldReadWrite<decimal> CostAmount {
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"]); }
		}
		[OriginalName("QTY Forecasted")]
		public FieldReadWrite<decimal> QtyForecasted {
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["QTY Forecasted"]); }
		}
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get { return ((FieldReadWrite<string>)WrappedTable.Fields["U Of M"]); }
		}
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]); }
		}
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc {
			// Flag fields are cast to FieldReadWrite<bool>; the same cast rule applies to every
			// bool property below.
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."]); }
		}
		[OriginalName("Keep Regardless CB")]
		public FieldReadWrite<bool> KeepRegardlessCb {
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields["Keep Regardless CB"]); }
		}
		[OriginalName("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate {
			get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"]); }
		}
		[OriginalName("Posted User ID")]
		public FieldReadWrite<string> PostedUserId {
			get { return ((FieldReadWrite<string>)WrappedTable.Fields["Posted User ID"]); }
		}
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"]); }
		}
		[OriginalName("Keep Post Mark CB")]
		public FieldReadWrite<bool> KeepPostMarkCb {
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields["Keep Post Mark CB"]); }
		}
		[OriginalName("QTY Extended")]
		public FieldReadWrite<decimal> QtyExtended {
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["QTY Extended"]); }
		}
		[OriginalName("QTY Available")]
		public FieldReadWrite<decimal> QtyAvailable {
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["QTY Available"]); }
		}
		[OriginalName("QtyOnHand_Applied")]
		public FieldReadWrite<decimal> QtyOnHandApplied {
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["QtyOnHand_Applied"]); }
		}
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]); }
		}
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get { return ((FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]); }
		}
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get { return ((FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]); }
		}
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]); }
		}
		[OriginalName("PO_Date_HZ")]
		public FieldReadWrite<DateTime> PoDateHz {
			get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["PO_Date_HZ"]); }
		}
		[OriginalName("End Date TALTETRA")]
		public FieldReadWrite<DateTime> EndDateTaltetra {
			get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["End Date TALTETRA"]); }
		}
		[OriginalName("HZ_Transport_Days")]
		public FieldReadWrite<short> HzTransportDays {
			// The cast uses short here, while Line Item Sequence and Average Lead Time use int;
			// the type argument must match the field object's actual type for the cast to succeed.
			get { return ((FieldReadWrite<short>)WrappedTable.Fields["HZ_Transport_Days"]); }
		}
		[OriginalName("HZ_Exception_ID")]
		public FieldReadWrite<decimal> HzExceptionId {
			// Read as decimal even though the name suggests an identifier.
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Exception_ID"]); }
		}
		[OriginalName("Reorder Variance QTY")]
		public FieldReadWrite<decimal> ReorderVarianceQty {
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["Reorder Variance QTY"]); }
		}
		[OriginalName("HZ_Projected_Delivery")]
		public FieldReadWrite<DateTime> HzProjectedDelivery {
			get { return ((FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_Projected_Delivery"]); }
		}
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber {
			// Read as decimal, unlike the int Line Item Sequence; the two are separate fields,
			// each looked up by its own name.
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["Line SEQ Number"]); }
		}
	}
}
