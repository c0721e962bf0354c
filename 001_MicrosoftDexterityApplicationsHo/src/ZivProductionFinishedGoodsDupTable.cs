/*
 * Wraps the dictionary table ZIV_Production_FinishedGoods_DUP in a typed proxy so .NET code can
 * read and write its fields. A proxy finds its bridge table by name on the first read of
 * WrappedTable, from the dictionary or from a named form, and keeps it in wrappedTable. Each field
 * property casts the bridge field found under the attribute's name to a typed FieldReadWrite. The
 * static _Instance proxy uses the dictionary-level table, and the Clone methods create new proxies
 * that hold a bridge clone of this one's table instead of looking one up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class ZivProductionFinishedGoodsDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Selects between the dictionary table (null) and a named form's table. It is read only
        /// while wrappedTable is still unresolved.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy returned by _Instance, created on first access.
        /// </summary>
        private static ZivProductionFinishedGoodsDupTable instance;
        
        /// <summary>
        /// Caches the bridge table; a Clone method may set it directly on a new proxy, which
        /// bypasses the name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Uses the private constructor, so the copy has no form name, and gives it a bridge clone
        /// of this proxy's resolved table.
        /// </summary>
        public ZivProductionFinishedGoodsDupTable Clone() {
            ZivProductionFinishedGoodsDupTable newTableProxy = new ZivProductionFinishedGoodsDupTable();
            newTableProxy.wrappedTable = WrappedTable.Clone();
            return newTableProxy;
        }

        /// <summary>
        /// Works like the parameterless Clone, but hands arg to the bridge table's Clone overload
        /// that takes a TableReferenceValue.
        /// </summary>
        public ZivProductionFinishedGoodsDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionFinishedGoodsDupTable newTableProxy = new ZivProductionFinishedGoodsDupTable();
            newTableProxy.wrappedTable = WrappedTable.Clone(arg);
            return newTableProxy;
        }
        
        /// <summary>
        /// Creates a proxy bound to a form's table; the form is looked up only on the first
        /// WrappedTable read.
        /// </summary>
        internal ZivProductionFinishedGoodsDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods; leaves formName null.
        /// </summary>
        private ZivProductionFinishedGoodsDupTable() {
        }
        
        /// <summary>
        /// On the first read, looks up "ZIV_Production_FinishedGoods_DUP" in root.Dictionary.Tables
        /// when formName is null, or in Forms[formName].Tables otherwise. Later reads return the
        /// cached table unchanged.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_FinishedGoods_DUP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_FinishedGoods_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates one dictionary-level proxy on first read and returns that same object to every
        /// later caller.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionFinishedGoodsDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivProductionFinishedGoodsDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property goes through WrappedTable, so touching any field first resolves the table.
        /// The string key must match the attribute's name and the bridge field's type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number is read as int here; a cast to another generic type would throw
        /// InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Std Material Percent is read as short, so it holds whole numbers only.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std Material Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> StdMaterialPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Std Material Percent"]));
            }
        }
        
        /// <summary>
        /// The two quantity fields, Qty Actually Used and QTY In Base U Of M, are both decimal,
        /// with the unit kept separately as the string U Of M. This class does no conversion
        /// between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Account Index is an int field, unlike the decimal Note Index at the end of this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Labor and overhead each come as a pair of decimal fields, an Amount and a Calculated
        /// value. The proxy only exposes them and computes nothing between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Calculated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborCalculated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Calculated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calculated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalculated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Calculated"]));
            }
        }
        
        /// <summary>
        /// Material Cost, Standard Cost and Unit Cost are separate decimal fields, and none is
        /// derived from another in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Material Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaterialCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Material Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>
        /// Modified Date and Created Date are read as System.DateTime, while the two user fields
        /// that follow are strings.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Note Index is read as decimal, so callers must use FieldReadWrite&lt;decimal&gt; to read
        /// or set it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
