/*
 * Gives typed access to the IV_MRP_Req_Schedules dictionary table through the Dexterity Bridge.
 * The proxy resolves its underlying Table lazily on first use of WrappedTable. If it was built
 * with a form name, the lookup goes to that form's copy of the table; otherwise it goes to the
 * global dictionary. Every field property reads through that resolved Table by field name and
 * casts the result to a typed field wrapper. A shared instance is available through _Instance, and
 * Clone produces separate proxies that carry an already-resolved Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    public class IvMrpReqSchedulesTable : TableProxy
    {
        private string formName;
        /// <summary>
        /// Backing store for _Instance. It is created on first read and then reused, so every
        /// caller of _Instance shares one proxy bound to the global table.
        /// </summary>
        private static IvMrpReqSchedulesTable instance = null;
        private Table wrappedTable;

        public IvMrpReqSchedulesTable Clone()
        {
            IvMrpReqSchedulesTable table = new IvMrpReqSchedulesTable();
            // The copy is built with the private constructor, so its formName is null. Because
            // wrappedTable is set here, the lazy lookup in WrappedTable never runs for the copy,
            // even when the source proxy was bound to a form.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public IvMrpReqSchedulesTable Clone(TableReferenceValue arg)
        {
            IvMrpReqSchedulesTable table = new IvMrpReqSchedulesTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal IvMrpReqSchedulesTable(string formName)
        {
            this.formName = formName;
        }

        private IvMrpReqSchedulesTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens once; after the first lookup the cached Table is returned on
                // every later call.
                if (null == this.wrappedTable)
                {
                    if (null == this.formName)
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Req_Schedules"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Req_Schedules"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvMrpReqSchedulesTable _Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new IvMrpReqSchedulesTable();
                }
                return instance;
            }
        }

        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"];
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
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

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }
    }
}
