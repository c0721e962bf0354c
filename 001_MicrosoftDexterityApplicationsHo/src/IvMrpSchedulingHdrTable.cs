/*
 * Gives typed access to the IV_MRP_Scheduling_HDR table, either the dictionary-level table or the
 * copy owned by a named form. The form name is fixed at construction. The underlying Table is
 * looked up by name on first use and cached. Each field property then fetches a field from that
 * cached table by its display name and casts it to a typed read-write field. A lazily created
 * shared instance wraps the dictionary-level table. The Clone methods build new proxies around
 * whatever the cached table's own Clone returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvMrpSchedulingHdrTable : TableProxy
    {
        
        /// <summary>
        /// Null means the table is taken from the dictionary itself; any other value makes the
        /// lookup go through the form of that name.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Leaves formName null, so a proxy built here resolves the dictionary-level table unless
        /// its wrappedTable is assigned directly, as Clone does.
        /// </summary>
        private IvMrpSchedulingHdrTable()
        {
        }
        
        /// <summary>
        /// Used for form-scoped proxies; the name is only read later, on the first WrappedTable
        /// access.
        /// </summary>
        internal IvMrpSchedulingHdrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static IvMrpSchedulingHdrTable instance;

        public IvMrpSchedulingHdrTable Clone()
        {
            IvMrpSchedulingHdrTable result = new IvMrpSchedulingHdrTable();
            // Assigning wrappedTable directly means the clone's getter finds it non-null and never
            // performs a name lookup, so the clone's null formName has no effect.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        public IvMrpSchedulingHdrTable Clone(TableReferenceValue arg)
        {
            IvMrpSchedulingHdrTable result = new IvMrpSchedulingHdrTable();
            // Same as the parameterless Clone, except the reference value is handed on to the
            // wrapped table's Clone.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
				// Resolution happens once; later calls return the cached table, so field
				// properties all work on the same Table object.
				if (this.wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Scheduling_HDR"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Scheduling_HDR"];
                    }
                }
                return wrappedTable;
			}
        }

		[CLSCompliant(false)]
        public static IvMrpSchedulingHdrTable _Instance
        {
            get
            {
                // Built with the private constructor, so the shared proxy always targets the
                // dictionary-level table, never a form's.
                if (IvMrpSchedulingHdrTable.instance == null)
                {
                    IvMrpSchedulingHdrTable.instance = new IvMrpSchedulingHdrTable();
                }
                return IvMrpSchedulingHdrTable.instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                // Every field property repeats this pattern: a fresh lookup by the name in its
                // OriginalName attribute on each get, then an explicit cast. The cast throws
                // InvalidCastException if the returned field is not of that generic type.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("Revision Number HZ")]
        public FieldReadWrite<System.String> RevisionNumberHz
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Revision Number HZ"];
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<System.String> ItemDescription
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Description"];
            }
        }

        [OriginalName("MRP Category")]
        public FieldReadWrite<System.String> MrpCategory
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["MRP Category"];
            }
        }

        [OriginalName("QTY Allocated")]
        public FieldReadWrite<System.Decimal> QtyAllocated
        {
            get
            {
                // Quantity fields are exposed as decimal, unlike LongestLeadTime, which is Int32.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Allocated"];
            }
        }

        [OriginalName("QTY Other Forecasts")]
        public FieldReadWrite<System.Decimal> QtyOtherForecasts
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Other Forecasts"];
            }
        }

        [OriginalName("QTY On Hand")]
        public FieldReadWrite<System.Decimal> QtyOnHand
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY On Hand"];
            }
        }

        [OriginalName("QTY On Order")]
        public FieldReadWrite<System.Decimal> QtyOnOrder
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY On Order"];
            }
        }

        [OriginalName("QTY Requisitioned")]
        public FieldReadWrite<System.Decimal> QtyRequisitioned
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Requisitioned"];
            }
        }

        [OriginalName("QTY Builds")]
        public FieldReadWrite<System.Decimal> QtyBuilds
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Builds"];
            }
        }

        [OriginalName("QTY Builds In Process")]
        public FieldReadWrite<System.Decimal> QtyBuildsInProcess
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Builds In Process"];
            }
        }

        [OriginalName("Longest Lead Time")]
        public FieldReadWrite<System.Int32> LongestLeadTime
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Longest Lead Time"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // Typed as DateTime, like CreatedDate below.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // Last field of the table; the same cast rule applies as for the string and
                // quantity fields above.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }
    }
}
