/*
 * Wraps the dictionary table ZIV_Production_Location_Dist_DUP so that its fields can be read and
 * written through typed properties. WrappedTable finds the Table by name on its first read and
 * caches it; the name is looked up in the dictionary, or in a form's tables when a form name was
 * given. All five field properties and both Clone methods go through WrappedTable. Clones receive
 * their Table directly, so they never repeat the lookup.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    ///<summary>
    ///ZIV_Production_Location_Dist_DUP Table.
    ///</summary>
    public class ZivProductionLocationDistDupTable : TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor. It decides whether WrappedTable searches a form's
        /// tables or the dictionary's.
        /// </summary>
        private String formName;
        
        private static ZivProductionLocationDistDupTable instance;
        
        /// <summary>
        /// Null until first resolved. Clone sets it on the new proxy directly.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public ZivProductionLocationDistDupTable Clone() {
            ZivProductionLocationDistDupTable clone = new ZivProductionLocationDistDupTable();
            // Resolves the source's table if needed, then stores the cloned Table on a proxy whose
            // formName stays null.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public ZivProductionLocationDistDupTable Clone(TableReferenceValue arg) {
            ZivProductionLocationDistDupTable clone = new ZivProductionLocationDistDupTable();
            // Like Clone(), but arg is passed to the wrapped Table's Clone.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        internal ZivProductionLocationDistDupTable(String formName) {
            this.formName = formName;
        }
        
        private ZivProductionLocationDistDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Cached after the first lookup. A null result is not cached, so the next read
                // searches again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Location_Dist_DUP"];
                    }
                    else {
                        // Reaches the table through Forms[formName], so the form's copy of the
                        // table is used rather than the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Location_Dist_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static ZivProductionLocationDistDupTable _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor leaves formName null, so the shared instance always
                    // uses the dictionary-level table.
                    instance = new ZivProductionLocationDistDupTable();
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
                // Fetched by name and cast on each read. A field that is not a
                // FieldReadWrite<string> throws InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///Sequence Number Field.
        ///</summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Typed int, so the cast needs a FieldReadWrite<int>.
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
                // Exposed as decimal. The field's name contains a slash, and that exact string is
                // the lookup key.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
    }
}
