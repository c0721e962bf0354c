/*
 * Deletes a work order's BOM50204 rows whose quantity is zero or below. It reads them straight
 * from the data source and commits each deletion with its own save.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    public class BOM50204_Logic
    {
        public static void DeleteNegativeBOM50204Records(string mWorkOrderNumber, PersistenceManager mPersMgr)
        {
            EntityList<BOM50204> eLBOM50204 = new EntityList<BOM50204>();

            //get the records of the work order with a quantity of zero or less
            RdbQuery rdbQry = new RdbQuery(typeof(BOM50204))
            {
                QueryStrategy = QueryStrategy.DataSourceOnly
            };
            // Both clauses must hold, so a row with quantity 0 or -3 on this work order matches,
            // while one with quantity 2 stays.
            rdbQry.AddClause(BOM50204DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
            rdbQry.AddClause(BOM50204DataRow.QuantityEntityColumn, EntityQueryOp.LE, 0);
            eLBOM50204.ReplaceRange(mPersMgr.GetEntities<BOM50204>(rdbQry));

            
            // The count is read once before any deletion, so the loop runs once per fetched row;
            // with 3 rows it makes 3 passes.
            for (int i = eLBOM50204.Count,r = 0; r < i; r++)
            {
                eLBOM50204[0].Delete();
                mPersMgr.SaveChanges();                
            }
        }

    }
}
