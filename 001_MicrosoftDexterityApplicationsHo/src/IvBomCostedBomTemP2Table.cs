/*
 * Gives typed read-write access to the fields of the dictionary table "IV_BOM_Costed_BOM_TEMP2"
 * through a proxy. The proxy finds the underlying Dexterity table on first use and keeps it. The
 * table comes from the root dictionary when no form name is set, or from that form's tables when
 * one is. Callers use the shared _Instance, a form-scoped proxy built inside the assembly, or a
 * clone, and every field property goes through WrappedTable, so the lookup happens before any
 * field is read.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class IvBomCostedBomTemP2Table : TableProxy
    {
        /// <summary>
        /// Null for the shared instance and for clones. It is read only by WrappedTable, and only
        /// while wrappedTable is still null.
        /// </summary>
        private string formName;
        private static IvBomCostedBomTemP2Table instance = null;
        private Table wrappedTable = null;

        /// <summary>
        /// Resolves this proxy's table first if needed, then gives the copy to a new proxy whose
        /// wrappedTable is already set. The copy therefore never looks up the table by name and
        /// never uses a form name.
        /// </summary>
        public IvBomCostedBomTemP2Table Clone()
        {
           IvBomCostedBomTemP2Table clone =  new IvBomCostedBomTemP2Table();
           clone.wrappedTable = this.WrappedTable.Clone();
           return clone;
        }
        
        public IvBomCostedBomTemP2Table Clone(TableReferenceValue arg)
        {
           IvBomCostedBomTemP2Table clone =  new IvBomCostedBomTemP2Table();
           clone.wrappedTable = this.WrappedTable.Clone(arg);
           return clone;
        }

        internal IvBomCostedBomTemP2Table(string formName)
        {
            this.formName = formName;
        }
        
        private IvBomCostedBomTemP2Table() { } //Constructor

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_BOM_Costed_BOM_TEMP2"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_BOM_Costed_BOM_TEMP2"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, hence the attribute.
        /// The instance is built on first read with no form name and is reused after that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomCostedBomTemP2Table _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvBomCostedBomTemP2Table();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]; } }
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"]; } }
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"]; } }
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amount"]; } }
        /// <summary>
        /// Total and Subtotal are separate decimal fields. Nothing here computes one from the
        /// other, so each is read and written on its own.
        /// </summary>
        [OriginalName("Total")]
        public FieldReadWrite<decimal> Total { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Total"]; } }
        [OriginalName("Subtotal")]
        public FieldReadWrite<decimal> Subtotal { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Subtotal"]; } }
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"]; } }
    }
}
