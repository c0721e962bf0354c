/*
 * Exposes one remote table of the dictionary to .NET code as a typed proxy, where each property
 * returns a field of the underlying table cast to a FieldReadWrite of the matching CLR type. The
 * underlying table is found lazily, on the first use of WrappedTable. It is taken either from the
 * dictionary itself or from inside a named form, depending on whether the instance was built with
 * a form name. The shared _Instance and every clone are built without a form name, and form-scoped
 * proxies come only from the internal constructor. Clones skip the lookup because they are handed
 * a table object that has already been cloned.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the ZIV_Production_Serial_Lot_Apply_WorkHist_ECODup remote table.
    /// </summary>
    public class ZivProductionSerialLotApplyWorkHistEcoDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose copy of the table is used, where null means the table at dictionary level. It
        /// is set only by the internal constructor and read only when WrappedTable resolves for the
        /// first time.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cache for _Instance, created on the first read and then returned to every later caller.
        /// </summary>
        private static ZivProductionSerialLotApplyWorkHistEcoDupTable instance;
        
        /// <summary>
        /// Resolved table object, which stays null until WrappedTable looks it up or Clone assigns
        /// it directly. Once it is non-null the getter never replaces it, so formName has no
        /// further effect.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable first, so the source resolves its own table if it had not done
        /// so yet. The copy is built with the parameterless constructor and given the cloned table,
        /// so its formName stays null but is never consulted.
        /// </summary>
        public ZivProductionSerialLotApplyWorkHistEcoDupTable Clone() {
            ZivProductionSerialLotApplyWorkHistEcoDupTable result = new ZivProductionSerialLotApplyWorkHistEcoDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone() but passes the table reference value on to the wrapped table's Clone
        /// overload; what that argument selects is decided by that library method, not here.
        /// </summary>
        public ZivProductionSerialLotApplyWorkHistEcoDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionSerialLotApplyWorkHistEcoDupTable result = new ZivProductionSerialLotApplyWorkHistEcoDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// The only way to bind a proxy to a form's table, and it can be called only from this
        /// assembly. Passing null here behaves like the parameterless case and resolves the table
        /// at dictionary level.
        /// </summary>
        internal ZivProductionSerialLotApplyWorkHistEcoDupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods, and it leaves formName null.
        /// </summary>
        private ZivProductionSerialLotApplyWorkHistEcoDupTable() {
        }
        
        /// <summary>
        /// Every field property goes through this getter. The first field access, or a Clone, pays
        /// for the name lookup, and later reads reuse the cached table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Example: a proxy built with formName "X" resolves
                    // root.Dictionary.Forms["X"].Tables[...] using the table name below, while
                    // _Instance resolves root.Dictionary.Tables[...] using the same name. The
                    // literal must match the dictionary's table name exactly in both branches.
                    if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Serial_Lot_Apply_WorkHist_ECODup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Serial_Lot_Apply_WorkHist_ECODup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of the ZIV_Production_Serial_Lot_Apply_WorkHist_ECODup table that does not specify a form name to access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionSerialLotApplyWorkHistEcoDupTable _Instance {
            // Creates one shared proxy lazily. Nothing here resets it, so all callers of _Instance
            // get the same object and the same resolved table.
            get {
                if ((instance == null)) {
                    instance = new ZivProductionSerialLotApplyWorkHistEcoDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the Document Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // Every field property follows this pattern: it indexes Fields by the dictionary
                // name given in its OriginalNameAttribute and casts the result. The key and the
                // attribute text must stay identical. If the runtime field object is not of the
                // cast type, an InvalidCastException is thrown here. The field object is fetched
                // again on every read and is not cached.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgLocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgWorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Work Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FgSequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["FG Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Apply Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialApplySequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Serial Apply Sequence"]));
            }
        }
        
        /// <summary>
        /// Underscores in dictionary names such as Item Finished_Item are removed from the property
        /// name but kept in the string key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Serial Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FinishedGoodSerialNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Serial Number"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains '/' and '#'. The property name drops those characters,
        /// while the lookup key keeps them exactly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parent Serial/Lot #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParentSerialLot {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Parent Serial/Lot #"]));
            }
        }
        
        /// <summary>
        /// This quantity, both WIPSeq_QtyUM values and Component Item QTY are exposed as decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParentDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
            }
        }
        
        /// <summary>
        /// Item Revision Number_Old, FG Revision Number_Old and Parent Rev Number_Old each sit next
        /// to an ECO Number field. This class stores them as independent strings and enforces no
        /// link between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number_Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumberOld {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Revision Number_Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgRevisionNumberOld {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Revision Number_Old"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgEcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG ECO Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parent Rev Number_Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParentRevNumberOld {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Parent Rev Number_Old"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parent ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParentEcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Parent ECO Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM_FG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUmFg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM_FG"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Item Parent"]));
            }
        }
        
        /// <summary>
        /// Exposed as a raw short, and no mapping of its values exists in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Tracking Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemTrackingOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        
        /// <summary>
        /// The only boolean field of this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Applied From History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AppliedFromHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Applied From History"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Build Date, Created Date and Modified Date are the DateTime fields of this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Decimal Places Currency and Decimal Places QTYS are short fields held alongside the
        /// decimal amounts. This class does not apply them to round or format any value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Modified User ID and User To Enter are plain string fields, and nothing in this class
        /// fills them in.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
