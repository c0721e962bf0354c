/*
 * Exposes the Z67_IV_Item_Cpnt_Ref_Des_DUP table as a proxy whose properties return typed field
 * objects for each column. WrappedTable finds the Bridge Table by name on first use and keeps it.
 * The lookup uses the form given to the internal constructor, or the dictionary when none was
 * given. The two Clone methods copy the resolved table into a fresh proxy, and _Instance supplies
 * a shared proxy bound to the dictionary table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z67IvItemCpntRefDesDupTable : TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones; only the internal constructor assigns a
        /// form name.
        /// </summary>
        private string formName;
        
        private static Z67IvItemCpntRefDesDupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public Z67IvItemCpntRefDesDupTable Clone() {
            // The new proxy holds a table copy rather than a name, so it does not depend on
            // formName. The source table is resolved here if no earlier read did it.
            Z67IvItemCpntRefDesDupTable copy = new Z67IvItemCpntRefDesDupTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public Z67IvItemCpntRefDesDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Identical to Clone() apart from passing arg through to the Bridge table's Clone
            // overload.
            Z67IvItemCpntRefDesDupTable copy = new Z67IvItemCpntRefDesDupTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal Z67IvItemCpntRefDesDupTable(string formName) {
            this.formName = formName;
        }
        
        private Z67IvItemCpntRefDesDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first read stores the table found by name. Later reads, and reads on cloned
                // proxies, return the stored object directly.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Item_Cpnt_Ref_Des_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Item_Cpnt_Ref_Des_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Z67IvItemCpntRefDesDupTable _Instance {
            get {
                // Lazily creates the single shared proxy. Because it uses the private constructor,
                // its table comes from the dictionary rather than a form.
                if ((instance == null)) {
                    instance = new Z67IvItemCpntRefDesDupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem {
            get {
                // The lookup key must match the dictionary field name, which the OriginalName
                // attribute repeats; keep the two identical when editing.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalName("Component Item Number")]
        public FieldReadWrite<System.String> ComponentItemNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                // Cast as Int32, the same type the indented BOM table uses for its Sequence
                // Number.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Reference Designator 1")]
        public FieldReadWrite<System.String> ReferenceDesignator1 {
            get {
                // The three reference designator columns are separate string fields, each resolved
                // by its own name on every read.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference Designator 1"]));
            }
        }
        
        [OriginalName("Reference Designator 2")]
        public FieldReadWrite<System.String> ReferenceDesignator2 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference Designator 2"]));
            }
        }
        
        [OriginalName("Reference Designator 3")]
        public FieldReadWrite<System.String> ReferenceDesignator3 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference Designator 3"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                // Each audit field returns a fresh lookup on each read, so holding the returned
                // object does not refresh it if the proxy is cloned.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
