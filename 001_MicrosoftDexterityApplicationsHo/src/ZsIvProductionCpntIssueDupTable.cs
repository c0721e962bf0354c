/*
 * Gives typed access to the Dexterity dictionary table "ZS_IV_Production_Cpnt_Issue_DUP" through
 * the Microsoft.Dexterity.Bridge proxy model. The underlying Bridge Table is not looked up until
 * WrappedTable is first read. It comes from the dictionary's global Tables collection when
 * formName is null, or from the named form's Tables collection otherwise, and is cached after
 * that. Every field property reads through WrappedTable, finds the field by its dictionary name
 * and casts it to FieldReadWrite<T> of the matching CLR type. The static _Instance gives one
 * shared global-scope proxy, and the Clone overloads build new proxies around the Table returned
 * by the Bridge Clone calls.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Derives from TableProxy and overrides WrappedTable, so the base class works on whatever
	/// Table this class resolves. The root object used in that lookup is inherited from TableProxy.
	/// </summary>
	public class ZsIvProductionCpntIssueDupTable : TableProxy {

		/// <summary>
		/// Reading WrappedTable here forces this proxy to resolve its own table first if it has not
		/// already. The new proxy gets the result of that table's Clone().
		/// </summary>
		public ZsIvProductionCpntIssueDupTable Clone() {
			// Uses the private parameterless constructor, so the clone's formName is null. That
			// does not matter, because wrappedTable is already set and the lazy lookup in
			// WrappedTable never runs for the clone.
			var clone = new ZsIvProductionCpntIssueDupTable {
				wrappedTable = WrappedTable.Clone()
			};
			
			return clone;
		}

		/// <summary>
		/// Same pattern as Clone(), but the TableReferenceValue argument is passed straight to the
		/// Bridge Table.Clone(arg) overload. The returned proxy wraps whatever Table that overload
		/// returns.
		/// </summary>
		public ZsIvProductionCpntIssueDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			var clone = new ZsIvProductionCpntIssueDupTable {
				wrappedTable = WrappedTable.Clone(arg)
			};
			
			return clone;
		}

		/// <summary>
		/// Used for a table instance that belongs to a form. The name is only stored here and used
		/// when WrappedTable is first read, so an unknown form name shows up at that later point,
		/// not at construction. Passing null gives the same global-scope lookup as the
		/// parameterless constructor.
		/// </summary>
		internal ZsIvProductionCpntIssueDupTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Private, so outside code reaches a global-scope proxy only through _Instance, or through
		/// a clone made from another proxy.
		/// </summary>
		private ZsIvProductionCpntIssueDupTable() {
		}

		/// <summary>
		/// Chooses the lookup scope in WrappedTable: null means the dictionary's global table, and
		/// a name means that form's copy of the table.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance. It is static, so one proxy is shared by every caller in the
		/// AppDomain once it has been created.
		/// </summary>
		private static ZsIvProductionCpntIssueDupTable instance;
		/// <summary>
		/// Cache for the resolved Bridge Table. It stays null until the first WrappedTable read,
		/// unless a Clone method set it when the object was built.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup happens at most once per proxy. After the first success, later reads
				// return the cached Table even if formName could have pointed elsewhere.
				if (wrappedTable == null) {
					if (formName == null) {
						// Global scope: the table is taken from the dictionary-level Tables
						// collection by its dictionary name.
						wrappedTable = root.Dictionary.Tables["ZS_IV_Production_Cpnt_Issue_DUP"];
					}
					else {
						// Form scope, for example formName "X": resolves
						// root.Dictionary.Forms["X"].Tables["ZS_IV_Production_Cpnt_Issue_DUP"], so
						// each form name gives its own table instance.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZS_IV_Production_Cpnt_Issue_DUP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Gets an instance of the class that references the ZS_IV_Production_Cpnt_Issue_DUP table in the dictionary global scope.
		/// </summary>
		[CLSCompliant(false)]
		public static ZsIvProductionCpntIssueDupTable _Instance {
			// Creates the shared proxy on the first read and returns that same object on every
			// later read. Because it is built with no formName, its table resolves in global
			// scope.
			get {
				if (instance == null) {
					instance = new ZsIvProductionCpntIssueDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every property like this one indexes Fields by the same string given in OriginalName and
		/// casts the result on each read; nothing is cached per field. Reading any property also
		/// triggers the lazy table lookup. If the field object is not a FieldReadWrite of the
		/// stated type, the explicit cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"]; }
		}
		
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"]; }
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]; }
		}
		
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"]; }
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; }
		}
		
		/// <summary>
		/// Typed as short, unlike the decimal quantity and amount fields. Callers must read and
		/// write it as FieldReadWrite&lt;short&gt;.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"]; }
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"]; }
		}
		
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }
		}
		
		/// <summary>
		/// Typed as int, while Sequence Number below is also int and Routing Seq Number further
		/// down is short. Mixing these up fails at the cast.
		/// </summary>
		[OriginalName("Document Sequence Number")]
		public FieldReadWrite<int> DocumentSequenceNumber {
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Document Sequence Number"]; }
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
		}
		
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"]; }
		}
		
		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"]; }
		}
		
		[OriginalName("Location of Item Currently")]
		public FieldReadWrite<string> LocationOfItemCurrently {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Location of Item Currently"]; }
		}
		
		[OriginalName("Alternate-For Item Number")]
		public FieldReadWrite<string> AlternateForItemNumber {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Alternate-For Item Number"]; }
		}
		
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; }
		}
		
		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"]; }
		}
		
		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"]; }
		}
		
		[OriginalName("Post PO for Labor Entered")]
		public FieldReadWrite<bool> PostPoForLaborEntered {
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"]; }
		}
		
		/// <summary>
		/// The dictionary name "As_Is_CB" uses underscores; the Fields key must match that spelling
		/// exactly, not the property name.
		/// </summary>
		[OriginalName("As_Is_CB")]
		public FieldReadWrite<bool> AsIsCb {
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["As_Is_CB"]; }
		}
		
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"]; }
		}
		
		[OriginalName("Do Not Post to WIP")]
		public FieldReadWrite<bool> DoNotPostToWip {
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Post to WIP"]; }
		}
		
		/// <summary>
		/// Quantity, amount and percentage-style values in this table use decimal, except Batch
		/// Percent, which is int.
		/// </summary>
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"]; }
		}
		
		[OriginalName("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"]; }
		}
		
		/// <summary>
		/// Hours are stored as int while the matching Minutes fields are decimal. A duration is
		/// therefore split across two differently typed fields.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild {
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"]; }
		}
		
		[OriginalName("Hours Estimated")]
		public FieldReadWrite<int> HoursEstimated {
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Hours Estimated"]; }
		}
		
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"]; }
		}
		
		[OriginalName("Minutes Estimated")]
		public FieldReadWrite<decimal> MinutesEstimated {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes Estimated"]; }
		}
		
		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"]; }
		}
		
		[OriginalName("Labor Calculated")]
		public FieldReadWrite<decimal> LaborCalculated {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Calculated"]; }
		}
		
		[OriginalName("Overhead Amt. Fixed")]
		public FieldReadWrite<decimal> OverheadAmtFixed {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"]; }
		}
		
		[OriginalName("Overhead Amt. Variable")]
		public FieldReadWrite<decimal> OverheadAmtVariable {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"]; }
		}
		
		[OriginalName("Overhead Calc. Fixed")]
		public FieldReadWrite<decimal> OverheadCalcFixed {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Fixed"]; }
		}
		
		[OriginalName("Overhead Calc. Variable")]
		public FieldReadWrite<decimal> OverheadCalcVariable {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Variable"]; }
		}
		
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb {
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"]; }
		}
		
		[OriginalName("Issued CB")]
		public FieldReadWrite<bool> IssuedCb {
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Issued CB"]; }
		}
		
		[OriginalName("Completed CB")]
		public FieldReadWrite<bool> CompletedCb {
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Completed CB"]; }
		}
		
		[OriginalName("QTY Each")]
		public FieldReadWrite<decimal> QtyEach {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Each"]; }
		}
		
		[OriginalName("QTY Issued")]
		public FieldReadWrite<decimal> QtyIssued {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Issued"]; }
		}
		
		[OriginalName("QTY Transferred")]
		public FieldReadWrite<decimal> QtyTransferred {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Transferred"]; }
		}
		
		[OriginalName("QTY To Issue")]
		public FieldReadWrite<decimal> QtyToIssue {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue"]; }
		}
		
		[OriginalName("QTY To Issue Total")]
		public FieldReadWrite<decimal> QtyToIssueTotal {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue Total"]; }
		}
		
		[OriginalName("QTY To Transfer")]
		public FieldReadWrite<decimal> QtyToTransfer {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Transfer"]; }
		}
		
		[OriginalName("QTY Attrition")]
		public FieldReadWrite<decimal> QtyAttrition {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition"]; }
		}
		
		[OriginalName("QTY Attrition Calculated")]
		public FieldReadWrite<decimal> QtyAttritionCalculated {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Calculated"]; }
		}
		
		[OriginalName("QTY Attrition Posted")]
		public FieldReadWrite<decimal> QtyAttritionPosted {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Posted"]; }
		}
		
		[OriginalName("Qty Actually Used")]
		public FieldReadWrite<decimal> QtyActuallyUsed {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Actually Used"]; }
		}
		
		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"]; }
		}
		
		[OriginalName("QTY To Post Back")]
		public FieldReadWrite<decimal> QtyToPostBack {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Post Back"]; }
		}
		
		[OriginalName("Partials Qty")]
		public FieldReadWrite<decimal> PartialsQty {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Partials Qty"]; }
		}
		
		/// <summary>
		/// Date Issued and Time are separate DateTime fields. Time is exposed as a DateTime too,
		/// not as a TimeSpan.
		/// </summary>
		[OriginalName("Date Issued")]
		public FieldReadWrite<DateTime> DateIssued {
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Issued"]; }
		}
		
		/// <summary>
		/// The property name Time is the same as the dictionary field name; the string key "Time"
		/// is what the lookup uses.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time {
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"]; }
		}
		
		[OriginalName("User That Entered Actuals")]
		public FieldReadWrite<string> UserThatEnteredActuals {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User That Entered Actuals"]; }
		}
		
		[OriginalName("User That Issued")]
		public FieldReadWrite<string> UserThatIssued {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User That Issued"]; }
		}
		
		[OriginalName("Indented Level")]
		public FieldReadWrite<short> IndentedLevel {
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Indented Level"]; }
		}
		
		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"]; }
		}
		
		/// <summary>
		/// The key "U Of M" keeps its spaces; the C# name UOfM is only the property identifier.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; }
		}
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]; }
		}
		
		[OriginalName("Posted to WIP")]
		public FieldReadWrite<bool> PostedToWip {
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Posted to WIP"]; }
		}
		
		/// <summary>
		/// The slash in "Serial/Lot Number" is part of the dictionary key and must stay in the
		/// lookup string.
		/// </summary>
		[OriginalName("Serial/Lot Number")]
		public FieldReadWrite<string> SerialLotNumber {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Serial/Lot Number"]; }
		}
		
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<short> RoutingSeqNumber {
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"]; }
		}
		
		[OriginalName("Concurrent Run ID")]
		public FieldReadWrite<string> ConcurrentRunId {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Concurrent Run ID"]; }
		}
		
		[OriginalName("Batch Percent")]
		public FieldReadWrite<int> BatchPercent {
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Batch Percent"]; }
		}
		
		[OriginalName("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence {
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"]; }
		}
		
		[OriginalName("Do Not Auto Recalc Qtys")]
		public FieldReadWrite<bool> DoNotAutoRecalcQtys {
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Recalc Qtys"]; }
		}
		
		/// <summary>
		/// Kept as "HZ_By_WO_Qty" in the dictionary; the lookup depends on that exact key.
		/// </summary>
		[OriginalName("HZ_By_WO_Qty")]
		public FieldReadWrite<bool> HzByWoQty {
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_By_WO_Qty"]; }
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; }
		}
		
		/// <summary>
		/// Last field in this proxy. Adding a field means adding another property with the same
		/// OriginalName-plus-Fields-key pattern and the matching FieldReadWrite&lt;T&gt; type.
		/// </summary>
		[OriginalName("Text Field")]
		public FieldReadWrite<string> TextField {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Text Field"]; }
		}
	}
}
