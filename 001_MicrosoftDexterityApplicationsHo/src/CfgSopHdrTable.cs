/*
 * Gives typed access to the CFG_SOP_HDR table. Each property looks up one column of the wrapped
 * table by its literal name and casts it to FieldReadWrite of the column's .NET type. The wrapped
 * table is resolved lazily on first use of WrappedTable. With no form name it comes from the
 * dictionary's global tables; otherwise it comes from the named form's own copy. _Instance and
 * both Clone methods build proxies through the private parameterless constructor, so their form
 * name stays null. Clones get their wrapped table assigned directly, so the lazy lookup never runs
 * for them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Table CFG_SOP_HDR.
    /// </summary>
    public class CfgSopHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Name of the form whose copy of the table this proxy wraps, where null selects the
        /// dictionary-level table. It is read only inside WrappedTable, and only while wrappedTable
        /// is still null, so it has no effect once the table has been resolved.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is created on first read and reused after that, so every
        /// caller of _Instance shares one proxy and the single table handle it resolves.
        /// </summary>
        private static CfgSopHdrTable instance;
        
        /// <summary>
        /// Cached table handle. Once it is non-null it is returned unchanged. The Clone methods
        /// fill it directly on the new proxy instead of going through the name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here forces the lazy lookup on this instance if it has not run yet,
        /// so cloning an unresolved proxy also resolves it. The new proxy wraps whatever the
        /// table's own Clone returns. The clone's null formName is never consulted, because its
        /// wrappedTable is already set.
        /// </summary>
        public CfgSopHdrTable Clone() {
            CfgSopHdrTable tableClone = new CfgSopHdrTable();
            tableClone.wrappedTable = this.WrappedTable.Clone();
            return tableClone;
        }
        
        /// <summary>
        /// Works like Clone() but uses the Table.Clone overload that takes a TableReferenceValue,
        /// passing arg through unchanged.
        /// </summary>
        public CfgSopHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CfgSopHdrTable tableClone = new CfgSopHdrTable();
            tableClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tableClone;
        }
        
        /// <summary>
        /// Only stores the name and leaves wrappedTable null, so the form lookup is deferred until
        /// the first field access. Passing null here selects the same dictionary-level table that
        /// _Instance uses, but in a separate proxy object.
        /// </summary>
        internal CfgSopHdrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods, so those proxies never carry a form name.
        /// </summary>
        private CfgSopHdrTable() {
        }
        
        /// <summary>
        /// Resolves the table once and caches it. For example, a proxy built with form name F reads
        /// root.Dictionary.Forms[F].Tables["CFG_SOP_HDR"] on its first access and returns that same
        /// object on every later access. With no form name it reads
        /// root.Dictionary.Tables["CFG_SOP_HDR"] instead. Both lookups use the literal table name,
        /// so the string must match the dictionary's name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CFG_SOP_HDR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CFG_SOP_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked as not CLS-compliant because a public name starting with an underscore breaks CLS
        /// naming rules. The proxy is created on first read with no form name, so this shared
        /// instance always wraps the dictionary-level table and never a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CfgSopHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CfgSopHdrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property works the same way. On each read it does a fresh lookup by the name
        /// string and returns the field object itself, not its current value. The explicit cast
        /// throws InvalidCastException if the dictionary field's type differs from the generic
        /// argument given here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Config ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConfigId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Config ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// Typed as short, unlike the int sequence and master-number columns below, so the cast
        /// must use short to match the dictionary field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
            }
        }
        
        /// <summary>
        /// Also a short-typed field, cast the same way as SopType.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CreateGb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Create GB"]));
            }
        }
        
        /// <summary>
        /// A bool-typed field. The cast to FieldReadWrite&lt;bool&gt; has to agree with the
        /// dictionary's type, or the getter throws on first use.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add To A Sales Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToASalesOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add To A Sales Order"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Option ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OptionId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Option ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// The lookup string contains an underscore that the property name drops. Only the string
        /// has to match the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Item Number"]));
            }
        }
        
        /// <summary>
        /// This block of money and quantity columns is typed as decimal. Each getter returns a
        /// separate field object per read, so callers that need several reads can keep the
        /// reference instead of repeating the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Price"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Unit Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingUnitPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Unit Price"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Additional Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AdditionalPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Additional Price"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("List Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ListPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["List Price"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Roll Up Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RollUpPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Roll Up Price"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create IV Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CreateIvItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Create IV Item"]));
            }
        }
        
        /// <summary>
        /// A date column exposed as FieldReadWrite&lt;System.DateTime&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Item List Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseItemListPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Item List Price"]));
            }
        }
        
        /// <summary>
        /// The lookup string keeps the spelling "Overriden". The property can be renamed freely,
        /// but the string must stay exactly as the dictionary spells it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overriden Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverridenPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overriden Price"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected List Price Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SelectedListPriceTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Selected List Price Total"]));
            }
        }
        
        /// <summary>
        /// Note Index is typed as decimal here, not int, so its cast follows the decimal pattern.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// The property is cased ListSopItem while the field name is "ListSOPItem". Only the string
        /// takes part in the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListSOPItem")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ListSopItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ListSOPItem"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListLineSeqNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ListLineSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ListLineSeqNumber"]));
            }
        }
        
        /// <summary>
        /// The field name mixes a CFG_ prefix with camel case. It is passed through unchanged, as
        /// with every other column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CFG_EconomicBuildQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CfgEconomicBuildQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["CFG_EconomicBuildQty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Typed as int even though the other price and cost columns are decimal, so writing a
        /// fractional value is not possible through this field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Margin Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MarginPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Margin Percent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CFG_BoMKit_Items_Added")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CfgBoMKitItemsAdded {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["CFG_BoMKit_Items_Added"]));
            }
        }
        
        /// <summary>
        /// Last column of the table, a bool field looked up by its exact dictionary name like the
        /// rest.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CFG_CostFromBBOItem")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CfgCostFromBboItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["CFG_CostFromBBOItem"]));
            }
        }
    }
}
