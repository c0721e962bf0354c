/*
 * Exposes the dictionary table "Z6_IV_MRP_Scheduling_HDR_DUPCS" as a typed proxy, handing out each
 * of its columns as a FieldReadWrite of string, decimal, Int32 or DateTime. The underlying Table
 * is not fetched at construction. It is looked up on the first use of WrappedTable and then cached
 * in the instance. That lookup reads either the dictionary's own tables or the tables of one named
 * form. Every field property and both Clone methods read WrappedTable, so whichever runs first
 * triggers the lookup. The static _Instance serves the dictionary-level table, while the internal
 * constructor ties a proxy to a form.
 */
#pragma warning disable

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z6IvMrpSchedulingHdrDupcsTable : TableProxy
    {
        
        /// <summary>
        /// Name of the form whose copy of the table is wrapped. It stays null for the shared
        /// instance and for clones, and null makes WrappedTable take the table from the dictionary
        /// itself.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; it is null until that property is first read.
        /// </summary>
        private static Z6IvMrpSchedulingHdrDupcsTable instance;
        
        /// <summary>
        /// Cached table; null until WrappedTable first resolves it or a Clone method assigns it
        /// directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable first, so the source proxy resolves its own table if it has not yet
        /// done so. It then puts the table's clone into a new proxy made by the private
        /// constructor. Because wrappedTable is already set on the result, the result never runs
        /// its own lookup and its null formName has no effect.
        /// </summary>
        public Z6IvMrpSchedulingHdrDupcsTable Clone()
        {
            Z6IvMrpSchedulingHdrDupcsTable result = new Z6IvMrpSchedulingHdrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone but forwards arg to the table's Clone, so the new
        /// proxy wraps whatever table that call returns for the given reference.
        /// </summary>
        public Z6IvMrpSchedulingHdrDupcsTable Clone(TableReferenceValue arg)
        {
            Z6IvMrpSchedulingHdrDupcsTable result = new Z6IvMrpSchedulingHdrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only records the name; the form is not looked up until WrappedTable is first read.
        /// </summary>
        internal Z6IvMrpSchedulingHdrDupcsTable(String formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table; _Instance and both Clone
        /// methods build through this constructor.
        /// </summary>
        private Z6IvMrpSchedulingHdrDupcsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolves only once; later reads return the cached table without querying the
                // dictionary again.
                if ((this.wrappedTable == null))
                {
                    // Example: the shared instance has no form name, so it takes this branch,
                    // while a proxy built with a form name reads that form's table of the same
                    // name.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z6_IV_MRP_Scheduling_HDR_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_MRP_Scheduling_HDR_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates one shared proxy on first read and returns that same object on every later read.
        /// Because it comes from the private constructor, it always wraps the dictionary-level
        /// table, never a form's.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z6IvMrpSchedulingHdrDupcsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new Z6IvMrpSchedulingHdrDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks its field up by the same string given in
        /// OriginalNameAttribute, on every call and through WrappedTable, then casts it to the
        /// declared FieldReadWrite type. A field of another type under that name would make the
        /// cast throw InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Revision Number HZ")]
        public FieldReadWrite<System.String> RevisionNumberHz
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Revision Number HZ"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<System.String> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("MRP Category")]
        public FieldReadWrite<System.String> MrpCategory
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// The six quantity fields from here through QTY Builds In Process are all exposed as
        /// decimal, unlike Longest Lead Time below, which is Int32.
        /// </summary>
        [OriginalNameAttribute("QTY Allocated")]
        public FieldReadWrite<System.Decimal> QtyAllocated
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["QTY Allocated"]));
            }
        }
        
        [OriginalNameAttribute("QTY Other Forecasts")]
        public FieldReadWrite<System.Decimal> QtyOtherForecasts
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["QTY Other Forecasts"]));
            }
        }
        
        [OriginalNameAttribute("QTY On Hand")]
        public FieldReadWrite<System.Decimal> QtyOnHand
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [OriginalNameAttribute("QTY On Order")]
        public FieldReadWrite<System.Decimal> QtyOnOrder
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["QTY On Order"]));
            }
        }
        
        [OriginalNameAttribute("QTY Requisitioned")]
        public FieldReadWrite<System.Decimal> QtyRequisitioned
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["QTY Requisitioned"]));
            }
        }
        
        [OriginalNameAttribute("QTY Builds")]
        public FieldReadWrite<System.Decimal> QtyBuilds
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["QTY Builds"]));
            }
        }
        
        [OriginalNameAttribute("QTY Builds In Process")]
        public FieldReadWrite<System.Decimal> QtyBuildsInProcess
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["QTY Builds In Process"]));
            }
        }
        
        [OriginalNameAttribute("Longest Lead Time")]
        public FieldReadWrite<System.Int32> LongestLeadTime
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["Longest Lead Time"]));
            }
        }
        
        /// <summary>
        /// Modified Date and Created Date are DateTime fields, while Modified User ID and User To
        /// Enter are strings.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
#pragma warning restore
