/*
 * Exposes one dictionary table as a typed proxy: each property looks up a column by its dictionary
 * name on the table behind WrappedTable and casts it to a FieldReadWrite of the matching CLR type.
 * WrappedTable resolves that table lazily on first use and then keeps it in wrappedTable. It reads
 * from the global dictionary when formName is null and from the named form's tables otherwise. The
 * shared _Instance leaves formName null and so binds the global table. The Clone results skip the
 * name lookup entirely, because their wrappedTable is set at creation. No lookup of form or table
 * happens before the first property or Clone call touches WrappedTable.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// Wraps the dictionary table "CYMEMEX_Production_Cpnt_Issue_DUPCS" so each column is reached
	/// as a typed field; an instance built with a form name binds to that form's copy of the table,
	/// one built without binds to the global table.
	/// </summary>
	public class CymemexProductionCpntIssueDupcsTable : TableProxy {
		/// <summary>
		/// Name of the form whose copy of the table this proxy binds; null selects the global
		/// table. Only the internal constructor sets it, and WrappedTable reads it only while
		/// wrappedTable is still null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance, created on the first read and reused afterwards. Every
		/// caller of _Instance therefore shares one proxy and one resolved table.
		/// </summary>
		private static CymemexProductionCpntIssueDupcsTable instance;
		/// <summary>
		/// Cache of the resolved table. Once it is non-null, WrappedTable returns it without
		/// consulting formName again. That is what lets Clone bind a new proxy to a table it never
		/// looked up by name.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Builds a new proxy around whatever WrappedTable.Clone() returns. Reading WrappedTable
		/// here first resolves this proxy's own table if that has not happened yet. The new proxy
		/// keeps a null formName, which never comes into play because its wrappedTable is already
		/// set.
		/// </summary>
		public CymemexProductionCpntIssueDupcsTable Clone() {
			CymemexProductionCpntIssueDupcsTable result = new CymemexProductionCpntIssueDupcsTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same shape as Clone() but passes arg on to the table's own Clone overload. The returned
		/// table becomes the new proxy's table as is.
		/// </summary>
		public CymemexProductionCpntIssueDupcsTable Clone(TableReferenceValue arg) {
			CymemexProductionCpntIssueDupcsTable result = new CymemexProductionCpntIssueDupcsTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Only records the form name; nothing is looked up until WrappedTable is first read. A
		/// proxy can therefore be built before the form's table is needed.
		/// </summary>
		internal CymemexProductionCpntIssueDupcsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null. A proxy made here binds the global table unless wrappedTable is
		/// assigned directly, as both Clone overloads do right after calling it.
		/// </summary>
		CymemexProductionCpntIssueDupcsTable() {
		}
		
		/// <summary>
		/// Resolves the table at most once per proxy. Example: a proxy built with form name F reads
		/// root.Dictionary.Forms[F].Tables["CYMEMEX_Production_Cpnt_Issue_DUPCS"] on the first call
		/// and returns that same Table on later calls. A proxy with a null name reads
		/// root.Dictionary.Tables[...] instead. If a lookup yields null, the cache stays empty and
		/// the next read tries again.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Cpnt_Issue_DUPCS"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["CYMEMEX_Production_Cpnt_Issue_DUPCS"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant, which matches the leading underscore in the property name, an
		/// identifier form that CLS rules exclude.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CymemexProductionCpntIssueDupcsTable _Instance {
			get {
				// The first read builds the proxy through the parameterless constructor. Its form
				// name is null, so the shared instance is tied to the global table and never to a
				// form's copy.
				if ((instance == null)) {
					instance = new CymemexProductionCpntIssueDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every column getter does a fresh Fields lookup by dictionary name on each read; no
		/// per-column cache exists. The cast through object succeeds only if the runtime field
		/// object is a FieldReadWrite of exactly the requested type argument. Otherwise the read
		/// throws InvalidCastException.
		/// </summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Item Parent"])));
			}
		}
		
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Component Item Number"])));
			}
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Item Revision Number"])));
			}
		}
		
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Alternate Type"])));
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Item Description"])));
			}
		}
		
		/// <summary>
		/// This column, DecimalPlacesQtys and IndentedLevel are short. FieldReadWrite&lt;short&gt;
		/// and FieldReadWrite&lt;int&gt; are distinct generic types, so changing the type argument
		/// here breaks the cast at run time rather than at compile time.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((FieldReadWrite<short>)((object)(WrappedTable.Fields["Decimal Places Currency"])));
			}
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((FieldReadWrite<short>)((object)(WrappedTable.Fields["Decimal Places QTYS"])));
			}
		}
		
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Document Number"])));
			}
		}
		
		/// <summary>
		/// Both sequence-number columns are int, unlike the string Document Number they sit beside.
		/// </summary>
		[OriginalName("Document Sequence Number")]
		public FieldReadWrite<int> DocumentSequenceNumber {
			get {
				return ((FieldReadWrite<int>)((object)(WrappedTable.Fields["Document Sequence Number"])));
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)((object)(WrappedTable.Fields["Sequence Number"])));
			}
		}
		
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Work Center ID"])));
			}
		}
		
		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Starting Location"])));
			}
		}
		
		[OriginalName("Location of Item Currently")]
		public FieldReadWrite<string> LocationOfItemCurrently {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Location of Item Currently"])));
			}
		}
		
		[OriginalName("Alternate-For Item Number")]
		public FieldReadWrite<string> AlternateForItemNumber {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Alternate-For Item Number"])));
			}
		}
		
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Vendor ID"])));
			}
		}
		
		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Vendor Address Code - Remit To"])));
			}
		}
		
		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Primary Shipto Address Code"])));
			}
		}
		
		/// <summary>
		/// The bool flags here, DoNotPostToWip and PostedToWip are independent columns. The proxy
		/// enforces no relation between them.
		/// </summary>
		[OriginalName("Post PO for Labor Entered")]
		public FieldReadWrite<bool> PostPoForLaborEntered {
			get {
				return ((FieldReadWrite<bool>)((object)(WrappedTable.Fields["Post PO for Labor Entered"])));
			}
		}
		
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Purchase Order Number"])));
			}
		}
		
		[OriginalName("Do Not Post to WIP")]
		public FieldReadWrite<bool> DoNotPostToWip {
			get {
				return ((FieldReadWrite<bool>)((object)(WrappedTable.Fields["Do Not Post to WIP"])));
			}
		}
		
		/// <summary>
		/// Quantities, amounts and minute counts in this table all come back as decimal.
		/// </summary>
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Component Item QTY"])));
			}
		}
		
		[OriginalName("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Routing Step ID"])));
			}
		}
		
		/// <summary>
		/// Hours to Build and Hours Estimated are int while their minute counterparts are decimal.
		/// In C# arithmetic the int converts implicitly, so mixing them yields a decimal. For
		/// example, 2 plus 30.5 gives 32.5.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild {
			get {
				return ((FieldReadWrite<int>)((object)(WrappedTable.Fields["Hours to Build"])));
			}
		}
		
		[OriginalName("Hours Estimated")]
		public FieldReadWrite<int> HoursEstimated {
			get {
				return ((FieldReadWrite<int>)((object)(WrappedTable.Fields["Hours Estimated"])));
			}
		}
		
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Minutes to Build"])));
			}
		}
		
		[OriginalName("Minutes Estimated")]
		public FieldReadWrite<decimal> MinutesEstimated {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Minutes Estimated"])));
			}
		}
		
		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Labor Amount"])));
			}
		}
		
		[OriginalName("Labor Calculated")]
		public FieldReadWrite<decimal> LaborCalculated {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Labor Calculated"])));
			}
		}
		
		[OriginalName("Overhead Amt. Fixed")]
		public FieldReadWrite<decimal> OverheadAmtFixed {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Overhead Amt. Fixed"])));
			}
		}
		
		[OriginalName("Overhead Amt. Variable")]
		public FieldReadWrite<decimal> OverheadAmtVariable {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Overhead Amt. Variable"])));
			}
		}
		
		[OriginalName("Overhead Calc. Fixed")]
		public FieldReadWrite<decimal> OverheadCalcFixed {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Overhead Calc. Fixed"])));
			}
		}
		
		[OriginalName("Overhead Calc. Variable")]
		public FieldReadWrite<decimal> OverheadCalcVariable {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Overhead Calc. Variable"])));
			}
		}
		
		/// <summary>
		/// Single Lot Only CB, Issued CB and Completed CB are plain bool fields. Nothing here ties
		/// them to QtyIssued or the other quantity columns; keeping them consistent falls to
		/// callers.
		/// </summary>
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((FieldReadWrite<bool>)((object)(WrappedTable.Fields["Single Lot Only CB"])));
			}
		}
		
		[OriginalName("Issued CB")]
		public FieldReadWrite<bool> IssuedCb {
			get {
				return ((FieldReadWrite<bool>)((object)(WrappedTable.Fields["Issued CB"])));
			}
		}
		
		[OriginalName("Completed CB")]
		public FieldReadWrite<bool> CompletedCb {
			get {
				return ((FieldReadWrite<bool>)((object)(WrappedTable.Fields["Completed CB"])));
			}
		}
		
		[OriginalName("QTY Each")]
		public FieldReadWrite<decimal> QtyEach {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY Each"])));
			}
		}
		
		/// <summary>
		/// The issue, transfer, attrition and post-back quantities are stored as separate columns.
		/// None of the getters derives one from another, so writing QtyToIssue, for instance,
		/// leaves QtyToIssueTotal unchanged.
		/// </summary>
		[OriginalName("QTY Issued")]
		public FieldReadWrite<decimal> QtyIssued {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY Issued"])));
			}
		}
		
		[OriginalName("QTY Transferred")]
		public FieldReadWrite<decimal> QtyTransferred {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY Transferred"])));
			}
		}
		
		[OriginalName("QTY To Issue")]
		public FieldReadWrite<decimal> QtyToIssue {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY To Issue"])));
			}
		}
		
		[OriginalName("QTY To Issue Total")]
		public FieldReadWrite<decimal> QtyToIssueTotal {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY To Issue Total"])));
			}
		}
		
		[OriginalName("QTY To Transfer")]
		public FieldReadWrite<decimal> QtyToTransfer {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY To Transfer"])));
			}
		}
		
		[OriginalName("QTY Attrition")]
		public FieldReadWrite<decimal> QtyAttrition {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY Attrition"])));
			}
		}
		
		[OriginalName("QTY Attrition Calculated")]
		public FieldReadWrite<decimal> QtyAttritionCalculated {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY Attrition Calculated"])));
			}
		}
		
		[OriginalName("QTY Attrition Posted")]
		public FieldReadWrite<decimal> QtyAttritionPosted {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY Attrition Posted"])));
			}
		}
		
		[OriginalName("Qty Actually Used")]
		public FieldReadWrite<decimal> QtyActuallyUsed {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Qty Actually Used"])));
			}
		}
		
		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY Scrapped"])));
			}
		}
		
		[OriginalName("QTY To Post Back")]
		public FieldReadWrite<decimal> QtyToPostBack {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY To Post Back"])));
			}
		}
		
		[OriginalName("Partials Qty")]
		public FieldReadWrite<decimal> PartialsQty {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["Partials Qty"])));
			}
		}
		
		/// <summary>
		/// Date Issued and Time are separate DateTime-typed columns. The getters neither join nor
		/// split them, so combining a date part with a time part is up to the caller.
		/// </summary>
		[OriginalName("Date Issued")]
		public FieldReadWrite<System.DateTime> DateIssued {
			get {
				return ((FieldReadWrite<System.DateTime>)((object)(WrappedTable.Fields["Date Issued"])));
			}
		}
		
		/// <summary>
		/// The property is named Time, like the column, and is typed DateTime.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<System.DateTime> Time {
			get {
				return ((FieldReadWrite<System.DateTime>)((object)(WrappedTable.Fields["Time"])));
			}
		}
		
		[OriginalName("User That Entered Actuals")]
		public FieldReadWrite<string> UserThatEnteredActuals {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["User That Entered Actuals"])));
			}
		}
		
		[OriginalName("User That Issued")]
		public FieldReadWrite<string> UserThatIssued {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["User That Issued"])));
			}
		}
		
		[OriginalName("Indented Level")]
		public FieldReadWrite<short> IndentedLevel {
			get {
				return ((FieldReadWrite<short>)((object)(WrappedTable.Fields["Indented Level"])));
			}
		}
		
		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Reference Designator"])));
			}
		}
		
		/// <summary>
		/// The unit column is a string. QtyInBaseUOfM is stored on its own, and no getter here
		/// converts quantities between units.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["U Of M"])));
			}
		}
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((FieldReadWrite<decimal>)((object)(WrappedTable.Fields["QTY In Base U Of M"])));
			}
		}
		
		[OriginalName("Posted to WIP")]
		public FieldReadWrite<bool> PostedToWip {
			get {
				return ((FieldReadWrite<bool>)((object)(WrappedTable.Fields["Posted to WIP"])));
			}
		}
		
		[OriginalName("Serial/Lot Number")]
		public FieldReadWrite<string> SerialLotNumber {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Serial/Lot Number"])));
			}
		}
		
		/// <summary>
		/// Modified and created stamps are ordinary read-write fields. The proxy does not fill them
		/// on write, so any code saving a row sets them itself.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)((object)(WrappedTable.Fields["Modified Date"])));
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["Modified User ID"])));
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)((object)(WrappedTable.Fields["Created Date"])));
			}
		}

		/// <summary>
		/// Last column wrapped. Like the others it goes through WrappedTable on every access, so on
		/// a fresh proxy whichever column is read first triggers the table lookup.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)((object)(WrappedTable.Fields["User To Enter"])));
			}
		}
	}
}
