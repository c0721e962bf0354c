/*
 * Three proxy classes give .NET code typed access to Dexterity dictionary tables through the
 * bridge's TableProxy base. Each class resolves its underlying Table the first time WrappedTable
 * is read, then keeps it. The lookup uses either the dictionary-wide tables or the tables of a
 * named form. Every field property looks its field up by dictionary name on each call and casts it
 * to FieldReadWrite<T>. Clone and _Instance build proxies with the private constructor, so both
 * leave the form name null.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the HMS_WIP_Qty_Selected table. Its fields pair document and component keys with
    /// transfer, return and posted quantities, plus created and modified user and date values.
    /// </summary>
    public class HmsWipQtySelectedTable : TableProxy {
        
        /// <summary>
        /// A null form name selects the dictionary-wide table, and a non-null name selects that
        /// form's own table. Only the internal constructor sets it, so clones and the shared
        /// instance keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cache for the resolved table, filled either by the first WrappedTable read or directly
        /// by Clone. Nothing in this class clears it afterwards, so the first resolution sticks for
        /// the proxy's lifetime.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The source proxy resolves its own table first through WrappedTable, then hands a
        /// Table.Clone copy to a new proxy. Because the clone's cache is set here, its null form
        /// name is never consulted by the lazy lookup.
        /// </summary>
        public HmsWipQtySelectedTable Clone() {
            HmsWipQtySelectedTable clone = new HmsWipQtySelectedTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, but passes the TableReferenceValue to the bridge's
        /// Clone overload. What that reference selects is decided by the bridge, not by this class.
        /// </summary>
        public HmsWipQtySelectedTable Clone(TableReferenceValue arg) {
            HmsWipQtySelectedTable clone = new HmsWipQtySelectedTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Used for form-scoped access. No lookup happens here, so a form name that does not exist
        /// in the dictionary only fails when WrappedTable or a field property is first read.
        /// </summary>
        internal HmsWipQtySelectedTable(string formName) {
            this.formName = formName;
        }
        
        // Private constructor to use from "_Instance" property.
        private HmsWipQtySelectedTable() {
        }
        
        /// <summary>
        /// Resolution runs once per proxy. For a proxy built with form name "F", the first read
        /// evaluates root.Dictionary.Forms["F"].Tables["HMS_WIP_Qty_Selected"], stores the result,
        /// and returns the stored table on every later read. The table name string must match the
        /// dictionary exactly.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_WIP_Qty_Selected"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_WIP_Qty_Selected"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Backing store for the shared proxy. It is static, so every caller of _Instance in the
        /// process sees the same object and the same cached table.
        /// </summary>
        private static HmsWipQtySelectedTable instance;
        
        /// <summary>
        /// Returns the same form-less proxy on every call, creating it on the first call. The
        /// attribute marks the member as outside the CLS, which matches its leading-underscore
        /// name.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsWipQtySelectedTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsWipQtySelectedTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property indexes Fields by the quoted dictionary name on every access, going
        /// through WrappedTable so the table is resolved first if needed. The cast assumes the
        /// dictionary field holds the stated type; if the types differ, the cast throws
        /// InvalidCastException when the property is read.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// QtyToTransfer and HzQtyToReturn are separate decimal fields. QtyTransferred, QtyReturned
        /// and QtyPosted below are further independent fields; this class computes none of them
        /// from the others.
        /// </summary>
        [OriginalNameAttribute("QTY To Transfer")]
        public FieldReadWrite<decimal> QtyToTransfer {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Transfer"]));
            }
        }
        
        /// <summary>
        /// The property name is derived from the underscore-separated dictionary name, which must
        /// be used exactly as written when indexing Fields.
        /// </summary>
        [OriginalNameAttribute("HZ_Qty_To_Return")]
        public FieldReadWrite<decimal> HzQtyToReturn {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Qty_To_Return"]));
            }
        }
        
        [OriginalNameAttribute("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
            }
        }
        
        [OriginalNameAttribute("QTY Returned")]
        public FieldReadWrite<decimal> QtyReturned {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Returned"]));
            }
        }
        
        [OriginalNameAttribute("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        /// The modified date and the modified time are two separate DateTime fields. Callers read
        /// or write each one on its own.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the IV_MRP_Transfer_Temp2 table. It uses the same lazy lookup, clone and
    /// shared-instance pattern, and its fields carry SOP document keys, an item, requirements and
    /// forecast values, and approval values.
    /// </summary>
    public class IvMrpTransferTemp2Table : TableProxy {
        
        /// <summary>
        /// A null form name means the dictionary-wide table. Only the internal constructor sets a
        /// non-null name.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cached table, set on the first WrappedTable read or directly by Clone.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The clone receives a Table.Clone copy of this proxy's resolved table, so the clone never
        /// performs a lookup of its own.
        /// </summary>
        public IvMrpTransferTemp2Table Clone() {
            IvMrpTransferTemp2Table clone = new IvMrpTransferTemp2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Passes the reference argument to the bridge's Clone overload and wraps the result in a
        /// new proxy.
        /// </summary>
        public IvMrpTransferTemp2Table Clone(TableReferenceValue arg) {
            IvMrpTransferTemp2Table clone = new IvMrpTransferTemp2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// The form lookup is deferred, so an invalid form name surfaces only when a field is first
        /// used.
        /// </summary>
        internal IvMrpTransferTemp2Table(string formName) {
            this.formName = formName;
        }
        
        // Private constructor to use from "_Instance" property.
        private IvMrpTransferTemp2Table() {
        }
        
        /// <summary>
        /// On the first read this picks the form-local or global IV_MRP_Transfer_Temp2 table
        /// depending on formName, then caches it for every later read.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Transfer_Temp2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Transfer_Temp2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared across the whole process. It is created on the first _Instance read.
        /// </summary>
        private static IvMrpTransferTemp2Table instance;
        
        /// <summary>
        /// Returns one form-less proxy, created once. Later calls reuse it together with its cached
        /// table.
        /// </summary>
        [CLSCompliant(false)]
        public static IvMrpTransferTemp2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvMrpTransferTemp2Table();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Master Number")]
        public FieldReadWrite<int> MasterNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
            }
        }
        
        /// <summary>
        /// The SOP Number and SOP Type fields sit next to separate Component Sequence and Line Item
        /// Sequence integers; the class treats every one of them as an independent field.
        /// </summary>
        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// SopType, ForecastStatus and ForecastType are stored as short, so values written through
        /// these properties must fit a 16-bit integer.
        /// </summary>
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// The property keeps the dictionary field name as it stands, including its suffix. The
        /// indexing string must match that name exactly.
        /// </summary>
        [OriginalNameAttribute("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [OriginalNameAttribute("Requirements Post Date")]
        public FieldReadWrite<DateTime> RequirementsPostDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Requirements Post Date"]));
            }
        }
        
        [OriginalNameAttribute("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        [OriginalNameAttribute("Forecast Status")]
        public FieldReadWrite<short> ForecastStatus {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Status"]));
            }
        }
        
        [OriginalNameAttribute("Forecast Type")]
        public FieldReadWrite<short> ForecastType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Type"]));
            }
        }
        
        /// <summary>
        /// Approval is a bool field, while ApprovalDate and ApprovalUserId are separate fields.
        /// Nothing in this class keeps the three consistent with each other.
        /// </summary>
        [OriginalNameAttribute("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the HMS_COGS_Analysis table. Its fields tie SOP document and line keys, an account
    /// index, a journal entry and receipt references to per-line cost amounts and a sold quantity.
    /// </summary>
    public class HmsCogsAnalysisTable : TableProxy {
        
        /// <summary>
        /// A null form name selects the global table. Only the internal constructor supplies a
        /// name.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cached table reference, filled lazily or by Clone.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The new proxy gets a copy of this proxy's resolved table through Table.Clone, so its own
        /// lookup path is skipped.
        /// </summary>
        public HmsCogsAnalysisTable Clone() {
            HmsCogsAnalysisTable clone = new HmsCogsAnalysisTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Forwards the TableReferenceValue to the bridge's Clone overload.
        /// </summary>
        public HmsCogsAnalysisTable Clone(TableReferenceValue arg) {
            HmsCogsAnalysisTable clone = new HmsCogsAnalysisTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Form-scoped construction. A wrong form name fails only on first table access, not here.
        /// </summary>
        internal HmsCogsAnalysisTable(string formName) {
            this.formName = formName;
        }
        
        // Private constructor to use from "_Instance" property.
        private HmsCogsAnalysisTable() {
        }
        
        /// <summary>
        /// Resolves HMS_COGS_Analysis from the named form's tables when formName is set, or from
        /// the dictionary-wide tables otherwise, and keeps the first result.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_COGS_Analysis"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_COGS_Analysis"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static and shared by all callers of _Instance.
        /// </summary>
        private static HmsCogsAnalysisTable instance;
        
        /// <summary>
        /// Creates the single form-less proxy on first use and returns that same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsCogsAnalysisTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsCogsAnalysisTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// AccountIndex and JournalEntry are int fields. This class only reads and writes them as
        /// given and attaches no meaning to their values.
        /// </summary>
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalNameAttribute("Cpnt FG or Sub")]
        public FieldReadWrite<string> CpntFgOrSub {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// DocumentDate and GlPostingDate are independent DateTime fields. No code here derives one
        /// from the other.
        /// </summary>
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        [OriginalNameAttribute("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        /// <summary>
        /// Receipt Number and Receipt SEQ Number are separate fields, read and written on their
        /// own.
        /// </summary>
        [OriginalNameAttribute("Receipt SEQ Number")]
        public FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        /// <summary>
        /// HzOtherCost, MaterialCost, LaborAmount and OverheadAmount are stored decimal fields.
        /// TotalCpntCost below is a stored field as well, and no code in this class adds the parts
        /// together, so callers that change a part must keep the total in step themselves.
        /// </summary>
        [OriginalNameAttribute("HZ_Other_Cost")]
        public FieldReadWrite<decimal> HzOtherCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Other_Cost"]));
            }
        }
        
        [OriginalNameAttribute("Material Cost")]
        public FieldReadWrite<decimal> MaterialCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Material Cost"]));
            }
        }
        
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// The dictionary name uses underscores, unlike most names here. The indexing string must
        /// stay exactly as written.
        /// </summary>
        [OriginalNameAttribute("Total_Cpnt_Cost")]
        public FieldReadWrite<decimal> TotalCpntCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total_Cpnt_Cost"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// QtySold is a decimal field and is read and written as given. This class never combines
        /// it with the cost fields.
        /// </summary>
        [OriginalNameAttribute("QTY Sold")]
        public FieldReadWrite<decimal> QtySold {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Sold"]));
            }
        }
    }
}
