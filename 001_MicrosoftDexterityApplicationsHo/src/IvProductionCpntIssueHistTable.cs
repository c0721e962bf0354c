#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Provides access to the IV_PRODUCTION_CPNT_ISSUE_HIST Table.
	/// </summary>
	public class IvProductionCpntIssueHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static IvProductionCpntIssueHistTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// This method can be used to create a new instance that references the same table.
		/// </summary>
		public IvProductionCpntIssueHistTable Clone() {
			// The private constructor is used because the wrapped table is assigned on the next
			// line. Passing a form name here would have no effect, since the lazy lookup never
			// runs once the table is set.
			IvProductionCpntIssueHistTable table = new IvProductionCpntIssueHistTable();
			// Setting the wrapped table directly skips the lazy lookup, so the clone's null form
			// name never matters. The clone works on its own copy of the table reference rather
			// than sharing this instance's.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		/// <summary>
		/// This method can be used to create a new instance that references the same table.
		/// </summary>
		public IvProductionCpntIssueHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvProductionCpntIssueHistTable table = new IvProductionCpntIssueHistTable();
			// The clone is bound to the table reference passed in rather than to this instance's
			// table. This lets the proxy work on a table that a caller already has open under
			// another reference.
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		/// <summary>
		/// Initializes a new instance of the IvProductionCpntIssueHistTable class.
		/// </summary>
		internal IvProductionCpntIssueHistTable(string formName) {
			// The name is stored as given and is not checked until the first field access. A wrong
			// form name therefore fails only when a field is first read or written, not when this
			// object is constructed.
			this.formName = formName;
		}
		
		/// <summary>
		/// With no form name, the lazy lookup falls back to the global table. This constructor is
		/// used by the shared instance and by both clone methods.
		/// </summary>
		private IvProductionCpntIssueHistTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is resolved on first use and cached for the life of this instance, so
				// later changes to the dictionary or form are never picked up. Every field
				// property goes through this getter, so the first field access is what performs
				// the lookup.
				if ((this.wrappedTable == null)) {
					// A null form name means the table is resolved from the dictionary's global
					// table list. Any other value binds this instance to that form's own copy of
					// the table, which has its own buffer and position, separate from the global
					// one.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_Production_Cpnt_Issue_HIST"];
					}
					else {
						// The form name must match a form in this dictionary, and that form must
						// declare this table. The table name here matches the one used in the
						// global branch, so both paths resolve the same table definition.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Cpnt_Issue_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Static instance for unqualified access to table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvProductionCpntIssueHistTable _Instance {
			get {
				// The shared instance is created on first access and then handed to every caller,
				// so they all share one record buffer. Because it is built with the parameterless
				// constructor, it always reads the global table and never a form's copy.
				if ((instance == null)) {
					instance = new IvProductionCpntIssueHistTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Access the Item Parent Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
			get {
				// Each field getter casts the dictionary field to the typed wrapper declared on
				// the property. The text in brackets must match the dictionary field name exactly,
				// including spaces and punctuation. If the field's type does not match the generic
				// argument, the cast throws an InvalidCastException at run time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		/// <summary>
		/// Access the Component Item Number Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		/// <summary>
		/// Access the Item Revision Number Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		/// Access the Item Description Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Access the Alternate Type Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
			}
		}
		
		/// <summary>
		/// Access the Decimal Places Currency Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesCurrency {
			get {
				// The dictionary stores this field as a 16-bit integer, so the property is typed
				// as Int16 rather than int.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		/// <summary>
		/// Access the Decimal Places QTYS Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// Access the Document Number Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Access the Document Sequence Number Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Access the Sequence Number Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Access the Work Center ID Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		/// <summary>
		/// Access the Starting Location Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
		
		/// <summary>
		/// Access the Location of Item Currently Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationOfItemCurrently {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
			}
		}
		
		/// <summary>
		/// Access the Alternate-For Item Number Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
			}
		}
		
		/// <summary>
		/// Access the Vendor ID Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// Access the Vendor Address Code - Remit To Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}
		
		/// <summary>
		/// Access the Primary Shipto Address Code Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}
		
		/// <summary>
		/// Access the Post PO for Labor Entered Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
			}
		}
		
		/// <summary>
		/// Access the As_Is_CB Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
			}
		}
		
		/// <summary>
		/// Access the Purchase Order Number Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		/// <summary>
		/// Access the Do Not Post to WIP Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
			}
		}
		
		/// <summary>
		/// Access the Component Item QTY Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get {
				// Quantity fields are exposed as decimal to match the dictionary's currency-style
				// storage type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		/// <summary>
		/// Access the Routing Step ID Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		/// <summary>
		/// Access the Hours to Build Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				// The hours fields are typed as int, while the minutes fields are typed as
				// decimal. Values read from one group must be converted before they are combined
				// with the other.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		/// <summary>
		/// Access the Hours Estimated Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursEstimated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours Estimated"]));
			}
		}
		
		/// <summary>
		/// Access the Minutes to Build Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// Access the Minutes Estimated Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesEstimated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes Estimated"]));
			}
		}
		
		/// <summary>
		/// Access the Labor Amount Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		/// <summary>
		/// Access the Labor Calculated Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborCalculated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
			}
		}
		
		/// <summary>
		/// Access the Overhead Amt. Fixed Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}
		
		/// <summary>
		/// Access the Overhead Calc. Fixed Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Fixed"]));
			}
		}
		
		/// <summary>
		/// Access the Overhead Amt. Variable Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}
		
		/// <summary>
		/// Access the Overhead Calc. Variable Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calc. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Variable"]));
			}
		}
		
		/// <summary>
		/// Access the Single Lot Only CB Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		/// <summary>
		/// Access the Issued CB Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issued CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
			}
		}
		
		/// <summary>
		/// Access the Completed CB Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Completed CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompletedCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
			}
		}
		
		/// <summary>
		/// Access the QTY Each Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Each")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyEach {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Each"]));
			}
		}
		
		/// <summary>
		/// Access the QTY Issued Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
			}
		}
		
		/// <summary>
		/// Access the QTY Transferred Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
			}
		}
		
		/// <summary>
		/// Access the QTY To Issue Total Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssueTotal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue Total"]));
			}
		}
		
		/// <summary>
		/// Access the QTY Attrition Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
			}
		}
		
		/// <summary>
		/// Access the QTY Attrition Calculated Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionCalculated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Calculated"]));
			}
		}
		
		/// <summary>
		/// Access the Qty Actually Used Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
			}
		}
		
		/// <summary>
		/// Access the QTY Scrapped Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		/// <summary>
		/// Access the QTY To Post Back Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
			}
		}
		
		/// <summary>
		/// Access the Partials Qty Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Partials Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PartialsQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Partials Qty"]));
			}
		}
		
		/// <summary>
		/// Access the Date Issued Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Issued"]));
			}
		}
		
		/// <summary>
		/// Access the Time Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				// This field is typed as DateTime even though it holds a time value. Callers
				// should read only the time portion of the value.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		/// <summary>
		/// Access the User That Entered Actuals Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Entered Actuals")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatEnteredActuals {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]));
			}
		}
		
		/// <summary>
		/// Access the User That Issued Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User That Issued"]));
			}
		}
		
		/// <summary>
		/// Access the Indented Level Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> IndentedLevel {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Indented Level"]));
			}
		}
		
		/// <summary>
		/// Access the Reference Designator Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
			}
		}
		
		/// <summary>
		/// Access the U Of M Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// Access the QTY In Base U Of M Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		/// <summary>
		/// Access the Serial/Lot Number Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial/Lot Number"]));
			}
		}
		
		/// <summary>
		/// Access the Routing Seq Number Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
			get {
				// This field is typed as short, while the other sequence fields are typed as int.
				// Values copied between them may need a range check to stay within the short
				// range.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		/// <summary>
		/// Access the Concurrent Run ID Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Concurrent Run ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConcurrentRunId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
			}
		}
		
		/// <summary>
		/// Access the Batch Percent Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
			get {
				// The value is passed through as an int exactly as stored, and this code applies
				// no scaling to it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
			}
		}
		
		/// <summary>
		/// Access the Component Sequence Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		/// <summary>
		/// Access the Do Not Auto Recalc Qtys Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Auto Recalc Qtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoRecalcQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Recalc Qtys"]));
			}
		}
		
		/// <summary>
		/// Access the HZ_By_WO_Qty Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
			}
		}
		
		/// <summary>
		/// Access the Rejection_Code Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RejectionCode {
			get {
				// A new array wrapper is built on every read of this property. Callers that index
				// it repeatedly can keep one reference instead of rebuilding it each time.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Rejection_Code"])));
			}
		}
		
		/// <summary>
		/// Access the Operation ID Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		/// <summary>
		/// Access the HZ_AdditionalQty Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AdditionalQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzAdditionalQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_AdditionalQty"]));
			}
		}
		
		/// <summary>
		/// Access the HZ_AdditionalStock Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AdditionalStock")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAdditionalStock {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AdditionalStock"]));
			}
		}
		
		/// <summary>
		/// Access the HZ_UofM_Check_Item Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UofM_Check_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUofMCheckItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UofM_Check_Item"]));
			}
		}
		
		/// <summary>
		/// Access the Modified Date Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Access the Modified User ID Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Access the Created Date Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Access the User To Enter Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Access the Text Field Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
			}
		}
	}
}
#pragma warning restore 1591
