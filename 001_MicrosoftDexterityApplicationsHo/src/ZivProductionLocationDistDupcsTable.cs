/*
 * Provides typed properties over the fields of the dictionary table
 * ZIV_Production_Location_Dist_DUPCS. It has the same five fields as
 * ZivProductionLocationDistDupTable plus an int IV IV Index. WrappedTable looks the Table up once,
 * in the dictionary or in a named form, and keeps it for every later field read. Clone and
 * Clone(arg) build a new proxy around a cloned Table. _Instance returns one shared proxy tied to
 * the dictionary-level table.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    ///<summary>
    ///ZIV_Production_Location_Dist_DUPCS Table.
    ///</summary>
    public class ZivProductionLocationDistDupcsTable : TableProxy {
        
        /// <summary>
        /// Null directs WrappedTable to the dictionary's tables; otherwise to the tables of the
        /// form with this name.
        /// </summary>
        private String formName;
        
        private static ZivProductionLocationDistDupcsTable instance;
        
        /// <summary>
        /// Assigned on the first successful WrappedTable read, or directly by Clone on the new
        /// proxy.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public ZivProductionLocationDistDupcsTable Clone() {
            ZivProductionLocationDistDupcsTable clone = new ZivProductionLocationDistDupcsTable();
            // Reading WrappedTable here can trigger the source's lazy lookup. The clone's table is
            // set directly, so it needs no form name.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public ZivProductionLocationDistDupcsTable Clone(TableReferenceValue arg) {
            ZivProductionLocationDistDupcsTable clone = new ZivProductionLocationDistDupcsTable();
            // Same as Clone(), except that arg is forwarded to the wrapped Table's Clone.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        internal ZivProductionLocationDistDupcsTable(String formName) {
            this.formName = formName;
        }
        
        private ZivProductionLocationDistDupcsTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The name lookup below runs only while nothing is cached.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Location_Dist_DUPCS"];
                    }
                    else {
                        // For a proxy made with a form name, for example "F", this reads
                        // Forms["F"] and then that form's table.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Location_Dist_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static ZivProductionLocationDistDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    // Built with the private constructor, so formName is null and the
                    // dictionary-level table is used.
                    instance = new ZivProductionLocationDistDupcsTable();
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
                // Looked up by name and cast on every read. The cast throws InvalidCastException
                // if the field object is not FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///Sequence Number Field.
        ///</summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // The cast requires the field object to be a FieldReadWrite<int>.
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
                // The key is the exact field name, including its slash.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        ///IV IV Index Field.
        ///</summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                // This int field is the only one this table adds to the five it shares with
                // ZivProductionLocationDistDupTable.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
    }
}
