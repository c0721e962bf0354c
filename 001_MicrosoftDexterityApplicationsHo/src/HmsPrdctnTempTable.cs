/*
 * Typed access to the HMS_Prdctn_TEMP table, with document, item, batch and inventory-document
 * columns exposed as read/write fields. The wrapped table is looked up lazily on first use, either
 * at dictionary level or inside a named form, and then cached. _Instance and both Clone overloads
 * use the private constructor, so they carry no form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HmsPrdctnTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static HmsPrdctnTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone gets the result of WrappedTable.Clone() assigned directly to its cached table.
        /// That means its own form lookup is skipped, while this proxy's lookup is forced to run if
        /// it has not already.
        /// </summary>
        public HmsPrdctnTempTable Clone() {
            HmsPrdctnTempTable clone = new HmsPrdctnTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public HmsPrdctnTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsPrdctnTempTable clone = new HmsPrdctnTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal HmsPrdctnTempTable(string formName) {
            this.formName = formName;
        }
        
        private HmsPrdctnTempTable() {
        }
        
        /// <summary>
        /// Looks up "HMS_Prdctn_TEMP" once, either in root.Dictionary.Tables when formName is null
        /// or in that form's tables otherwise. Later reads return the cached reference.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Prdctn_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Prdctn_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read and reused afterwards. Because it has no form name, it always maps
        /// to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsPrdctnTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsPrdctnTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each column getter fetches the field by its OriginalName string and casts it. A field
        /// whose real type differs from the declared one makes the cast throw InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("IV Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }
        
        /// <summary>
        /// IV Document Type is exposed as short, while the other non-key columns here are strings.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }
    }
}
