namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// A typed proxy over the table JC_Inventory_Transaction_WORK. Each instance is bound either to
    /// the dictionary-level table or to the copy of the table attached to one form. That choice is
    /// fixed when the table is first resolved and cannot be changed afterwards.
    /// </summary>
    public class JcInventoryTransactionWorkTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region fields
        #endregion
        
        #region constructors
        /// <summary>
        /// This constructor is used for the copy of the table that belongs to one form. The name is
        /// stored only here and is read only once, in WrappedTable, before the table is first
        /// resolved.
        /// </summary>
        internal JcInventoryTransactionWorkTable(string formName) 
        {
            this.formName = formName;
        }
        /// <summary>
        /// This constructor leaves the form name null, which makes WrappedTable resolve the
        /// dictionary-level table. It is used by _Instance and by both Clone methods, and the Clone
        /// methods fill wrappedTable themselves.
        /// </summary>
        private JcInventoryTransactionWorkTable() 
        { 
        }
        #endregion
        
        #region methods
        /// <summary>
        /// Returns a new proxy wrapping the table from WrappedTable.Clone(). If this object's table
        /// has not been looked up yet, calling this method forces that lookup first.
        /// </summary>
        public JcInventoryTransactionWorkTable Clone()
        {
            JcInventoryTransactionWorkTable copy = new JcInventoryTransactionWorkTable();
            // The copy is built with the parameterless constructor, so its form name stays null.
            // That does not matter, because wrappedTable is set here and the lazy lookup in
            // WrappedTable is skipped for the copy. The copy wraps the table returned by Clone,
            // not this object's table.
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        /// <summary>
        /// Works like Clone(), but passes arg to WrappedTable.Clone and wraps whatever table that
        /// call returns.
        /// </summary>
        public JcInventoryTransactionWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            JcInventoryTransactionWorkTable copy = new JcInventoryTransactionWorkTable();
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }
        #endregion

        /// <summary>
        /// Set only by the internal constructor. A null value selects the dictionary-level table in
        /// WrappedTable.
        /// </summary>
        private string formName;

        // This is a singleton instance that gets used by all generated classes
        // to implement the static _<TABLE> references.
        private static JcInventoryTransactionWorkTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable first resolves it, unless Clone sets it directly on a new
        /// copy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is looked up only on the first use of this property and then kept in
                // wrappedTable for the life of this object, so every field property after that
                // works on the same table buffer. A copy made by Clone never reaches this lookup,
                // because its wrappedTable is already filled when the copy is built.
                if (wrappedTable == null) {
                    // A null form name means the table is taken from the dictionary itself. That
                    // is the case for _Instance and for every copy made by Clone. A form name
                    // picks the table attached to that form instead, and that is a separate buffer
                    // that may hold a different record.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["JC_Inventory_Transaction_WORK"];
                    }
                    else {
                        // The form name is not checked anywhere. The form must exist in the
                        // dictionary and must have this table attached. Because the lookup is
                        // lazy, a bad name shows up on the first use of WrappedTable, which is a
                        // field read or a Clone call, and not when the object is constructed.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["JC_Inventory_Transaction_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Public member names that begin with an underscore are not CLS-compliant, so the
        /// attribute is needed to keep the compiler from warning about _Instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JcInventoryTransactionWorkTable _Instance {
            get {
                // The shared instance is created on the first read and never replaced afterwards.
                // It uses the parameterless constructor, so it always works on the
                // dictionary-level table and never on a form's table. All callers of _Instance
                // share one table object, so a record one caller reads or changes is what the next
                // caller finds there.
                if (instance == null) {
                    instance = new JcInventoryTransactionWorkTable();
                }
                return instance;
            }
        }
        
        
        /// <description>
        /// Displays the WS Job No. for the current Inventory Transaction
        ///     Data derived from Inventory Transaction Worksheet
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WS Job Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsJobNumber {
            get {
                // Each field property looks its field up by name on every read and casts it to the
                // wrapper type. The name string must match the table definition and the
                // OriginalNameAttribute above it. The type argument must match the field's storage
                // type. If either is wrong, the read fails at run time instead of at compile time.
                // The property returns the field object, not a value, and the value is read or set
                // through that object.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["WS Job Number"]));
            }
        }
        
        /// <summary>
        /// Displays the Project No. for the current Inventory Transaction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Project Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Project Number"]));
            }
        }
        
        /// <summary>
        /// The Cost Code associated with the transaction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Unlike the plain fields, this property builds a new CpCostCodeComposite around
                // the composite field on every read. Two reads therefore give two different
                // wrapper objects over the same field, so compare their values, not the objects
                // themselves.
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Cost Code Number"])));
            }
        }
        
        /// <summary>
        /// Descrition for the current Cost Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCodeDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Cost Code Description"]));
            }
        }
        
        /// <description>
        /// Blank = Not Applicable
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement {
            get {
                // The field is typed as short, so a blank value comes back as a number, never as
                // an empty string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Cost Element"]));
            }
        }
        
        /// <summary>
        /// This is a 2 element array object that stores 2 index numbers obtained from the GL Account table
        /// The indexes are used to get the appropriate GL Account Segments.
        /// One array element is a revenue index and the other element is an expense index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index Array 2")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> AccountIndexArray2 {
            get {
                // This property also builds a new FieldArrayReadWrite around the array field on
                // every read. The wrapper objects differ from read to read, but all of them refer
                // to the same table field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Account Index Array 2"])));
            }
        }
        
        /// <description>
        /// Displays the JOB transaction number for the current Inventory Transaction
        /// Data derived from Inventory Transaction Worksheet
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job TRX Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTrxNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Job TRX Number"]));
            }
        }
        
        /// <description>
        /// Displays the Document Source for the current Inventory Transaction
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Document Source"]));
            }
        }
        
        /// <description>
        /// Displays the Line SEQ No. for the current Inventory Transaction
        /// Data derived from Inventory Transaction Worksheet
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber {
            get {
                // The sequence number is typed as decimal, not as an integer, so it can carry a
                // fractional part. Compare and sort it as a decimal.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        
        /// <summary>
        /// The description for the transaction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Transaction Description"]));
            }
        }
        
        /// <summary>
        /// The actual cost to date (TTD) for the Cost Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Actual Cost TTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostCodeActualCostTtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Cost Code Actual Cost TTD"]));
            }
        }
        
        /// <description>
        /// A profit type value that can be compared to the values in the list found in the Dalvero Profit Types table
        ///     The following profit types are predefined by Dalvero.
        ///     Purchase Discound = 1
        ///     Late Charge = 2
        ///     Price Variance = 3
        ///     Purchase Rebate = 4
        ///     Sales Rebate = 5
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Profit Type Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProfitTypeNumber {
            get {
                // The value is a plain short. The listed numbers are only the predefined ones, so
                // other values taken from the profit types table can also appear here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Profit Type Number"]));
            }
        }
        
        /// <summary>
        /// The calculated amount of profit for a transaction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Profit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ProfitAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Profit Amount"]));
            }
        }
        
        /// <summary>
        /// The Inventory Trasaction Document Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// The GL Posting Date for the inventory transaction.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <description>
        /// The monetary value of the value stored in the Document Amount field in the Inventory Transaction Worksheet
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Document Amount"]));
            }
        }
        
        /// <description>
        /// Easy Job or Advanced Job
        /// Data Type:  String
        ///         Data Length:  20
        ///         Property:  MAXLENGTH
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Job Type"]));
            }
        }
        
        /// <summary>
        /// A document type that can be compared to the values in the list found in IM_Document_Type_CT.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["IV Document Type"]));
            }
        }
        
        /// <summary>
        /// The inventory Item Number associated with the transaction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// The description associated with the Item Number in the Item Master, IV00101
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <description>
        /// The Vendor Id associated with the inventory transaction
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <description>
        /// The default U of M to use when associating the inventory transaction with a cost code.
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <description>
        /// The quantity of items for the transaction
        ///     Data Type:  Money
        ///         Decimals:  5
        /// </description>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQty {
            get {
                // The field keeps five decimal places. For example, a quantity of two and a half
                // is held as 2.50000.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["TRX QTY"]));
            }
        }
        
        /// <summary>
        /// The Location where the Item Number was shipped out from or received into.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["TRX Location"]));
            }
        }
        
        /// <summary>
        /// The unit cost of the Item Number for the transaction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>
        /// The Transaction Batch Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// The Transaction Batch Number Source
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// A value that indicates the status of the transaction.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostingStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Posting Status"]));
            }
        }
        
        /// <summary>
        /// The Sales Tax Document Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TaxDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Tax Date"]));
            }
        }
        
        /// <summary>
        /// The user id associated with the transaction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// User Define 1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Define 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefine1 {
            get {
                // "User Define 1" here and "User Defined 1" further down are two separate fields
                // whose names differ by a single letter. The same is true for the pair numbered 2.
                // Check which one a caller means before reading or writing.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Define 1"]));
            }
        }
        
        /// <summary>
        /// User Define 2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Define 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefine2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Define 2"]));
            }
        }
        
        /// <summary>
        /// A sting value that can be set by the user for User Defined 1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Defined 1"]));
            }
        }
        
        /// <summary>
        /// A string value that can be set by the user for User Defined 2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Defined 2"]));
            }
        }
        
        /// <summary>
        /// An interger value that can be set by the user for User Defined Integer 1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Integer 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["User Defined Integer 1"]));
            }
        }
        
        /// <summary>
        /// An integer value that can be set by the user for User Defined Integer 2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Integer 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["User Defined Integer 2"]));
            }
        }
        
        /// <summary>
        /// An integer value that can be set by the user for User Defined Integer 3
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Integer 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["User Defined Integer 3"]));
            }
        }
        
        /// <summary>
        /// An integer value that can be set by the user for User Defined Integer 4
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Integer 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UserDefinedInteger4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["User Defined Integer 4"]));
            }
        }
        
        /// <summary>
        /// A monetary value that can be set by the user for User Defined Dollar 1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Dollar 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["User Defined Dollar 1"]));
            }
        }
        
        /// <summary>
        /// A monetary value that can be set by the user for User Defined Dollar 2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Dollar 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["User Defined Dollar 2"]));
            }
        }
        
        /// <summary>
        /// A monetary value that can be set by the user for User Defined Dollar 3
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Dollar 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["User Defined Dollar 3"]));
            }
        }
        
        /// <summary>
        /// A monetary value that can be set by the user for User Defined Dollar 4
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Dollar 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UserDefinedDollar4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["User Defined Dollar 4"]));
            }
        }
        
        /// <summary>
        /// A date value that can be set by the user for USer Defined Date 1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Date 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["User Defined Date 1"]));
            }
        }
        
        /// <summary>
        /// A date value that can be set by the user for User Defined Date 2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Date 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["User Defined Date 2"]));
            }
        }
        
        /// <summary>
        /// A date value that can be set by the user for User Defined Date 3
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Date 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["User Defined Date 3"]));
            }
        }
        
        /// <summary>
        /// A date value that can be set by the user for User Defined Date 4
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Date 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> UserDefinedDate4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["User Defined Date 4"]));
            }
        }
        
        /// <summary>
        /// A boolean value that can be set by the user for User Defined CB 1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined CB 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["User Defined CB 1"]));
            }
        }
        
        /// <summary>
        /// A boolean value that can be set by the user for User Defined CB 2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined CB 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["User Defined CB 2"]));
            }
        }
        
        /// <summary>
        /// A boolean value that can be set by the user for User Defined CB 3
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined CB 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["User Defined CB 3"]));
            }
        }
        
        /// <summary>
        /// A boolean value that can be set by the user for User Defined CB 4
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined CB 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserDefinedCb4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["User Defined CB 4"]));
            }
        }
        
        /// <summary>
        /// The Dalvero Organization Data Master Affiliate Id for the table record
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dalvero Affiliate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DalveroAffiliate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Dalvero Affiliate"]));
            }
        }
        
        /// <summary>
        /// The Dalvero Organization Data Master Branch Id for the table record
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dalvero Branch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DalveroBranch {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Dalvero Branch"]));
            }
        }
        
        /// <summary>
        /// The Dalvero Organization Data Master Region Id for the table record
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dalvero Region")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DalveroRegion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Dalvero Region"]));
            }
        }
        
        /// <summary>
        /// The GP system date of when the record was last modified
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// The GP system time of when the record was last modified
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                // Modified Date and Modified Time are two separate DateTime fields. The record's
                // last-change stamp is the pair of them, so both must be read to know when the
                // record last changed.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Time"]));
            }
        }
        
        /// <summary>
        /// The id of the user who last modified the record
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// A GP system value indicating what language Id was associated with record when it was last modified
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV Language ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SvLanguageId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["SV Language ID"]));
            }
        }
        
        /// <summary>
        /// The time zone associated with the record
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time Zone")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TimeZone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Time Zone"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved CB1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB1"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved CB2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB2"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved CB3
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB3"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved CB4
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB4"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved CB5
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB5 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB5"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved CB6
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB6 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB6"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved CB7
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB7 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB7"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved CB8
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB8 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB8"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved CB9
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB9 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB9"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved CB10
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB10 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB10"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reserved STR1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved STR1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsReservedStR1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["WSReserved STR1"]));
            }
        }
        
        /// <summary>
        /// Dalvero Reseved STR2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved STR2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsReservedStR2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["WSReserved STR2"]));
            }
        }
    }
}
