/*
 * Exposes one Dexterity table, Z67_IV_Production_MSTR_HIST_DUP, as a typed proxy whose properties
 * hand out its fields. Every field property calls WrappedTable. On its first call, WrappedTable
 * looks the table up by name, either in the dictionary's global tables or under a named form, and
 * caches it in wrappedTable. Each later field access then reuses that same Table object. Clone
 * skips that lookup by writing a cloned Table straight into a new proxy. _Instance holds one
 * shared proxy bound to the global table, while the internal constructor lets a caller bind a
 * proxy to a form's copy of the table instead.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	/// <summary>
	/// Original Dynamics GP name: Z67_IV_Production_MSTR_HIST_DUP
	/// </summary>
	public class Z67IvProductionMstrHistDupTable : TableProxy {
		/// <summary>
		/// Name of the form whose table this proxy reads. Null means the table is taken straight
		/// from the dictionary's Tables collection. Only the internal constructor sets it, and it
		/// is read only while wrappedTable is still null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance. It stays null until that property is first read, and from
		/// then on holds the same proxy, since nothing in this class clears it.
		/// </summary>
		private static Z67IvProductionMstrHistDupTable instance;
		/// <summary>
		/// Cache of the resolved table. Once it is non-null, WrappedTable never looks the table up
		/// again, so a proxy stays tied to the Table it first resolved or the one Clone assigned to
		/// it.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Builds a new proxy around a clone of this proxy's table. Reading WrappedTable here
		/// resolves this proxy's own table first if that has not happened yet. The new proxy comes
		/// from the private constructor, so its formName is null. That has no effect, because its
		/// wrappedTable is already filled and the name lookup is never reached.
		/// </summary>
		public Z67IvProductionMstrHistDupTable Clone() {
			// create a new object
			Z67IvProductionMstrHistDupTable newTable = new Z67IvProductionMstrHistDupTable();
			// clone the wrapped table and set it into the new object
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}

		/// <summary>
		/// Same flow as the parameterless Clone, except the argument is passed through to
		/// Table.Clone. Whatever it changes about the copy is decided by that call, not by this
		/// class.
		/// </summary>
		public Z67IvProductionMstrHistDupTable Clone(TableReferenceValue arg) {
			// create a new object
			Z67IvProductionMstrHistDupTable newTable = new Z67IvProductionMstrHistDupTable();
			// clone the wrapped table and set it into the new object
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}

		/// <summary>
		/// Binds the proxy to the table as it exists under the given form. The name is not checked
		/// here. A form name that cannot be found only surfaces on the first WrappedTable read,
		/// when the Forms lookup runs.
		/// </summary>
		internal Z67IvProductionMstrHistDupTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so a proxy made this way resolves the global table unless Clone
		/// fills wrappedTable first. _Instance and both Clone overloads use this constructor.
		/// </summary>
		private Z67IvProductionMstrHistDupTable() : base() {}

		/// <summary>
		/// Resolves the table lazily. On the first read it picks the lookup path from formName and
		/// stores the result; later reads return the stored Table. Because every field property
		/// below goes through this getter, whichever field is touched first triggers the lookup.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// Look for the table directly under root, i.e. the Global table.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_MSTR_HIST_DUP"];
					}
					else {
						// With a form name set, the table comes from that form's own Tables
						// collection. For example, a proxy built with form name F resolves
						// root.Dictionary.Forms[F].Tables under the same table name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_MSTR_HIST_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared proxy, created on first read with the private constructor, so it is bound to the
		/// global table rather than to any form. Later reads return that same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z67IvProductionMstrHistDupTable _Instance {
			get {
				if ((instance == null)) {
					instance = new Z67IvProductionMstrHistDupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each property below follows one pattern: it fetches a field from the wrapped table by
		/// its dictionary name and casts it to FieldReadWrite of the declared type. The string is
		/// the lookup key and must stay exactly as written. An explicit cast to a type the field
		/// object does not have throws InvalidCastException on access.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}

		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}

		/// <summary>
		/// Date fields are exposed as FieldReadWrite of DateTime, the same wrapper type used for
		/// the time fields further down.
		/// </summary>
		[OriginalName("Build Date")]
		public FieldReadWrite<DateTime> BuildDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Build Date"];
			}
		}

		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
			}
		}

		[OriginalName("Serial Number Range Begin")]
		public FieldReadWrite<string> SerialNumberRangeBegin {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial Number Range Begin"];
			}
		}

		[OriginalName("Serial Number Range End")]
		public FieldReadWrite<string> SerialNumberRangeEnd {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial Number Range End"];
			}
		}

		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}

		/// <summary>
		/// Sequence Number is read as int. Changing the type argument here changes only the cast,
		/// not the stored field, so it must match the table's definition.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalName("Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Order Qty"];
			}
		}

		/// <summary>
		/// The slash is part of the dictionary name and must stay in the key; only the property
		/// name drops it.
		/// </summary>
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty to Post/Complete"];
			}
		}

		[OriginalName("Qty Posted")]
		public FieldReadWrite<decimal> QtyPosted {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Posted"];
			}
		}

		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"];
			}
		}

		[OriginalName("Rejected Location")]
		public FieldReadWrite<string> RejectedLocation {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Rejected Location"];
			}
		}

		[OriginalName("Lot Number")]
		public FieldReadWrite<string> LotNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Lot Number"];
			}
		}

		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}

		[OriginalName("Calculated Cost")]
		public FieldReadWrite<decimal> CalculatedCost {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Calculated Cost"];
			}
		}

		[OriginalName("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Standard Cost"];
			}
		}

		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
			}
		}

		/// <summary>
		/// Labor per Unit is a bool flag, unlike the decimal Labor Amount just above it.
		/// </summary>
		[OriginalName("Labor per Unit")]
		public FieldReadWrite<bool> LaborPerUnit {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Labor per Unit"];
			}
		}

		[OriginalName("Estimated Labor")]
		public FieldReadWrite<decimal> EstimatedLabor {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Labor"];
			}
		}

		/// <summary>
		/// The key keeps the abbreviation and trailing period of the dictionary name; only the
		/// property name is shortened.
		/// </summary>
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
			}
		}

		[OriginalName("Produce All")]
		public FieldReadWrite<bool> ProduceAll {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Produce All"];
			}
		}

		[OriginalName("Last Recalc Date")]
		public FieldReadWrite<DateTime> LastRecalcDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Last Recalc Date"];
			}
		}

		[OriginalName("Total Number of Components")]
		public FieldReadWrite<int> TotalNumberOfComponents {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Total Number of Components"];
			}
		}

		[OriginalName("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amount"];
			}
		}

		[OriginalName("Overhead per Unit")]
		public FieldReadWrite<bool> OverheadPerUnit {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Overhead per Unit"];
			}
		}

		[OriginalName("Estimated Overhead")]
		public FieldReadWrite<decimal> EstimatedOverhead {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Overhead"];
			}
		}

		[OriginalName("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Last User to Edit"];
			}
		}

		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
			}
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}

		[OriginalName("Last Edit Date")]
		public FieldReadWrite<DateTime> LastEditDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Last Edit Date"];
			}
		}

		[OriginalName("Post Date")]
		public FieldReadWrite<DateTime> PostDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Post Date"];
			}
		}

		[OriginalName("Post User ID")]
		public FieldReadWrite<string> PostUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Post User ID"];
			}
		}

		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["GL Posting Date"];
			}
		}

		[OriginalName("Post To GL")]
		public FieldReadWrite<bool> PostToGl {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post To GL"];
			}
		}

		[OriginalName("Approval Date")]
		public FieldReadWrite<DateTime> ApprovalDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Approval Date"];
			}
		}

		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Approval User ID"];
			}
		}

		/// <summary>
		/// The three index fields that follow are read as int.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
			}
		}

		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
			}
		}

		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
			}
		}

		[OriginalName("Labor GL Reference")]
		public FieldReadWrite<string> LaborGlReference {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Labor GL Reference"];
			}
		}

		[OriginalName("Overhead GL Reference")]
		public FieldReadWrite<string> OverheadGlReference {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Overhead GL Reference"];
			}
		}

		[OriginalName("Cost Variance GL Reference")]
		public FieldReadWrite<string> CostVarianceGlReference {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Variance GL Reference"];
			}
		}

		/// <summary>
		/// Production Type is the only field in this class typed as short, so its cast differs from
		/// the int fields around it.
		/// </summary>
		[OriginalName("Production Type")]
		public FieldReadWrite<short> ProductionType {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Production Type"];
			}
		}

		[OriginalName("Production Status")]
		public FieldReadWrite<string> ProductionStatus {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Production Status"];
			}
		}

		[OriginalName("Starting Date")]
		public FieldReadWrite<DateTime> StartingDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Starting Date"];
			}
		}

		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"];
			}
		}

		/// <summary>
		/// Start and end times use FieldReadWrite of DateTime, as the date fields do.
		/// </summary>
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Time TALTETRA"];
			}
		}

		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Time TALTETRA"];
			}
		}

		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<DateTime> RequestedShipDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Requested Ship Date"];
			}
		}

		[OriginalName("Release Date for Production")]
		public FieldReadWrite<DateTime> ReleaseDateForProduction {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Release Date for Production"];
			}
		}

		[OriginalName("Issue Date for Production")]
		public FieldReadWrite<DateTime> IssueDateForProduction {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Issue Date for Production"];
			}
		}

		[OriginalName("Item Style")]
		public FieldReadWrite<string> ItemStyle {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Style"];
			}
		}

		[OriginalName("Purchase Receipt Cost Total")]
		public FieldReadWrite<decimal> PurchaseReceiptCostTotal {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Purchase Receipt Cost Total"];
			}
		}

		/// <summary>
		/// Hours to Build is int while Minutes to Build below is decimal; each cast must keep its
		/// own type argument to succeed.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"];
			}
		}

		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"];
			}
		}

		/// <summary>
		/// Estimated hours and minutes follow the same int and decimal split as the actual hours
		/// and minutes above.
		/// </summary>
		[OriginalName("Estimated Hours to Build")]
		public FieldReadWrite<int> EstimatedHoursToBuild {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Estimated Hours to Build"];
			}
		}

		[OriginalName("Estimated Minutes to Build")]
		public FieldReadWrite<decimal> EstimatedMinutesToBuild {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Minutes to Build"];
			}
		}

		/// <summary>
		/// U Of M is read as a string, and the following field holds a quantity as decimal.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}

		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}

		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<bool> IssueAllButPostPartials {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Issue All But Post Partials"];
			}
		}

		[OriginalName("MRP Category")]
		public FieldReadWrite<string> MrpCategory {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["MRP Category"];
			}
		}

		[OriginalName("Do Not Use Work In Process")]
		public FieldReadWrite<bool> DoNotUseWorkInProcess {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Use Work In Process"];
			}
		}

		/// <summary>
		/// The key spells FlatFee without a space, matching the dictionary name rather than the
		/// property name's word split.
		/// </summary>
		[OriginalName("FlatFee Labor")]
		public FieldReadWrite<decimal> FlatFeeLabor {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["FlatFee Labor"];
			}
		}

		[OriginalName("FlatFee Overhead")]
		public FieldReadWrite<decimal> FlatFeeOverhead {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["FlatFee Overhead"];
			}
		}

		/// <summary>
		/// Note Index is read as decimal, unlike the int index fields earlier in the class.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
			}
		}
	}
}
