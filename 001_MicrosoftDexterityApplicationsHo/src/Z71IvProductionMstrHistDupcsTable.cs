/*
 * Wraps one Dexterity dictionary table as a typed proxy, with one property per column. The
 * underlying bridge Table is looked up lazily on the first use of WrappedTable and then cached. It
 * comes from the dictionary's global tables when no form name was given, or from that form's own
 * tables otherwise. Every field property reads through WrappedTable and casts the field it finds
 * by its dictionary name to the matching generic wrapper. Clones get their Table from the bridge's
 * Clone, and a static shared instance gives access to the global table without a form.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	
	/// <summary>
	/// Proxy for the table named "Z71_IV_Production_MSTR_HIST_DUPCS". An instance is bound either
	/// to the global table (formName null) or to a named form's copy of it, and that binding is
	/// fixed once WrappedTable has resolved.
	/// </summary>
	public class Z71IvProductionMstrHistDupcsTable : TableProxy
	{
		
		/// <summary>
		/// Selects the lookup path in WrappedTable. Null means the global table. Only the internal
		/// constructor sets it, and nothing changes it afterwards.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance. It is created by the private constructor, so it always has
		/// a null formName and resolves to the global table.
		/// </summary>
		private static Z71IvProductionMstrHistDupcsTable instance;
		/// <summary>
		/// Cached bridge table. It is null until the first WrappedTable access, unless a Clone
		/// method fills it in directly, in which case the lazy lookup never runs for that object.
		/// </summary>
		private Table wrappedTable;
		
		#region "Constructor"
		/// <summary>
		/// Reading this.WrappedTable first forces the source proxy to resolve its own table if it
		/// has not yet. The copy is built with the private constructor, so its formName is null,
		/// but that does not matter because wrappedTable is already set.
		/// </summary>
		public Z71IvProductionMstrHistDupcsTable Clone() {
			Z71IvProductionMstrHistDupcsTable target = new Z71IvProductionMstrHistDupcsTable();
			target.wrappedTable = this.WrappedTable.Clone();
			return target;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except that the TableReferenceValue is passed to the
		/// bridge's Table.Clone. What the resulting table refers to is decided entirely by that
		/// call.
		/// </summary>
		public Z71IvProductionMstrHistDupcsTable Clone(TableReferenceValue arg) {
			Z71IvProductionMstrHistDupcsTable target = new Z71IvProductionMstrHistDupcsTable();
			target.wrappedTable = this.WrappedTable.Clone(arg);
			return target;
		}
		#endregion
		
		/// <summary>
		/// Form-scoped constructor. The name is only stored here, so a form name the dictionary
		/// lacks is not detected until the first field access triggers the lookup in WrappedTable.
		/// </summary>
		internal Z71IvProductionMstrHistDupcsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by both Clone methods and by _Instance. It leaves formName null, so any lazy lookup
		/// goes to the global dictionary table.
		/// </summary>
		private Z71IvProductionMstrHistDupcsTable() {
		}
		
		/// <summary>
		/// Every field property goes through this getter, so the first field read on a proxy pays
		/// for the dictionary lookup and later reads reuse the cached Table.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty. Afterwards the stored Table is
				// returned even if other state changes, which is why a cloned proxy keeps the
				// table it was given.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// Global path: the table is taken straight from the dictionary's Tables
						// collection by its dictionary name.
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_Production_MSTR_HIST_DUPCS"];
					}
					else {
						// Form path: the named form is found first, then the table of the same
						// name inside that form. A form-scoped proxy and the global proxy
						// therefore hold different Table objects.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Production_MSTR_HIST_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		#region "Fields"
		/// <summary>
		/// Each column property fetches the field from WrappedTable.Fields by its exact dictionary
		/// name on every call and casts it. The cast's type argument must agree with the column's
		/// type in the dictionary, or the explicit cast throws InvalidCastException at run time.
		/// The OriginalName attribute repeats the same dictionary name.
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
		/// Date columns are exposed as FieldReadWrite of System.DateTime, like every other date and
		/// time column here.
		/// </summary>
		[OriginalName("Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Build Date"];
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
		/// Integer column; the wrapper's type argument is int, in contrast to ProductionType
		/// further down, which uses short.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		/// <summary>
		/// Quantity and cost columns from here on use decimal as the wrapper's type argument.
		/// </summary>
		[OriginalName("Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Order Qty"];
			}
		}
		
		/// <summary>
		/// The dictionary name contains a slash, which the property name drops. The string key has
		/// to keep the slash, since lookup is by the literal name.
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
		
		/// <summary>
		/// The key keeps the dictionary's spelling "QTY Scrapped" even though the property is cased
		/// QtyScrapped. Only the string passed to Fields is used for lookup.
		/// </summary>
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
		
		[OriginalName("Estimated Labor")]
		public FieldReadWrite<decimal> EstimatedLabor {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Labor"];
			}
		}
		
		/// <summary>
		/// The trailing periods in the dictionary name exist only in the key; the property name
		/// omits them.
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
		public FieldReadWrite<System.DateTime> LastRecalcDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Last Recalc Date"];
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
		
		[OriginalName("Estimated Overhead")]
		public FieldReadWrite<decimal> EstimatedOverhead {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Overhead"];
			}
		}
		
		/// <summary>
		/// User columns such as this one and UserToEnter are plain string fields, with no link to
		/// any user table in this proxy.
		/// </summary>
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
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		
		[OriginalName("Last Edit Date")]
		public FieldReadWrite<System.DateTime> LastEditDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Last Edit Date"];
			}
		}
		
		[OriginalName("Post Date")]
		public FieldReadWrite<System.DateTime> PostDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Post Date"];
			}
		}
		
		[OriginalName("Post User ID")]
		public FieldReadWrite<string> PostUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Post User ID"];
			}
		}
		
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<System.DateTime> GlPostingDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["GL Posting Date"];
			}
		}
		
		[OriginalName("Post To GL")]
		public FieldReadWrite<bool> PostToGl {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post To GL"];
			}
		}
		
		[OriginalName("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Date"];
			}
		}
		
		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Approval User ID"];
			}
		}
		
		/// <summary>
		/// IvIvIndex, IvIvOffsetIndex and IvScrappedIndex are int-typed index columns, used here
		/// exactly as the dictionary names them.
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
		/// The only short-typed column in the table. Reading it through a wrapper with a different
		/// type argument would fail the cast.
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
		public FieldReadWrite<System.DateTime> StartingDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Starting Date"];
			}
		}
		
		[OriginalName("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Done"];
			}
		}
		
		/// <summary>
		/// The TALTETRA columns keep that suffix in both key and property name. Start and end times
		/// are typed as System.DateTime.
		/// </summary>
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<System.DateTime> StartTimeTaltetra {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Start Time TALTETRA"];
			}
		}
		
		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<System.DateTime> EndTimeTaltetra {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["End Time TALTETRA"];
			}
		}
		
		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<System.DateTime> RequestedShipDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Requested Ship Date"];
			}
		}
		
		[OriginalName("Release Date for Production")]
		public FieldReadWrite<System.DateTime> ReleaseDateForProduction {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Release Date for Production"];
			}
		}
		
		[OriginalName("Issue Date for Production")]
		public FieldReadWrite<System.DateTime> IssueDateForProduction {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Issue Date for Production"];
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
		/// Hours are int while minutes are decimal, so code that combines this pair, for example 2
		/// hours and 30.5 minutes, has to convert between the two types.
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
		/// The estimated pair mirrors the actual pair above: int hours and decimal minutes.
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
		
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}
		
		/// <summary>
		/// Decimal quantity stored alongside the string unit in UOfM. This proxy does no conversion
		/// between the two.
		/// </summary>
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
		
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing ID"];
			}
		}
		
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
			}
		}
		
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];
			}
		}
		
		[OriginalName("Decimal Factor")]
		public FieldReadWrite<decimal> DecimalFactor {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Decimal Factor"];
			}
		}
		
		[OriginalName("Specific Gravity")]
		public FieldReadWrite<decimal> SpecificGravity {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Specific Gravity"];
			}
		}
		
		[OriginalName("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["BoM Percent Method UofM"];
			}
		}
		
		[OriginalName("Rework Work Order")]
		public FieldReadWrite<string> ReworkWorkOrder {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Rework Work Order"];
			}
		}
		
		[OriginalName("Production Reverse Item")]
		public FieldReadWrite<string> ProductionReverseItem {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Production Reverse Item"];
			}
		}
		
		/// <summary>
		/// Columns with underscores in their dictionary names, such as "HZ_Source" and
		/// "Factory_HMS", are looked up with the underscores intact.
		/// </summary>
		[OriginalName("HZ_Source")]
		public FieldReadWrite<string> HzSource {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Source"];
			}
		}
		
		[OriginalName("Job Number TALTETRA")]
		public FieldReadWrite<string> JobNumberTaltetra {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Job Number TALTETRA"];
			}
		}
		
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Factory_HMS"];
			}
		}
		
		/// <summary>
		/// Array column. The field is cast to ArrayField and wrapped in a new FieldArrayReadWrite
		/// on every access, so two reads give two wrapper objects over the same underlying field.
		/// </summary>
		[OriginalName("HZ_Resume_WO")]
		public FieldArrayReadWrite<System.DateTime> HzResumeWo {
			get {
				return new FieldArrayReadWrite<System.DateTime>((ArrayField)this.WrappedTable.Fields["HZ_Resume_WO"]);
			}
		}
		
		/// <summary>
		/// Same array pattern as HzResumeWo. A new wrapper is built per call around the
		/// "HZ_Stop_WO" ArrayField.
		/// </summary>
		[OriginalName("HZ_Stop_WO")]
		public FieldArrayReadWrite<System.DateTime> HzStopWo {
			get {
				return new FieldArrayReadWrite<System.DateTime>((ArrayField)this.WrappedTable.Fields["HZ_Stop_WO"]);
			}
		}
		
		/// <summary>
		/// Scalar date column, unlike the two array columns just above it.
		/// </summary>
		[OriginalName("HZ_Last_MPSReqDate")]
		public FieldReadWrite<System.DateTime> HzLastMpsReqDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["HZ_Last_MPSReqDate"];
			}
		}
		
		[OriginalName("HZ_QTY_Disassembled")]
		public FieldReadWrite<decimal> HzQtyDisassembled {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_QTY_Disassembled"];
			}
		}
		
		[OriginalName("HZ_Use_Batch_Calculation")]
		public FieldReadWrite<bool> HzUseBatchCalculation {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Use_Batch_Calculation"];
			}
		}
		
		[OriginalName("Batch Quantity")]
		public FieldReadWrite<decimal> BatchQuantity {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Batch Quantity"];
			}
		}
		
		[OriginalName("Hold")]
		public FieldReadWrite<bool> Hold {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Hold"];
			}
		}
		
		[OriginalName("WO_Scheduled")]
		public FieldReadWrite<bool> WoScheduled {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["WO_Scheduled"];
			}
		}
		
		/// <summary>
		/// Typed as decimal, not int, even though the column is called an index. Callers must read
		/// it through the decimal wrapper.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
			}
		}
		
		/// <summary>
		/// Text column exposed as FieldReadWrite of string, read through WrappedTable like every
		/// other column.
		/// </summary>
		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000 {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment Text 32000"];
			}
		}
		#endregion
		
		#region "Singleton Instance"
		/// <summary>
		/// The leading underscore in _Instance is not a CLS-compliant identifier, hence the
		/// CLSCompliant(false) attribute.
		/// </summary>
		[CLSCompliant(false)]
		public static Z71IvProductionMstrHistDupcsTable _Instance {
			get {
				// The shared proxy is created on the first read and reused afterwards. It is
				// global-scoped because the private constructor leaves formName null.
				if ((instance == null)) {
					instance = new Z71IvProductionMstrHistDupcsTable();
				}
				return instance;
			}
		}
		#endregion
	}
}
