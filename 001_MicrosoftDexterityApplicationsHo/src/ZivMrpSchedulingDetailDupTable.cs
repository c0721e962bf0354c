/*
 * Exposes the ZIV_MRP_Scheduling_Detail_DUP dictionary table as a typed proxy with the same
 * structure as IvMrpReqSchedulesTable: a lazily resolved Table, a shared instance, cloning that
 * carries the resolved Table, and one property per field. Each property getter goes through
 * WrappedTable, so the first field access on a fresh proxy triggers the dictionary or form lookup,
 * and later accesses reuse the cached Table. The fields include all six names exposed by
 * IvMrpReqSchedulesTable, with the same types. They also include many more, covering forecast,
 * quantity, cost, batch, approval and audit data.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    public class ZivMrpSchedulingDetailDupTable : TableProxy
    {
        /// <summary>
        /// Null for proxies made by the private constructor, which are the shared instance and
        /// clones. It is set only through the internal constructor, which ties the proxy to a named
        /// form.
        /// </summary>
        private string formName;
        private static ZivMrpSchedulingDetailDupTable instance = null;
        /// <summary>
        /// Cached Table. It stays null until WrappedTable first resolves it or a Clone assigns it
        /// directly.
        /// </summary>
        private Table wrappedTable;

        public ZivMrpSchedulingDetailDupTable Clone()
        {
            // Uses the private constructor, leaving formName null, so the new proxy depends only
            // on the cloned Table assigned next.
            ZivMrpSchedulingDetailDupTable table = new ZivMrpSchedulingDetailDupTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Forwards arg unchanged to Table.Clone(TableReferenceValue). As with the parameterless
        /// Clone, the result skips the name-based lookup because its wrappedTable is preset.
        /// </summary>
        public ZivMrpSchedulingDetailDupTable Clone(TableReferenceValue arg)
        {
            ZivMrpSchedulingDetailDupTable table = new ZivMrpSchedulingDetailDupTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal ZivMrpSchedulingDetailDupTable(string formName)
        {
            this.formName = formName;
        }

        private ZivMrpSchedulingDetailDupTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (null == this.wrappedTable)
                {
                    if (null == this.formName)
                    {
                        // With no form name, the lookup goes through root.Dictionary.Tables. For
                        // example, the _Instance proxy always takes this branch, since it is
                        // created with formName null.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_MRP_Scheduling_Detail_DUP"];
                    }
                    else
                    {
                        // Form-scoped case: a proxy built as new
                        // ZivMrpSchedulingDetailDupTable("SomeForm") reads
                        // root.Dictionary.Forms["SomeForm"].Tables[...], which gives that form's
                        // table rather than the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_MRP_Scheduling_Detail_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Lazily creates the shared proxy on the first read. Later reads return that same object,
        /// so all callers work through one proxy and its one cached Table.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivMrpSchedulingDetailDupTable _Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new ZivMrpSchedulingDetailDupTable();
                }
                return instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            // Every call re-reads the field from WrappedTable.Fields by its dictionary name and
            // casts it. The string in the indexer must match the dictionary's field name exactly;
            // here it is the same text as the OriginalName value.
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["MRP Category"];
            }
        }

        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// The generic argument must match the field's storage type. SOP Type is read as short,
        /// while Line Item Sequence and the other sequence fields use int, and a cast to the wrong
        /// wrapper type would throw InvalidCastException.
        /// </summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"];
            }
        }

        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }

        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"];
            }
        }

        [OriginalName("Master Number")]
        public FieldReadWrite<int> MasterNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Master Number"];
            }
        }

        [OriginalName("Forecast Type")]
        public FieldReadWrite<short> ForecastType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Forecast Type"];
            }
        }

        [OriginalName("Forecast Status")]
        public FieldReadWrite<short> ForecastStatus
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Forecast Status"];
            }
        }

        [OriginalName("Repeat CB")]
        public FieldReadWrite<bool> RepeatCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Repeat CB"];
            }
        }

        [OriginalName("Period Days")]
        public FieldReadWrite<short> PeriodDays
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Period Days"];
            }
        }

        /// <summary>
        /// Quantity and cost fields are typed decimal, while the Decimal Places fields are short,
        /// so each kind must be read through its own generic type.
        /// </summary>
        [OriginalName("QTY Forecasted")]
        public FieldReadWrite<decimal> QtyForecasted
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Forecasted"];
            }
        }

        [OriginalName("QTY Extended")]
        public FieldReadWrite<decimal> QtyExtended
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Extended"];
            }
        }

        /// <summary>
        /// U Of M is a string, while QTY In Base U Of M is a decimal field despite the similar
        /// name.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }

        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"];
            }
        }

        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
            }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }

        /// <summary>
        /// Build Post Date, Requirements Post Date, and the approval, modified and created dates
        /// all use the DateTime wrapper.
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
        public FieldReadWrite<string> CustomerNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Customer Number"];
            }
        }

        /// <summary>
        /// Requirements ID is one of the fields shared by name with IvMrpReqSchedulesTable, where
        /// it is also exposed as FieldReadWrite&lt;string&gt;.
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"];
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
        public FieldReadWrite<string> OriginalNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Original Number"];
            }
        }

        /// <summary>
        /// Approval is a bool, while Approval Date and Approval User ID are separate DateTime and
        /// string fields, so the three are read and set independently.
        /// </summary>
        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Approval"];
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
        public FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Approval User ID"];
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
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// Last field accessor. Like the others, it triggers table resolution on a fresh proxy if
        /// no field has been read yet.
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
