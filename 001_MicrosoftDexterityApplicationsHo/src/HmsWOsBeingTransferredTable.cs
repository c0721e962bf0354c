/*
 * Offers a typed view of the HMS_WOs_BeingTransferred table, whose fields pair a user ID with a
 * work order number and sequence number. The table is located lazily on first use, either in the
 * global dictionary or under a named form, and it is then cached for every later field read.
 * _Instance shares one dictionary-level proxy, while Clone produces independent proxies over
 * copied tables.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsWOsBeingTransferredTable : TableProxy {
        
        /// <summary>
        /// Chooses where the lookup happens: null means the global dictionary, and a form name
        /// means that form's table collection.
        /// </summary>
        private string formName;
        
        private static HmsWOsBeingTransferredTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The new proxy is made with the private constructor, but its table comes from copying
        /// this proxy's resolved table, so no fresh lookup by name happens.
        /// </summary>
        public HmsWOsBeingTransferredTable Clone() {
            HmsWOsBeingTransferredTable table = new HmsWOsBeingTransferredTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public HmsWOsBeingTransferredTable Clone(TableReferenceValue arg) {
            HmsWOsBeingTransferredTable table = new HmsWOsBeingTransferredTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal HmsWOsBeingTransferredTable(string formName) {
            this.formName = formName;
        }
        
        private HmsWOsBeingTransferredTable() {
        }
        
        /// <summary>
        /// Resolution happens once. After the first successful lookup the cached table is returned,
        /// and the chosen scope (global or form) cannot change for this proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_WOs_BeingTransferred"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_WOs_BeingTransferred"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsWOsBeingTransferredTable _Instance {
            get {
                // Lazily creates the shared proxy with no form name, so it always reads the
                // global-dictionary table.
                if ((instance == null)) {
                    instance = new HmsWOsBeingTransferredTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // Every property fetches its field by string name from the cached table on each
                // call; the generic type in the cast must match the field's type in the
                // dictionary.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
    }
}
