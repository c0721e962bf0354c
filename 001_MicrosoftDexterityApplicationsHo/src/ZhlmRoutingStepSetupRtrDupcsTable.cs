/*
 * Wraps one dictionary table and exposes six of its fields as typed read/write accessors, each
 * looked up by field name on the underlying table. That table is found lazily on first use and
 * then cached. With no form name it comes from the dictionary's global tables; with a form name it
 * comes from that form's tables. A shared static instance uses the global table, and the Clone
 * methods return new wrappers that each hold a clone of the underlying table.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    public class ZhlmRoutingStepSetupRtrDupcsTable : TableProxy
    {
        
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId
        {
            get
            {
                // Each access goes through WrappedTable, so the first field read triggers the
                // table lookup; the explicit cast throws at runtime if the stored field is not of
                // this generic type.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"];
            }
        }
        
        
        [OriginalName("Routing Description")]
        public FieldReadWrite<string> RoutingDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Description"];
            }
        }
        
        
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
        
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        
        
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form whose table copy is
        /// used.
        /// </summary>
        private string formName;
        
        private static ZhlmRoutingStepSetupRtrDupcsTable instance;

        public ZhlmRoutingStepSetupRtrDupcsTable Clone()
        {
            ZhlmRoutingStepSetupRtrDupcsTable _cloneOfTable = new ZhlmRoutingStepSetupRtrDupcsTable();
            // Setting the cached field directly means the clone never runs the lookup in
            // WrappedTable, so its missing formName has no effect.
            _cloneOfTable.wrappedTable = this.WrappedTable.Clone();
            return _cloneOfTable;
        }
        
        public ZhlmRoutingStepSetupRtrDupcsTable Clone(
                    TableReferenceValue arg)
        {
            ZhlmRoutingStepSetupRtrDupcsTable _cloneOfTable = new ZhlmRoutingStepSetupRtrDupcsTable();
            // The argument goes straight to the underlying table's Clone.
            _cloneOfTable.wrappedTable = this.WrappedTable.Clone(arg);
            return _cloneOfTable;
        }
        /// <summary>
        /// Binds the wrapper to the table instance owned by the named form.
        /// </summary>
        internal ZhlmRoutingStepSetupRtrDupcsTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null; used by _Instance and by both Clone methods.
        /// </summary>
        private ZhlmRoutingStepSetupRtrDupcsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty; after that the same table object
                // is returned.
                if ((wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ZHLM_Routing_Step_Setup_RtrDUPCS"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Routing_Step_Setup_RtrDUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static ZhlmRoutingStepSetupRtrDupcsTable _Instance
        {
            get
            {
                // Created on first access; later calls return the same wrapper, which is bound to
                // the global table.
                if ((instance == null))
                {
                    instance = new ZhlmRoutingStepSetupRtrDupcsTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Stays null until the first WrappedTable access, unless a Clone method filled it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
    }
}
