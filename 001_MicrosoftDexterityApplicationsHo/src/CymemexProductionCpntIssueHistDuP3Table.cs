namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// There are no comments for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3 in the schema.
    /// </summary>
    public class CymemexProductionCpntIssueHistDuP3Table : TableProxy {
        
        private string formName;

        private static CymemexProductionCpntIssueHistDuP3Table instance;

        private Table wrappedTable;

		/// <summary>
		/// Duplicates an instance of this table.
		/// </summary>
		/// <returns>New instance with current table values.</returns>
		public CymemexProductionCpntIssueHistDuP3Table Clone() {
			// The private constructor leaves formName null. That does not matter here, because
			// wrappedTable is set on the next line and the lazy lookup in WrappedTable never runs
			// for the clone.
			CymemexProductionCpntIssueHistDuP3Table workValues = new CymemexProductionCpntIssueHistDuP3Table();
			// WrappedTable is read through the property, so cloning an instance that was never
			// used first resolves its table and then clones it. The clone gets its own Table
			// object and does not share this instance's one.
			workValues.wrappedTable = WrappedTable.Clone();
			return workValues;
		}

		/// <summary>
		/// Duplicates an instance of this table.
		/// </summary>
		/// <returns>New instance with current table values.</returns>
		public CymemexProductionCpntIssueHistDuP3Table Clone(TableReferenceValue arg) {
			// As in Clone(), formName stays null, and the lookup is skipped because wrappedTable
			// is assigned at once.
			CymemexProductionCpntIssueHistDuP3Table workValues = new CymemexProductionCpntIssueHistDuP3Table();
			// The TableReferenceValue argument goes straight to Table.Clone. Which record or
			// reference the clone starts from is decided there, not in this class.
			workValues.wrappedTable = WrappedTable.Clone(arg);
			return workValues;
		}

        /// <summary>
        /// Internal, so only code in this assembly creates form-bound instances. The name is stored
        /// as given and is not resolved until a field or the table is first touched, so a wrong
        /// form name fails on first use and not here.
        /// </summary>
        internal CymemexProductionCpntIssueHistDuP3Table(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Private, so outside code gets a dictionary-level instance only through _Instance, or as
        /// a clone.
        /// </summary>
        private CymemexProductionCpntIssueHistDuP3Table() {
        }

        /// <summary>
        /// Resolves the table on first access and caches it, so every later field read or write on
        /// this instance goes to the same table object. Because formName is fixed by the
        /// constructor, an instance never switches between the whole table and a form's copy after
        /// it is created.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName means the instance was built by the private constructor, for
                    // _Instance or Clone, and so binds to the table at dictionary level rather
                    // than to any form.
                    if ((this.formName == null)) {
                        // The quoted table name must match the dictionary name exactly, spaces and
                        // case included. The C# class name is only a rendering of it and is never
                        // used for the lookup.
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Cpnt_Issue_HIST_DUP3"];
                    }
                    else {
                        // With a form name, the lookup goes through that form's own Tables
                        // collection, so reads and writes use the copy held by that form and not
                        // the one at dictionary level. The name must match a form in the
                        // dictionary that owns this table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Cpnt_Issue_HIST_DUP3"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked as not CLS-compliant because the name starts with an underscore. Some .NET
        /// languages may not be able to call it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CymemexProductionCpntIssueHistDuP3Table _Instance {
            get {
                // The check and the assignment are not locked. Two threads that arrive together
                // may each build an instance, and the last one written is kept. Each such instance
                // resolves the same dictionary-level table.
                if ((instance == null)) {
                    // The shared instance always comes from the private constructor, so it always
                    // works on the whole table and never on a form's copy.
                    instance = new CymemexProductionCpntIssueHistDuP3Table();
                }
                // The same object is returned on every call after the first. Any state held by its
                // wrapped table is shared by all callers that use _Instance.
                return instance;
            }
        }

        /// <summary>
        /// The Item Parent field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                // Each getter fetches the field by its dictionary name on every call and casts it
                // to the typed wrapper. A misspelt name, or a generic type that does not match the
                // field, fails at this cast or lookup rather than at compile time. Every getter
                // below follows this pattern.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }

        /// <summary>
        /// The Component Item Number field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }

        /// <summary>
        /// The Item Revision Number field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        /// <summary>
        /// The Item Description field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        /// <summary>
        /// The Alternate Type field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Alternate Type")]
        public FieldReadWrite<string> AlternateType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }

        /// <summary>
        /// The Decimal Places Currency field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Int8
        /// </remarks>
        [ OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // Int8 in the dictionary is exposed as short. The wider C# type holds every Int8
                // value, but a value written back must still fit the dictionary field.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }

        /// <summary>
        /// The Decimal Places QTYS field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Int8
        /// </remarks>
        [ OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }

        /// <summary>
        /// The Document Number field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// The Document Sequence Number field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Int16
        /// </remarks>
        [ OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                // Int16 fields are exposed as int in this class, so callers can hold values the
                // dictionary field cannot store. Any range check belongs to whoever writes the
                // value.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }

        /// <summary>
        /// The Sequence Number field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Int16
        /// </remarks>
        [ OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Same Int16 to int mapping as Document Sequence Number; the same range limit
                // applies.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// The Work Center ID field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }

        /// <summary>
        /// The Starting Location field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }

        /// <summary>
        /// The Location of Item Currently field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
            }
        }

        /// <summary>
        /// The Alternate-For Item Number field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
            }
        }

        /// <summary>
        /// The Vendor ID field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }

        /// <summary>
        /// The Vendor Address Code - Remit To field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }

        /// <summary>
        /// The Primary Shipto Address Code field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }

        /// <summary>
        /// The Post PO for Labor Entered field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Boolean
        /// </remarks>
        [ OriginalNameAttribute("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                // Boolean dictionary fields map directly to bool.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }

        /// <summary>
        /// The Purchase Order Number field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }

        /// <summary>
        /// The Do Not Post to WIP field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Boolean
        /// </remarks>
        [ OriginalNameAttribute("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }

        /// <summary>
        /// The Component Item QTY field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Decimal fields come back as System.Decimal. How many places are stored is
                // governed by the dictionary field, not by this wrapper.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }

        /// <summary>
        /// The Routing Step field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Routing Step")]
        public FieldReadWrite<string> RoutingStep {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step"]));
            }
        }

        /// <summary>
        /// The Hours to Build field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Int32
        /// </remarks>
        [ OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // Int32 fields map one to one onto int, so no widening or range concern arises
                // here.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }

        /// <summary>
        /// The Hours Estimated field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Int32
        /// </remarks>
        [ OriginalNameAttribute("Hours Estimated")]
        public FieldReadWrite<int> HoursEstimated {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours Estimated"]));
            }
        }

        /// <summary>
        /// The Minutes to Build field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }

        /// <summary>
        /// The Minutes Estimated field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes Estimated"]));
            }
        }

        /// <summary>
        /// The Labor Amount field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }

        /// <summary>
        /// The Labor Calculated field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
            }
        }

        /// <summary>
        /// The Overhead Amt. Fixed field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }

        /// <summary>
        /// The Overhead Calc. Fixed field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Fixed"]));
            }
        }

        /// <summary>
        /// The Overhead Amt. Variable field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }

        /// <summary>
        /// The Overhead Calc. Variable field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Variable"]));
            }
        }

        /// <summary>
        /// The Single Lot Only CB field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Boolean
        /// </remarks>
        [ OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }

        /// <summary>
        /// The Issued CB field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Boolean
        /// </remarks>
        [ OriginalNameAttribute("Issued CB")]
        public FieldReadWrite<bool> IssuedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }

        /// <summary>
        /// The Completed CB field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Boolean
        /// </remarks>
        [ OriginalNameAttribute("Completed CB")]
        public FieldReadWrite<bool> CompletedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
            }
        }

        /// <summary>
        /// The QTY Each field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("QTY Each")]
        public FieldReadWrite<decimal> QtyEach {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Each"]));
            }
        }

        /// <summary>
        /// The QTY Issued field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }

        /// <summary>
        /// The QTY Transferred field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
            }
        }

        /// <summary>
        /// The QTY To Issue Total field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue Total"]));
            }
        }

        /// <summary>
        /// The QTY Attrition field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }

        /// <summary>
        /// The QTY Attrition Calculated field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Calculated"]));
            }
        }

        /// <summary>
        /// The Qty Actually Used field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }

        /// <summary>
        /// The QTY Scrapped field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }

        /// <summary>
        /// The QTY To Post Back field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }

        /// <summary>
        /// The Partials Qty field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Partials Qty"]));
            }
        }

        /// <summary>
        /// The Date Issued field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: UDateTime
        /// </remarks>
        [ OriginalNameAttribute("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued {
            get {
                // The UDateTime field is exposed as DateTime.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Issued"]));
            }
        }

        /// <summary>
        /// The Time field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: UTime
        /// </remarks>
        [ OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                // UTime is also surfaced as DateTime. Only its time part carries the field's
                // meaning.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }

        /// <summary>
        /// The User That Entered Actuals field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]));
            }
        }

        /// <summary>
        /// The User That Issued field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("User That Issued")]
        public FieldReadWrite<string> UserThatIssued {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User That Issued"]));
            }
        }

        /// <summary>
        /// The Indented Level field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Int8
        /// </remarks>
        [ OriginalNameAttribute("Indented Level")]
        public FieldReadWrite<short> IndentedLevel {
            get {
                // Another Int8 field exposed as short; the same write-back range limit applies as
                // for Decimal Places Currency.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Indented Level"]));
            }
        }

        /// <summary>
        /// The Reference Designator field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }

        /// <summary>
        /// The U Of M field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        /// <summary>
        /// The QTY In Base U Of M field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: Decimal
        /// </remarks>
        [ OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }

        /// <summary>
        /// The Modified Date field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: UDateTime
        /// </remarks>
        [ OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Like Date Issued, this UDateTime field comes back as a DateTime.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// The Modified User ID field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        /// <summary>
        /// The Created Date field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: UDateTime
        /// </remarks>
        [ OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                // Same UDateTime to DateTime mapping as the other date fields.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// The User To Enter field for CYMEMEX_Production_Cpnt_Issue_HIST_DUP3.
        /// </summary>
        /// <remarks>
        /// Data type: String
        /// </remarks>
        [ OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
