namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy over one table. Each property looks up a field by its dictionary name and casts
	/// it to the matching read-write wrapper. Renaming a property is safe, but the string key and
	/// the OriginalName attribute must stay equal to the dictionary field name.
	/// </summary>
	public class ZsIvProductionMstrHistDupTable: TableProxy {
		private string formName;
		private static ZsIvProductionMstrHistDupTable instance;
		private Table wrappedTable;
		/// <summary>
		/// Creates a complete, editable copy of the entire table proxy, including any filters or range limits.
		/// </summary>
		public ZsIvProductionMstrHistDupTable Clone() {
			// This is a new proxy, not the shared _Instance, so the copy and the source hold
			// separate table objects and can be positioned independently.
			ZsIvProductionMstrHistDupTable copy = new ZsIvProductionMstrHistDupTable();
			// The copy is built with the parameterless constructor, so its form name is null.
			// Assigning wrappedTable here means WrappedTable never does its own lookup for the
			// copy, and the copy keeps the cloned table whether it came from a form or from the
			// dictionary.
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		/// <summary>
		/// Creates a memory-only copy of the entire table proxy, including any filters or range limits, using a reference to store field data.
		/// </summary>
		public ZsIvProductionMstrHistDupTable Clone(TableReferenceValue arg) {
			// As in the other Clone, the copy's form name stays null and the lookup in
			// WrappedTable is skipped.
			ZsIvProductionMstrHistDupTable copy = new ZsIvProductionMstrHistDupTable();
			// The copy stores its field data through the given reference instead of its own table
			// buffer. Its lifetime therefore depends on the object that reference points to.
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		/// <summary>
		/// Initializes a new instance of the ZsIvProductionMstrHistDupTable class.
		/// </summary>
		internal ZsIvProductionMstrHistDupTable(string formName) {
			// The form name must be the form's name as it appears in the dictionary. It is used
			// only on the first access to WrappedTable, which fails if the form or the table on it
			// is missing.
			this.formName = formName;
		}
		/// <summary>
		/// Initializes a new instance of the ZsIvProductionMstrHistDupTable class.
		/// </summary>
		ZsIvProductionMstrHistDupTable() {
		}
		/// <summary>
		/// The wrapped <see cref="Microsoft.Dexterity.Bridge.Table" />.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// The table is resolved on first use and kept, so every field getter and both
				// Clone methods work on the same underlying Table object for the life of this
				// proxy.
				if ((this.wrappedTable == null)) {
					// The form name is set only through the internal constructor. Instances built
					// with the parameterless constructor, including _Instance and the copies from
					// Clone, always have a null form name.
					if ((this.formName == null)) {
						// With no form name, the table is looked up in the dictionary's global
						// table collection by its internal name. That name must match the
						// dictionary exactly, because nothing here checks it before use.
						this.wrappedTable = root.Dictionary.Tables["ZS_IV_Production_MSTR_HIST_DUP"];
					}
					else {
						// With a form name set, the table is taken from that form's own table
						// collection, not the dictionary-wide one. The proxy then shares that
						// form's table buffer and position, so changes through one are seen by the
						// other.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_Production_MSTR_HIST_DUP"];
					}
				}
				// After the first call this only returns the cached table. Setting formName later
				// would not change which table is used.
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// Gets an instance of the class representing the table defined within this dictionary.
		/// </summary>
		[CLSCompliant(false)]
		public static ZsIvProductionMstrHistDupTable _Instance {
			get {
				// The shared instance is created lazily, without a form name, so it always opens
				// the dictionary-level table. Every caller of _Instance shares one table buffer
				// and one position.
				if ((instance == null)) {
					// The private parameterless constructor is used here, so outside code can get
					// a dictionary-level proxy only through this property or through Clone.
					instance = new ZsIvProductionMstrHistDupTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				// The field is fetched by name on every access, with no caching. If the dictionary
				// field's type does not match the generic argument, the explicit cast throws
				// InvalidCastException at run time, not at compile time.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate {
			get {
				// Date fields are exposed as System.DateTime. Some of them hold only a date and
				// others, such as StartTimeTaltetra, only a time, but the wrapper type is the same for
				// both kinds.
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Serial Number Range Begin")]
		public FieldReadWrite<string> SerialNumberRangeBegin {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Serial Number Range End")]
		public FieldReadWrite<string> SerialNumberRangeEnd {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				// Unlike the decimal quantity fields, this field is typed int, and the generic
				// argument has to follow the dictionary's storage type.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Qty Posted")]
		public FieldReadWrite<decimal> QtyPosted {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Rejected Location")]
		public FieldReadWrite<string> RejectedLocation {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Lot Number")]
		public FieldReadWrite<string> LotNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Calculated Cost")]
		public FieldReadWrite<decimal> CalculatedCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Estimated Labor")]
		public FieldReadWrite<decimal> EstimatedLabor {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Produce All")]
		public FieldReadWrite<bool> ProduceAll {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Last Recalc Date")]
		public FieldReadWrite<System.DateTime> LastRecalcDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Total Number of Components")]
		public FieldReadWrite<int> TotalNumberOfComponents {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Estimated Overhead")]
		public FieldReadWrite<decimal> EstimatedOverhead {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Last Edit Date")]
		public FieldReadWrite<System.DateTime> LastEditDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Post Date")]
		public FieldReadWrite<System.DateTime> PostDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Post Date"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Post User ID")]
		public FieldReadWrite<string> PostUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Post User ID"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<System.DateTime> GlPostingDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Post To GL")]
		public FieldReadWrite<bool> PostToGl {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Labor GL Reference")]
		public FieldReadWrite<string> LaborGlReference {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Overhead GL Reference")]
		public FieldReadWrite<string> OverheadGlReference {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Cost Variance GL Reference")]
		public FieldReadWrite<string> CostVarianceGlReference {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Production Type")]
		public FieldReadWrite<short> ProductionType {
			get {
				// This field is short, not int. Using FieldReadWrite<int> here would fail the
				// cast.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Production Status")]
		public FieldReadWrite<string> ProductionStatus {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Starting Date")]
		public FieldReadWrite<System.DateTime> StartingDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<System.DateTime> StartTimeTaltetra {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<System.DateTime> EndTimeTaltetra {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<System.DateTime> RequestedShipDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Release Date for Production")]
		public FieldReadWrite<System.DateTime> ReleaseDateForProduction {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Issue Date for Production")]
		public FieldReadWrite<System.DateTime> IssueDateForProduction {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Item Style")]
		public FieldReadWrite<string> ItemStyle {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Purchase Receipt Cost Total")]
		public FieldReadWrite<decimal> PurchaseReceiptCostTotal {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild {
			get {
				// Hours are int while minutes are decimal, so a build time is split between two
				// fields of different types. For example, 2 and 30.5 mean two hours and thirty and
				// a half minutes.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Estimated Hours to Build")]
		public FieldReadWrite<int> EstimatedHoursToBuild {
			get {
				// The estimated time is split the same way as the actual time, into int hours and
				// decimal minutes.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Estimated Minutes to Build")]
		public FieldReadWrite<decimal> EstimatedMinutesToBuild {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				// The quantity is kept in the base unit next to the unit shown in UOfM, so both
				// fields need to be written together to keep them consistent.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<bool> IssueAllButPostPartials {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("MRP Category")]
		public FieldReadWrite<string> MrpCategory {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Do Not Use Work In Process")]
		public FieldReadWrite<bool> DoNotUseWorkInProcess {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("FlatFee Labor")]
		public FieldReadWrite<decimal> FlatFeeLabor {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("FlatFee Overhead")]
		public FieldReadWrite<decimal> FlatFeeOverhead {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Decimal Factor")]
		public FieldReadWrite<decimal> DecimalFactor {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Specific Gravity")]
		public FieldReadWrite<decimal> SpecificGravity {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Rework Work Order")]
		public FieldReadWrite<string> ReworkWorkOrder {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Production Reverse Item")]
		public FieldReadWrite<string> ProductionReverseItem {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("HZ_Source")]
		public FieldReadWrite<string> HzSource {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Job Number TALTETRA")]
		public FieldReadWrite<string> JobNumberTaltetra {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		/// <summary>
		/// Gets an ArrayField.
		/// </summary>
		[OriginalName("HZ_Resume_WO")]
		public FieldArrayReadWrite<System.DateTime> HzResumeWo {
			get {
				// A new array wrapper is created on every access, so two reads of this property
				// give distinct objects over the same underlying array field. The cast to
				// ArrayField fails if the field is not an array.
				return new FieldArrayReadWrite<System.DateTime>(((ArrayField)(this.WrappedTable.Fields["HZ_Resume_WO"])));
			}
		}
		/// <summary>
		/// Gets an ArrayField.
		/// </summary>
		[OriginalName("HZ_Stop_WO")]
		public FieldArrayReadWrite<System.DateTime> HzStopWo {
			get {
				// Like HzResumeWo, this wraps the array field anew on each read, and element
				// access goes through the wrapper to the shared table buffer.
				return new FieldArrayReadWrite<System.DateTime>(((ArrayField)(this.WrappedTable.Fields["HZ_Stop_WO"])));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("HZ_Last_MPSReqDate")]
		public FieldReadWrite<System.DateTime> HzLastMpsReqDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_MPSReqDate"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("HZ_QTY_Disassembled")]
		public FieldReadWrite<decimal> HzQtyDisassembled {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_QTY_Disassembled"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				// This field is typed as decimal rather than int, so the stored value must be read
				// and written as decimal to avoid a cast failure.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		/// <summary>
		/// Gets a field in the table.
		/// </summary>
		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000 {
			get {
				// This field is read and written as one string through the same typed wrapper as
				// the other string fields.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
			}
		}
	}
}
