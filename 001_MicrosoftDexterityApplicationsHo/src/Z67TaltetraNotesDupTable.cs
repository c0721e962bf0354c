/*
 * The table is located through root.Dictionary the first time it is needed and then held for all
 * field reads. Properties return typed field wrappers, strings for IDs and DateTime values for the
 * required, created and modified dates, and Sequence Number is the only int field. The static
 * _Instance and proxies made by the internal constructor differ only in where that first lookup
 * happens. Clone bypasses the lookup by giving the new proxy a copy of an already resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy for the Z67_TALTETRA_Notes_DUP table. Its fields tie a note ID to a work order, item,
    /// routing step or operation, and it resolves lazily like the other proxies.
    /// </summary>
    public class Z67TaltetraNotesDupTable : TableProxy {
        
        /// <summary>
        /// Scope of the lookup: null reads the global dictionary table, and a form name reads that
        /// form's instance of the table.
        /// </summary>
        private string formName;
        
        private static Z67TaltetraNotesDupTable instance;
        
        /// <summary>
        /// Filled on the first WrappedTable read or by Clone, and returned unchanged from then on.
        /// </summary>
        private Table wrappedTable;
        
        public Z67TaltetraNotesDupTable Clone() {
            // The copy is taken from WrappedTable, so calling Clone on an unresolved proxy first
            // resolves it in its own scope and then copies that table.
            Z67TaltetraNotesDupTable table = new Z67TaltetraNotesDupTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public Z67TaltetraNotesDupTable Clone(TableReferenceValue arg) {
            // Forwards the TableReferenceValue to Table.Clone; the new proxy keeps no form name
            // and relies solely on the copied table.
            Z67TaltetraNotesDupTable table = new Z67TaltetraNotesDupTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Used to build a proxy for one form's copy of the table; the name is stored but not
        /// checked until WrappedTable is first read.
        /// </summary>
        internal Z67TaltetraNotesDupTable(string formName) {
            this.formName = formName;
        }
        
        private Z67TaltetraNotesDupTable() {
        }
        
        /// <summary>
        /// Example: with formName null the first read resolves
        /// root.Dictionary.Tables["Z67_TALTETRA_Notes_DUP"], and with formName "F" it resolves
        /// root.Dictionary.Forms["F"].Tables["Z67_TALTETRA_Notes_DUP"]. Either way the result is
        /// cached.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_TALTETRA_Notes_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_TALTETRA_Notes_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Z67TaltetraNotesDupTable _Instance {
            get {
                // The shared instance is created on demand through the private constructor and is
                // therefore always bound to the global table.
                if ((instance == null)) {
                    instance = new Z67TaltetraNotesDupTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Note_ID")]
        public FieldReadWrite<string> TaltetraNoteId {
            get {
                // Each property re-reads the Fields collection on every call; only the Table
                // itself is cached, not the field wrappers.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Note_ID"]));
            }
        }
        
        [OriginalNameAttribute("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("BOM Plan ID")]
        public FieldReadWrite<string> BomPlanId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BOM Plan ID"]));
            }
        }
        
        [OriginalNameAttribute("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        [OriginalNameAttribute("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                // This date field's dictionary name carries the TALTETRA suffix, so the lookup
                // string differs from a plain Required Date.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // The only int-typed field on this proxy; the rest are string or DateTime
                // wrappers.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Modified and Created dates and user IDs are separate fields; nothing in this
                // proxy fills them, so setting them is left to the caller.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get {
                // The string in Fields must match the dictionary field name exactly;
                // OriginalNameAttribute records the same text but does not drive the lookup.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
