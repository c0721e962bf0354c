namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Database Foreign Settings
    ///DEX_SQL_FLAG=17715 (tTable)
    ///DB_FILE_NUMBER=16509 (Z71.1.IV.Production.Cpnt.Issue (DUPCS))
    ///DB_FILE_PATH=Databases/IV.Production.Cpnt.Issue.Database
    ///DB_PHYSICAL_TABLE_NAME=Z71_IV_Production_Cpnt_Issue_DUPCS
    ///DB_TABLE_TYPE=tTable
    ///</summary>
    public class Z71IvProductionCpntIssueDupcsTable : TableProxy {
        
        /// <summary>
        /// Null means dictionary-level access. Otherwise this is the name of the form whose table
        /// copy should be used.
        /// </summary>
        private string formName;
        
        private static Z71IvProductionCpntIssueDupcsTable instance;
        
        /// <summary>
        /// Stays null until the first access, or is set at once by Clone. Once it is set it is
        /// never replaced.
        /// </summary>
        private Table wrappedTable;
        
        public Z71IvProductionCpntIssueDupcsTable Clone() {
            // A new proxy is returned each time, so a caller can hold a second row position on the
            // same physical table without disturbing this one.
            Z71IvProductionCpntIssueDupcsTable tableClone = new Z71IvProductionCpntIssueDupcsTable();
            // The clone gets its wrapped table set directly and its formName left null. Its getter
            // therefore never falls back to a lookup by name, and it keeps using the cloned table
            // even though it has no form. Calling WrappedTable here also forces this proxy to
            // resolve its own table first if it has not done so yet.
            tableClone.wrappedTable = this.WrappedTable.Clone();
            return tableClone;
        }
        
        public Z71IvProductionCpntIssueDupcsTable Clone(TableReferenceValue arg) {
            Z71IvProductionCpntIssueDupcsTable tableClone = new Z71IvProductionCpntIssueDupcsTable();
            // Works the same as the parameterless Clone, but the underlying table is cloned from
            // the given table reference. The new proxy is bound only to that clone and not to this
            // proxy's form.
            tableClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tableClone;
        }
        
        /// <summary>
        /// Only code inside this assembly can bind a proxy to a form. The name is kept as given and
        /// is used only when the table is first resolved.
        /// </summary>
        internal Z71IvProductionCpntIssueDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null so the table resolves at dictionary level. Used for the shared
        /// instance and as the starting point for clones.
        /// </summary>
        private Z71IvProductionCpntIssueDupcsTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The table is resolved on first use and then cached, so every field getter after
                // the first reuses the same Table object and shares its current row buffer. A
                // proxy given a form name looks up the table under that form's own table list.
                // That copy keeps its own buffer, separate from the global dictionary table, so
                // the two can hold different rows at once.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name the lookup goes to the dictionary-wide table. This is
                        // the path used by the shared _Instance and by any proxy built with the
                        // private constructor.
                        this.wrappedTable = root.Dictionary.Tables[@"Z71_IV_Production_Cpnt_Issue_DUPCS"];
                    }
                    else {
                        // If the form name does not match a form in the dictionary, the lookup
                        // fails here, on first field access, and not when the constructor runs.
                        // That is because the constructor only stores the name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Z71_IV_Production_Cpnt_Issue_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static Z71IvProductionCpntIssueDupcsTable _Instance {
            get {
                // The shared instance is created on first read and then reused for the life of the
                // process. All callers of _Instance therefore share one dictionary-level table and
                // its current row. Code that needs an independent position should call Clone
                // instead.
                if ((instance == null)) {
                    instance = new Z71IvProductionCpntIssueDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Item that you make that you want to pull
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Computed by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Item Parent
        ///</summary>
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                // Every getter looks the field up by its dictionary name on each call and casts it
                // to the stated type. If the name or type here stops matching the dictionary
                // definition, the mismatch shows up only at run time, as a failed lookup or an
                // invalid cast.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Parent"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Component Item Number
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=Don't Allow Null
        ///ORIGINAL_NAME=Component Item Number
        ///</summary>
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Component Item Number"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Revision number of the component item. THIS MAY CHANGE
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Item Revision Number
        ///</summary>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Alternate type
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Alternate Type
        ///</summary>
        [OriginalNameAttribute("Alternate Type")]
        public FieldReadWrite<string> AlternateType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Alternate Type"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Description"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=How many digits after the decimal point should be shown (currency)
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Computed by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Decimal Places Currency
        ///</summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=How many digits after the decimal point should be shown (Quantities)
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Computed by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Decimal Places QTYS
        ///</summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Document number number
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Document Number
        ///</summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Document Sequence Number
        ///</summary>
        [OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Document Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=sequence number used to insert a row number between rows
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Sequence Number
        ///</summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Defaulted by trigger to work center for pull sequence
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Work Center ID
        ///</summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Work Center ID"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Starting location
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Starting Location
        ///</summary>
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Starting Location"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Location the item currently is in
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Location of Item Currently
        ///</summary>
        [OriginalNameAttribute("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location of Item Currently"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Alternate of this component item (this will be issued instead of the original component item)
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Alternate-For Item Number
        ///</summary>
        [OriginalNameAttribute("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Alternate-For Item Number"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Vendor from which this component item will be purchased
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Vendor ID
        ///</summary>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor ID"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Address used for as "Remit To" as indicated in the vendor maintenance window.
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=from the Vendor
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Vendor Address Code - Remit To
        ///</summary>
        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Vendor primary ship to address
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Primary Shipto Address Code
        ///</summary>
        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Post a PO for Labor Entered?
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Computed by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Post PO for Labor Entered
        ///</summary>
        [OriginalNameAttribute("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Is component being issued as is? This populated PO lines capture field
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=As_Is_CB
        ///</summary>
        [OriginalNameAttribute("As_Is_CB")]
        public FieldReadWrite<bool> AsIsCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"As_Is_CB"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=This is here to hold a purchase order number entered on this window. It can be passed into the PO capture field when creating the PO. This will save the manufacturing person from having to re-enter this information. DUPL Sheet.
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Purchase Order Number
        ///</summary>
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Purchase Order Number"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Set by batch process when Done is chosen from Actual Entry window or Tools-->Process Hz_1_1 Backflush Document(s)
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Do Not Post to WIP
        ///</summary>
        [OriginalNameAttribute("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Post to WIP"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Component Item QTY
        ///</summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Component Item QTY"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Step to be processed at
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Defaulted by the trigger from the data entered in the Routing ID and Routing Seq Number fields
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Routing Step ID
        ///</summary>
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Routing Step ID"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Hours it takes to build this line
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Hours to Build
        ///</summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours to Build"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Hours Estimated from the assembly step
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Hours Estimated
        ///</summary>
        [OriginalNameAttribute("Hours Estimated")]
        public FieldReadWrite<int> HoursEstimated {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours Estimated"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Minutes to Build
        ///</summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Minutes to Build"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Minutes Estimated from the assembly step
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Computed by Trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Minutes Estimated
        ///</summary>
        [OriginalNameAttribute("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Minutes Estimated"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Actual Labor Amount
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Labor Amount
        ///</summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Amount"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Calculated Actual labor from assemply step
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Hz-Calculated from Routing-Figures. Computed by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Labor Calculated
        ///</summary>
        [OriginalNameAttribute("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Calculated"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Actual overhead (fixed)
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Overhead Amt. Fixed
        ///</summary>
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Fixed"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Actual overhead (variable)
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Overhead Amt. Variable
        ///</summary>
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Calculated overhead (fixed)
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Hz-Calculated from Routing-Figures. Computed by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Overhead Calc. Fixed
        ///</summary>
        [OriginalNameAttribute("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Calc. Fixed"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Calculated overhead (variable)
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Hz-Calculated from Routing-Figures. Computed by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Overhead Calc. Variable
        ///</summary>
        [OriginalNameAttribute("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Calc. Variable"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Is this item is serial/lot singles only (no partials)?
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Compter by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Single Lot Only CB
        ///</summary>
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Indicates that this report line has been issued either via back-flush for components or from the mark build complete window for parent items
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Issued CB
        ///</summary>
        [OriginalNameAttribute("Issued CB")]
        public FieldReadWrite<bool> IssuedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Issued CB"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=using this flag set by the assemble tool at the end of routing
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Completed CB
        ///</summary>
        [OriginalNameAttribute("Completed CB")]
        public FieldReadWrite<bool> CompletedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Completed CB"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=This appears to be the component qty needed for each independently (not including the attrition calculation). The QTY Each looks to be set by the the revision find. This component qty still needs to be multiplied by the parent qty.
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY Each
        ///</summary>
        [OriginalNameAttribute("QTY Each")]
        public FieldReadWrite<decimal> QtyEach {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Each"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Qty Issued
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=N/A
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY Issued
        ///</summary>
        [OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Issued"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Qty transferred to another item in a arent/component relationship
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY Transferred
        ///</summary>
        [OriginalNameAttribute("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Transferred"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=This is also used during the issue batch job for component in which the parent qty must be multiplied by the component qty each then added to the attrition to determine the issued amount for each component.
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY To Issue
        ///</summary>
        [OriginalNameAttribute("QTY To Issue")]
        public FieldReadWrite<decimal> QtyToIssue {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Issue"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Qty to issue for report line and all children under it (attrition included)
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY To Issue Total
        ///</summary>
        [OriginalNameAttribute("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Issue Total"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Quantity to transfer from parent to component or from component to parent
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY To Transfer
        ///</summary>
        [OriginalNameAttribute("QTY To Transfer")]
        public FieldReadWrite<decimal> QtyToTransfer {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Transfer"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Not used - seems to be that intent that this is set from the bill of material and the calculated field is set at the time the issue batch runs
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY Attrition
        ///</summary>
        [OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=The calculated attrition will be placed in this field by the issue batch job
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY Attrition Calculated
        ///</summary>
        [OriginalNameAttribute("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition Calculated"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=This field is set by the issue batch job. The intention is to record the attrition that was actually issued
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY Attrition Posted
        ///</summary>
        [OriginalNameAttribute("QTY Attrition Posted")]
        public FieldReadWrite<decimal> QtyAttritionPosted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition Posted"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Information
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Hz-Zero-Out From RTG-1-1 QTY To Issue Comp
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Qty Actually Used
        ///</summary>
        [OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Qty Actually Used"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Component Quantity scrapped
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY Scrapped
        ///</summary>
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Scrapped"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Hz-Reverse Disassemble Build Tool
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY To Post Back
        ///</summary>
        [OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Post Back"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Qty from partials
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Computed by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Partials Qty
        ///</summary>
        [OriginalNameAttribute("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Partials Qty"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=N/A
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Date Issued
        ///</summary>
        [OriginalNameAttribute("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Date Issued"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=N/A
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Time
        ///</summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Time"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=N/A
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=User That Entered Actuals
        ///</summary>
        [OriginalNameAttribute("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User That Entered Actuals"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=N/A
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=User That Issued
        ///</summary>
        [OriginalNameAttribute("User That Issued")]
        public FieldReadWrite<string> UserThatIssued {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User That Issued"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Data from Special Procedure
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Computed by the setting of the build report detail procedure
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Indented Level
        ///</summary>
        [OriginalNameAttribute("Indented Level")]
        public FieldReadWrite<short> IndentedLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Indented Level"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Data from Special Procedure
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=computed by the set-up of the build report detail procedure
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Reference Designator
        ///</summary>
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Reference Designator"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=This is the uofm from the component loaded field
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=computed by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=Don't Allow Null
        ///ORIGINAL_NAME=U Of M
        ///</summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=QTY In Base U Of M
        ///</summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=This flag indicates if the component line has been posted to WIp account based on the routing configuration. Set by the issue batch job
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Posted to WIP
        ///</summary>
        [OriginalNameAttribute("Posted to WIP")]
        public FieldReadWrite<bool> PostedToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Posted to WIP"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Blank because of lot number selected in issue row or changed on mark build complete
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Computed by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Serial/Lot Number
        ///</summary>
        [OriginalNameAttribute("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Serial/Lot Number"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=This is the routing sequence number that will be used to look up the assembly step to process.
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Defaulted by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Routing Seq Number
        ///</summary>
        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Routing Seq Number"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=By batch only for Concurrent Runs
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Concurrent Run ID
        ///</summary>
        [OriginalNameAttribute("Concurrent Run ID")]
        public FieldReadWrite<string> ConcurrentRunId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Concurrent Run ID"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Batch percent
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=None
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Batch Percent
        ///</summary>
        [OriginalNameAttribute("Batch Percent")]
        public FieldReadWrite<int> BatchPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Batch Percent"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=None
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Computer by trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Component Sequence
        ///</summary>
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Component Sequence"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=If this flag is not checked this line's qty can be auto recalculated based on the ATP component qtys
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=Defaulted by Trigger
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Do Not Auto Recalc Qtys
        ///</summary>
        [OriginalNameAttribute("Do Not Auto Recalc Qtys")]
        public FieldReadWrite<bool> DoNotAutoRecalcQtys {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Auto Recalc Qtys"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Only used in Hz-Create IV Sub-Kits
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=HZ_By_WO_Qty
        ///</summary>
        [OriginalNameAttribute("HZ_By_WO_Qty")]
        public FieldReadWrite<bool> HzByWoQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"HZ_By_WO_Qty"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=HZ_MultiplyFactor
        ///</summary>
        [OriginalNameAttribute("HZ_MultiplyFactor")]
        public FieldReadWrite<decimal> HzMultiplyFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"HZ_MultiplyFactor"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Rejection_Code
        ///</summary>
        [OriginalNameAttribute("Rejection_Code")]
        public FieldArrayReadWrite<string> RejectionCode {
            get {
                // Unlike the scalar fields, this builds a new array wrapper on every read. The
                // wrapper still refers to the same underlying field, so writes made through any
                // wrapper land in the same row buffer. The cast throws if the dictionary field is
                // not an array field.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields[@"Rejection_Code"])));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Modified date
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=N/A
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Modified Date
        ///</summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=User ID for modified date
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=N/A
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Modified User ID
        ///</summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=Created date
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=N/A
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Created Date
        ///</summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=User ID who wants to enter this row
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=User To Enter
        ///</summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        ///Field Description
        ///DEX_ROW_TS=2014-09-14 11:52:04.000
        ///DESCRIPTION=
        ///ENUM_VALUE_MEANINGS=None
        ///INITIALIZE=N/A
        ///ITRX Table=None
        ///NULL_BEHAVIOR=N/A
        ///ORIGINAL_NAME=Text Field
        ///</summary>
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<string> TextField {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Text Field"]));
            }
        }
    }
}
