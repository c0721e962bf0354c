/*
 * Gives typed access to the fields of the table named "Z67_IV_MRP_Scheduling_Detail_DUPCS". The
 * underlying Table is found on first use, from the dictionary's own tables or from the tables of a
 * named form, and then cached in the proxy. Each field property indexes that cached table's Fields
 * collection by the field's name and casts the result to a typed read/write field. The static
 * _Instance gives one shared unscoped proxy, the internal constructor ties a proxy to a form, and
 * the Clone methods wrap a cloned Table in a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Each instance wraps at most one Table. Which table it resolves depends on formName at
    /// construction, and once wrappedTable is non-null the instance reuses it for every field
    /// access.
    /// </summary>
    public class Z67IvMrpSchedulingDetailDupcsTable : TableProxy
    {
        /// <summary>
        /// Builds the proxy through the private constructor, so formName stays null, and assigns
        /// the cloned Table directly. Because wrappedTable is already set, the new proxy never runs
        /// the lookup in WrappedTable. Reading WrappedTable here also makes the source proxy
        /// resolve its own table if it has not yet done so.
        /// </summary>
        public Z67IvMrpSchedulingDetailDupcsTable Clone()
        {
            Z67IvMrpSchedulingDetailDupcsTable table = new Z67IvMrpSchedulingDetailDupcsTable();
            table.wrappedTable = WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Works like the parameterless Clone but passes arg to the wrapped table's Clone. The new
        /// proxy's table comes entirely from that call.
        /// </summary>
        public Z67IvMrpSchedulingDetailDupcsTable Clone(TableReferenceValue arg)
        {
            Z67IvMrpSchedulingDetailDupcsTable table = new Z67IvMrpSchedulingDetailDupcsTable();
            table.wrappedTable = WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Only stores the form name. The form and table lookup waits until the first WrappedTable
        /// access, so a name that matches no form is not noticed when the proxy is constructed.
        /// </summary>
        internal Z67IvMrpSchedulingDetailDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. A proxy made here that Clone does not give a table resolves the
        /// dictionary-level table on first use.
        /// </summary>
        private Z67IvMrpSchedulingDetailDupcsTable()
        {
        }

        /// <summary>
        /// Null selects the dictionary-level table and non-null selects that form's table. It is
        /// read only while wrappedTable is still null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. It stays null until the first _Instance read and is reused
        /// afterwards.
        /// </summary>
        private static Z67IvMrpSchedulingDetailDupcsTable instance;

        /// <summary>
        /// Cached lookup result, null until the first WrappedTable access or until Clone assigns
        /// it.
        /// </summary>
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                // The name lookup runs only while the cache is empty. After that, every property
                // on this proxy works against the same Table object.
                if (wrappedTable == null)
                {
                    // For example, _Instance has a null formName and reads
                    // Tables["Z67_IV_MRP_Scheduling_Detail_DUPCS"] from the dictionary. A proxy
                    // built with the form name "X" reads Forms["X"].Tables with the same table
                    // name instead.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["Z67_IV_MRP_Scheduling_Detail_DUPCS"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_MRP_Scheduling_Detail_DUPCS"];
                }

                return wrappedTable;
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static Z67IvMrpSchedulingDetailDupcsTable _Instance
        {
            get
            {
                // Created through the private constructor, so the shared proxy is always the
                // unscoped one. Later reads return this same object together with its cached
                // table.
                if (instance == null)
                {
                    instance = new Z67IvMrpSchedulingDetailDupcsTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Each field property follows this pattern. Going through WrappedTable, the first property
        /// read on a fresh proxy triggers the table lookup. The Fields index string must equal the
        /// stored field name exactly, matching the OriginalName attribute rather than the C#
        /// property name. If the field's actual type differs from the cast target, the cast throws
        /// InvalidCastException.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
        }

        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["MRP Category"]; }
        }

        /// <summary>
        /// Cast as a DateTime field, so reads and writes use System.DateTime values.
        /// </summary>
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<global::System.DateTime> RequiredDateTaltetra
        {
            get { return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Required Date TALTETRA"]; }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            // The Fields lookup and cast happen anew on every property read, so callers may hold
            // the returned field object for repeated use.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]; }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }
        }

        /// <summary>
        /// Typed as short, so values outside the Int16 range cannot be passed through this
        /// property.
        /// </summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["SOP Type"]; }
        }

        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; }
        }

        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"]; }
        }

        [OriginalName("Master Number")]
        public FieldReadWrite<int> MasterNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Master Number"]; }
        }

        [OriginalName("Forecast Type")]
        public FieldReadWrite<short> ForecastType
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Forecast Type"]; }
        }

        [OriginalName("Forecast Status")]
        public FieldReadWrite<short> ForecastStatus
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Forecast Status"]; }
        }

        [OriginalName("Forecast ID")]
        public FieldReadWrite<string> ForecastId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Forecast ID"]; }
        }

        /// <summary>
        /// A bool field; the proxy adds no mapping of its own between stored values and true or
        /// false.
        /// </summary>
        [OriginalName("Repeat CB")]
        public FieldReadWrite<bool> RepeatCb
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Repeat CB"]; }
        }

        [OriginalName("Period Days")]
        public FieldReadWrite<short> PeriodDays
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Period Days"]; }
        }

        /// <summary>
        /// Quantities and amounts such as this one use decimal, which avoids binary rounding of
        /// fractional values.
        /// </summary>
        [OriginalName("QTY Forecasted")]
        public FieldReadWrite<decimal> QtyForecasted
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Forecasted"]; }
        }

        [OriginalName("QTY Extended")]
        public FieldReadWrite<decimal> QtyExtended
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Extended"]; }
        }

        [OriginalName("QTY Backordered")]
        public FieldReadWrite<decimal> QtyBackordered
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Backordered"]; }
        }

        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; }
        }

        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]; }
        }

        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"]; }
        }

        /// <summary>
        /// Typed as short, like DecimalPlacesQtys below. The proxy only exposes these counts and
        /// applies no rounding with them to the amounts above.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"]; }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"]; }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]; }
        }

        [OriginalName("Build Post Date")]
        public FieldReadWrite<global::System.DateTime> BuildPostDate
        {
            get { return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Build Post Date"]; }
        }

        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Customer Number"]; }
        }

        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]; }
        }

        [OriginalName("Requirements Post Date")]
        public FieldReadWrite<global::System.DateTime> RequirementsPostDate
        {
            get { return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Requirements Post Date"]; }
        }

        [OriginalName("Original Number")]
        public FieldReadWrite<string> OriginalNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Original Number"]; }
        }

        [OriginalName("Original Forecast QTY")]
        public FieldReadWrite<decimal> OriginalForecastQty
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Original Forecast QTY"]; }
        }

        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Approval"]; }
        }

        [OriginalName("Approval Date")]
        public FieldReadWrite<global::System.DateTime> ApprovalDate
        {
            get { return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Approval Date"]; }
        }

        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"]; }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<global::System.DateTime> ModifiedDate
        {
            get { return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Modified Date"]; }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<global::System.DateTime> CreatedDate
        {
            get { return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Created Date"]; }
        }

        /// <summary>
        /// The index string keeps its underscores, while the property name drops them. Renaming the
        /// property is harmless, but changing the string breaks the lookup.
        /// </summary>
        [OriginalName("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["MRP_Sub_SeqNum"]; }
        }

        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"]; }
        }

        [OriginalName("Build Date")]
        public FieldReadWrite<global::System.DateTime> BuildDate
        {
            get { return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Build Date"]; }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }
        }

        /// <summary>
        /// Another stored name with an underscore. Only the string passed to Fields has to match
        /// the table.
        /// </summary>
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"]; }
        }

        /// <summary>
        /// The last field. Adding a field means copying this pattern with the exact stored name and
        /// the matching FieldReadWrite type.
        /// </summary>
        [OriginalName("HZ_Applied_To")]
        public FieldReadWrite<string> HzAppliedTo
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Applied_To"]; }
        }
    }
}
