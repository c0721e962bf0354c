/*
 * Deletes a work order's BOM50271 rows whose Serltqty is zero or negative. It reads them straight
 * from the database and saves each deletion as it is made.
 */
using IdeaBlade.Persistence;

namespace ComponentSerialLotSelect
{
    public class BOM50271_Logic
    {

        public static void DeleteBOM50271ZeroQtyRecords(string mWorkOrderNumber, PersistenceManager mPersMgr)
        {
            EntityList<BOM50271> mBOM50271ListTemp = new EntityList<BOM50271>();
            IdeaBlade.Persistence.Rdb.RdbQuery mQuery;
            mQuery = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(BOM50271));
            // DataSourceOnly makes the query read the database itself rather than entities already
            // held in the persistence manager's cache.
            mQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mQuery.AddClause(BOM50271DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
            mQuery.AddClause(BOM50271DataRow.SerltqtyEntityColumn, EntityQueryOp.LE, 0);
            mBOM50271ListTemp.ReplaceRange(mPersMgr.GetEntities<BOM50271>(mQuery));
            int mCount;
            mCount = mBOM50271ListTemp.Count;
            for (int x = 0; x < mCount; x++)
            {
                mBOM50271ListTemp[0].Delete();
                mPersMgr.SaveChanges();
            }
        }
    }
}
