/*
 * Wraps one Dexterity table, found by its dictionary name, so callers read and write its columns
 * as typed Microsoft.Dexterity.Bridge fields. The underlying table object is resolved lazily on
 * the first read of WrappedTable, from either the dictionary or a named form, and then cached;
 * every field property goes through that getter. _Instance hands out one shared dictionary-level
 * proxy, while Clone produces independent proxies over copies of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy whose table is the one named by the string key in WrappedTable; root and the Table
    /// type come from the TableProxy base class and the bridge library.
    /// </summary>
    public class ZivFgTimeEntryEstDetailRtrDupcsTable : TableProxy {
        
        /// <summary>
        /// Null means the table comes from the dictionary's own table list; a value means it comes
        /// from that form's table list.
        /// </summary>
        private string formName;
        
        private static ZivFgTimeEntryEstDetailRtrDupcsTable instance;
        
        /// <summary>
        /// Cache filled either by the first WrappedTable read or directly by Clone; once it is
        /// non-null, formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable resolves the source table first if needed. The copy goes
        /// straight into the new proxy's cache, so that proxy's null formName never triggers a
        /// lookup of its own.
        /// </summary>
        public ZivFgTimeEntryEstDetailRtrDupcsTable Clone() {
            ZivFgTimeEntryEstDetailRtrDupcsTable result = new ZivFgTimeEntryEstDetailRtrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone() but passes the reference value through to the bridge's Table.Clone
        /// overload.
        /// </summary>
        public ZivFgTimeEntryEstDetailRtrDupcsTable Clone(TableReferenceValue arg) {
            ZivFgTimeEntryEstDetailRtrDupcsTable result = new ZivFgTimeEntryEstDetailRtrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Form-scoped proxies can only be built through this constructor, and only from within the
        /// same assembly.
        /// </summary>
        internal ZivFgTimeEntryEstDetailRtrDupcsTable(string formName) {
            this.formName = formName;
        }
        
        private ZivFgTimeEntryEstDetailRtrDupcsTable() {
        }
        
        /// <summary>
        /// Lookup order is the cached table, then the dictionary table when formName is null, then
        /// the table inside the named form. A bad form or table name only surfaces from the bridge
        /// indexers on the first access, not at construction.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_FG_TimeEntry_Est_Detail_RtrDUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_FG_TimeEntry_Est_Detail_RtrDUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One shared proxy created with the private constructor, so it always targets the
        /// dictionary-level table; every later read returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivFgTimeEntryEstDetailRtrDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivFgTimeEntryEstDetailRtrDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property indexes Fields on every read, using the exact dictionary name with
        /// its spaces and punctuation, and casts the result to the typed field. The attribute holds
        /// the same name as the key.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Job Number TALTETRA")]
        public FieldReadWrite<string> JobNumberTaltetra {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Hours are held as int while the minutes field below is decimal, so a total built from
        /// both mixes the two types.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [OriginalNameAttribute("Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Estimate Record"]));
            }
        }
        
        /// <summary>
        /// The date fields are exposed as System.DateTime through the typed field wrapper.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
