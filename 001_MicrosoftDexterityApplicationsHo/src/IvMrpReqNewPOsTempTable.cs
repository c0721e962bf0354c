/*
 * Wraps the IV_MRP_Req_NewPOs_TEMP dictionary table so that a purchase order number (string) and a
 * document date (DateTime) can be read and written as typed fields. Table resolution happens once,
 * in the WrappedTable getter, and the result is kept in wrappedTable. After that the field
 * properties and Clone overloads reuse it. A proxy made through the internal constructor resolves
 * against its form's table; the shared _Instance and clones carry no form name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvMrpReqNewPOsTempTable : TableProxy
    {
        public IvMrpReqNewPOsTempTable Clone()
        {
            IvMrpReqNewPOsTempTable clone = new IvMrpReqNewPOsTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public IvMrpReqNewPOsTempTable Clone(TableReferenceValue arg)
        {
            IvMrpReqNewPOsTempTable clone = new IvMrpReqNewPOsTempTable();
            // Works like the parameterless overload except that arg goes to the wrapped table's
            // Clone. The new proxy still keeps a null form name.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        internal IvMrpReqNewPOsTempTable(string formName)
        {
            this.formName = formName;
        }

        private IvMrpReqNewPOsTempTable()
        {
        }


        private string formName;
        private static IvMrpReqNewPOsTempTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // Only the first call performs the lookup. Later calls return the cached table, so
                // a proxy stays tied to the table it first resolved.
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Req_NewPOs_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Req_NewPOs_TEMP"];
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvMrpReqNewPOsTempTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new IvMrpReqNewPOsTempTable();
                return instance;
            }
        }

        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            // Fields are looked up by name on every access. The explicit cast throws
            // InvalidCastException if the returned field object is not a FieldReadWrite<string>.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"]; }
        }

        [OriginalName("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Document Date"]; }
        }
    }
}
