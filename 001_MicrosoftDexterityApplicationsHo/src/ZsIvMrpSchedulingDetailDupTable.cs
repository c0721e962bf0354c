/*
 * Wraps the Dexterity table "ZS_IV_MRP_Scheduling_Detail_DUP" in a typed proxy whose properties
 * each fetch one field of that table by its string name and cast it to FieldReadWrite of the
 * matching .NET type. The underlying bridge Table is not looked up until WrappedTable is first
 * read, then cached in wrappedTable. With a null formName the table comes from the dictionary's
 * own table list, otherwise from the named form's tables. _Instance hands out one shared, lazily
 * created proxy bound to the dictionary-level table. The Clone overloads build new proxies that
 * carry a cloned Table and skip the lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ZsIvMrpSchedulingDetailDupTable : TableProxy
    {
        /// <summary>
        /// Reading this.WrappedTable first resolves and caches this proxy's table if that has not
        /// happened yet, and then clones it. The copy is put straight into the new proxy's
        /// wrappedTable. The new proxy's formName stays null, which has no effect because its
        /// getter returns the preset table without doing any lookup.
        /// </summary>
        public ZsIvMrpSchedulingDetailDupTable Clone()
        {
            ZsIvMrpSchedulingDetailDupTable retVal = new ZsIvMrpSchedulingDetailDupTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        /// <summary>
        /// Works like the parameterless Clone, except that arg is handed to the bridge Table.Clone
        /// overload. The result is stored on a fresh proxy in the same way, so that proxy never
        /// does its own name-based lookup.
        /// </summary>
        public ZsIvMrpSchedulingDetailDupTable Clone(TableReferenceValue arg)
        {
            ZsIvMrpSchedulingDetailDupTable retVal = new ZsIvMrpSchedulingDetailDupTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }

        /// <summary>
        /// Chooses where WrappedTable searches: null means the dictionary-level table, and any
        /// other value names the form whose own copy of the table is used. It is set only by the
        /// internal constructor and is never changed after that.
        /// </summary>
        private string formName;
        /// <summary>
        /// Stores only the form name and looks nothing up. A form or table name that cannot be
        /// resolved therefore shows up on the first field or WrappedTable access, not when the
        /// proxy is constructed.
        /// </summary>
        internal ZsIvMrpSchedulingDetailDupTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Used by Clone and _Instance. It leaves formName null, so a proxy made here without a
        /// preset table resolves against the dictionary-level table.
        /// </summary>
        private ZsIvMrpSchedulingDetailDupTable() { }
        /// <summary>
        /// Backing field for _Instance. It is created on first use and then returned on every later
        /// call.
        /// </summary>
        static ZsIvMrpSchedulingDetailDupTable instance;
        /// <summary>
        /// The cached bridge table. It is filled either by the lazy lookup in WrappedTable or
        /// directly by Clone, and nothing in this class clears it again.
        /// </summary>
        Table wrappedTable;

        /// <summary>
        /// Every field property goes through this getter, so the lookup runs at most once per proxy
        /// while wrappedTable remains set. For example, the first access to _Instance.ItemNumber
        /// finds both instance and wrappedTable null, creates the proxy and fetches
        /// Dictionary.Tables["ZS_IV_MRP_Scheduling_Detail_DUP"]. A second access reuses both cached
        /// objects.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ZS_IV_MRP_Scheduling_Detail_DUP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZS_IV_MRP_Scheduling_Detail_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// The attribute marks this public member as not CLS-compliant, which is the case for
        /// public identifiers that begin with an underscore. The instance returned here always has
        /// a null formName, so it never reads a form-scoped copy of the table.
        /// </summary>
        [CLSCompliant(false)]
        public static ZsIvMrpSchedulingDetailDupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZsIvMrpSchedulingDetailDupTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each get performs a fresh lookup by name in the table's Fields collection. The explicit
        /// cast throws InvalidCastException if the returned field object is not a
        /// FieldReadWrite&lt;string&gt;. Every property below follows this same pattern.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
            }
        }
        [OriginalName("MRP Category")]
        public FieldReadWrite<System.String> MrpCategory
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["MRP Category"];
            }
        }
        /// <summary>
        /// Exposed as DateTime. The string key has to match the table's field name exactly,
        /// including the trailing TALTETRA part, because that name is the only link between this
        /// property and the field.
        /// </summary>
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"];
            }
        }
        /// <summary>
        /// Int32 field. Here, as in the other properties, the type argument in the cast must agree
        /// with the field's real storage type or the cast fails at run time.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<System.String> ItemRevisionNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Revision Number"];
            }
        }
        [OriginalName("Document Number")]
        public FieldReadWrite<System.String> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Document Number"];
            }
        }
        /// <summary>
        /// Int16 field. The cast fixes the width, so a caller has to supply a short value rather
        /// than an int.
        /// </summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<System.Int16> SopType
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["SOP Type"];
            }
        }
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<System.Int32> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
        [OriginalName("Component Sequence")]
        public FieldReadWrite<System.Int32> ComponentSequence
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Component Sequence"];
            }
        }
        [OriginalName("Master Number")]
        public FieldReadWrite<System.Int32> MasterNumber
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Master Number"];
            }
        }
        [OriginalName("Forecast Type")]
        public FieldReadWrite<System.Int16> ForecastType
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Forecast Type"];
            }
        }
        [OriginalName("Forecast Status")]
        public FieldReadWrite<System.Int16> ForecastStatus
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Forecast Status"];
            }
        }
        [OriginalName("Forecast ID")]
        public FieldReadWrite<System.String> ForecastId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Forecast ID"];
            }
        }
        /// <summary>
        /// Boolean field, exposed as FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalName("Repeat CB")]
        public FieldReadWrite<System.Boolean> RepeatCb
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Repeat CB"];
            }
        }
        [OriginalName("Period Days")]
        public FieldReadWrite<System.Int16> PeriodDays
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Period Days"];
            }
        }
        /// <summary>
        /// Decimal quantity field. Decimal is also used by the other QTY properties and by Cost
        /// Amount.
        /// </summary>
        [OriginalName("QTY Forecasted")]
        public FieldReadWrite<System.Decimal> QtyForecasted
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Forecasted"];
            }
        }
        [OriginalName("QTY Extended")]
        public FieldReadWrite<System.Decimal> QtyExtended
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Extended"];
            }
        }
        [OriginalName("QTY Backordered")]
        public FieldReadWrite<System.Decimal> QtyBackordered
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Backordered"];
            }
        }
        [OriginalName("U Of M")]
        public FieldReadWrite<System.String> UOfM
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["U Of M"];
            }
        }
        /// <summary>
        /// Decimal field, read through the same name-based lookup as the other quantity properties.
        /// </summary>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
            }
        }
        [OriginalName("Cost Amount")]
        public FieldReadWrite<System.Decimal> CostAmount
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Cost Amount"];
            }
        }
        /// <summary>
        /// Int16 field, like Decimal Places QTYS below. This class only passes it through and does
        /// not apply it to any decimal value.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<System.Int16> DecimalPlacesCurrency
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places Currency"];
            }
        }
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<System.Int16> DecimalPlacesQtys
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places QTYS"];
            }
        }
        [OriginalName("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Batch Number"];
            }
        }
        /// <summary>
        /// DateTime field. The other date properties (Requirements Post Date, Approval Date,
        /// Modified Date, Created Date) use the same type and pattern.
        /// </summary>
        [OriginalName("Build Post Date")]
        public FieldReadWrite<DateTime> BuildPostDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Build Post Date"];
            }
        }
        [OriginalName("Customer Number")]
        public FieldReadWrite<System.String> CustomerNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Customer Number"];
            }
        }
        [OriginalName("Requirements ID")]
        public FieldReadWrite<System.String> RequirementsId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Requirements ID"];
            }
        }
        [OriginalName("Requirements Post Date")]
        public FieldReadWrite<DateTime> RequirementsPostDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Requirements Post Date"];
            }
        }
        [OriginalName("Original Number")]
        public FieldReadWrite<System.String> OriginalNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Original Number"];
            }
        }
        [OriginalName("Original Forecast QTY")]
        public FieldReadWrite<System.Decimal> OriginalForecastQty
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Original Forecast QTY"];
            }
        }
        /// <summary>
        /// Boolean field, separate from the Approval Date and Approval User ID fields that follow.
        /// </summary>
        [OriginalName("Approval")]
        public FieldReadWrite<System.Boolean> Approval
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Approval"];
            }
        }
        [OriginalName("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Approval Date"];
            }
        }
        [OriginalName("Approval User ID")]
        public FieldReadWrite<System.String> ApprovalUserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Approval User ID"];
            }
        }
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User To Enter"];
            }
        }
        /// <summary>
        /// The last field property. Like the others, it reads through WrappedTable, so on a proxy
        /// that has never been used it triggers the table lookup.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
    }
}
