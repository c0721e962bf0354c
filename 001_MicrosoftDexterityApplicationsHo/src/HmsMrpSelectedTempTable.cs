/*
 * Exposes the HMS_MRP_Selected_TEMP table through a typed proxy whose five properties return field
 * handles cast to their value types. The underlying Table is found on first use of WrappedTable,
 * either in the dictionary's table list or inside a named form, and is then cached for the life of
 * the proxy. _Instance shares one dictionary-level proxy, while Clone builds new proxies that
 * already hold a resolved copy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class HmsMrpSelectedTempTable : TableProxy
    {
        private string formName;
        private static HmsMrpSelectedTempTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here makes this proxy resolve its own table first. The copy is
        /// stored straight into the new proxy, so that proxy's formName stays null and is never
        /// consulted.
        /// </summary>
        public HmsMrpSelectedTempTable Clone()
        {
            var proxy = new HmsMrpSelectedTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public HmsMrpSelectedTempTable Clone(TableReferenceValue arg)
        {
            var proxy = new HmsMrpSelectedTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// A non-null formName makes the first lookup search that form's tables instead of the
        /// dictionary's. It cannot change after construction.
        /// </summary>
        internal HmsMrpSelectedTempTable(string formName)
        {
            this.formName = formName;
        }

        private HmsMrpSelectedTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens once per proxy. Every field getter below passes through here,
                // so the first field read triggers the lookup.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_MRP_Selected_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_MRP_Selected_TEMP"];
                    }
                }

                    return this.wrappedTable;
                }
            }

        [CLSCompliant(false)]
        public static HmsMrpSelectedTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsMrpSelectedTempTable();
                }

                return instance;
            }
        }

        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Requirements ID"]; } }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Number"]; } }

        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["MRP Category"]; } }

        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra { get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Required Date TALTETRA"]; } }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Sequence Number"]; } }
    }
}
