/*
 * Gives typed access to the Z67_IV_Indented_BOM_DUP table by wrapping a Dexterity Bridge Table and
 * exposing each of its fields as a strongly typed property. The Table object is looked up by name
 * the first time WrappedTable is read, from either the dictionary or a named form, and is then
 * cached. Every field property and both Clone overloads go through that getter. The shared
 * _Instance is built with no form name, so it binds to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z67IvIndentedBomDupTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form whose copy of the
        /// table is used. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        private static Z67IvIndentedBomDupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public Z67IvIndentedBomDupTable Clone() {
            // The private constructor leaves formName null, but because wrappedTable is filled in
            // here the copy skips the name lookup. Reading this.WrappedTable resolves the source
            // table first if it has not been resolved yet.
            Z67IvIndentedBomDupTable copy = new Z67IvIndentedBomDupTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public Z67IvIndentedBomDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z67IvIndentedBomDupTable copy = new Z67IvIndentedBomDupTable();
            // Works like Clone(), except that arg is passed on to the wrapped table's own Clone
            // overload.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal Z67IvIndentedBomDupTable(string formName) {
            this.formName = formName;
        }
        
        private Z67IvIndentedBomDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs at most once per proxy. Later reads return the cached object
                // without consulting root again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Indented_BOM_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Indented_BOM_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Z67IvIndentedBomDupTable _Instance {
            get {
                // Created on the first read and shared afterwards. The private constructor leaves
                // formName null, so this instance resolves through root.Dictionary.Tables.
                if ((instance == null)) {
                    instance = new Z67IvIndentedBomDupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                // Each read looks the field up again by name. The string must match the dictionary
                // field name that OriginalName also records, and the generic type must fit the
                // object Fields returns, or the cast throws InvalidCastException.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalName("Item Parent")]
        public FieldReadWrite<System.String> ItemParent {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [OriginalName("Item Level")]
        public FieldReadWrite<System.Int16> ItemLevel {
            get {
                // Item Level is cast as Int16, while Sequence Number uses Int32, so each generic
                // argument has to follow its own field's storage type.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<System.Decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalName("Compiled Qty")]
        public FieldReadWrite<System.Decimal> CompiledQty {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Compiled Qty"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<System.String> LastUserToEdit {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
    }
}
