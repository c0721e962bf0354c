/*
 * Exposes the fields of the dictionary table ZIV_Production_Location_Dist_HIST_DUP as typed
 * read/write properties. It has the same five fields as the DUP proxy but is bound to a different
 * table name. The Table is found by name on the first WrappedTable read and cached, either at
 * dictionary level or in a named form. Field access and cloning both go through WrappedTable. The
 * static _Instance shares one proxy bound to the dictionary's table.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    ///<summary>
    ///ZIV_Production_Location_Dist_HIST_DUP Table.
    ///</summary>
    public class ZivProductionLocationDistHistDupTable : TableProxy {
        
        /// <summary>
        /// Selects the lookup path in WrappedTable. Null means the dictionary's tables; a name
        /// means that form's tables.
        /// </summary>
        private String formName;
        
        private static ZivProductionLocationDistHistDupTable instance;
        
        /// <summary>
        /// Empty until WrappedTable resolves it or a Clone call assigns it.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public ZivProductionLocationDistHistDupTable Clone() {
            ZivProductionLocationDistHistDupTable clone = new ZivProductionLocationDistHistDupTable();
            // Resolves this proxy's table if needed. The clone then holds the copied Table, and
            // its null formName is never consulted.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public ZivProductionLocationDistHistDupTable Clone(TableReferenceValue arg) {
            ZivProductionLocationDistHistDupTable clone = new ZivProductionLocationDistHistDupTable();
            // Forwards arg to the wrapped Table's Clone. Otherwise it is the same as Clone().
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        internal ZivProductionLocationDistHistDupTable(String formName) {
            this.formName = formName;
        }
        
        private ZivProductionLocationDistHistDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Only the first successful read searches by name. A null result leaves the cache
                // empty, so the search is tried again on the next read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Location_Dist_HIST_DUP"];
                    }
                    else {
                        // Goes through Forms[formName], so the form's own copy of this table is
                        // the one that is wrapped.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Location_Dist_HIST_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static ZivProductionLocationDistHistDupTable _Instance {
            get {
                if ((instance == null)) {
                    // Uses the private constructor, so this instance never has a form name.
                    instance = new ZivProductionLocationDistHistDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Document Number Field.
        ///</summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Fetched by name and cast on each read. If the field is not a
                // FieldReadWrite<string>, the cast throws InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///Sequence Number Field.
        ///</summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Requires the field object to be a FieldReadWrite<int>.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Location Code Field.
        ///</summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        ///Item Number Field.
        ///</summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///Qty to Post/Complete Field.
        ///</summary>
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // Read as decimal. The lookup key includes the slash in the field's name.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
    }
}
