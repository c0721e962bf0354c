/*
 * Wraps the dictionary table "IV_MRP_POQty_Temp" so its fields can be read and written through
 * typed properties. WrappedTable resolves the Dexterity table by name the first time any member
 * needs it. It looks in the root dictionary or, when a form name was given, in that form, and
 * keeps the result for the proxy's lifetime. Clones skip that lookup because they receive an
 * already cloned table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class IvMrpPoQtyTempTable : TableProxy
    {
        private string formName;
        private static IvMrpPoQtyTempTable instance = null;
        private Table wrappedTable = null;

        /// <summary>
        /// Because this reads WrappedTable, cloning a proxy that has not been used yet also
        /// resolves and caches the source's table.
        /// </summary>
        public IvMrpPoQtyTempTable Clone()
        {
           IvMrpPoQtyTempTable clone =  new IvMrpPoQtyTempTable();
           clone.wrappedTable = this.WrappedTable.Clone();
           return clone;
        }
        
        public IvMrpPoQtyTempTable Clone(TableReferenceValue arg)
        {
           IvMrpPoQtyTempTable clone =  new IvMrpPoQtyTempTable();
           clone.wrappedTable = this.WrappedTable.Clone(arg);
           return clone;
        }

        internal IvMrpPoQtyTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvMrpPoQtyTempTable() { } //Constructor

        /// <summary>
        /// The form branch indexes Forms before Tables, so a form-scoped proxy needs both the form
        /// name and the table name to resolve.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_MRP_POQty_Temp"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_POQty_Temp"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Shared proxy, created on first read without a form name and returned on every later
        /// read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvMrpPoQtyTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvMrpPoQtyTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The field keys mix capitalisation, for example "QTY On Order" and "Qty in WorkOrders By
        /// WOQty". They are kept exactly as the dictionary spells them.
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"]; } }
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"]; } }
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; } }
        /// <summary>
        /// The date field is typed as System.DateTime and the quantities below as decimal. Each
        /// cast must agree with the field's dictionary type.
        /// </summary>
        [OriginalName("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone { get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Done"]; } }
        [OriginalName("QTY On Order")]
        public FieldReadWrite<decimal> QtyOnOrder { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Order"]; } }
        [OriginalName("QTY Increases to IV Trx")]
        public FieldReadWrite<decimal> QtyIncreasesToIvTrx { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Increases to IV Trx"]; } }
        [OriginalName("QTY Builds")]
        public FieldReadWrite<decimal> QtyBuilds { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Builds"]; } }
        [OriginalName("QTY Builds In Process")]
        public FieldReadWrite<decimal> QtyBuildsInProcess { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Builds In Process"]; } }
        [OriginalName("Qty in WorkOrders By WOQty")]
        public FieldReadWrite<decimal> QtyInWorkOrdersByWoQty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty in WorkOrders By WOQty"]; } }
    }
}
