/*
 * Sets the quantity to transfer to zero on every BOM50206 row of one work order whose quantity is
 * above zero, then saves through the given persistence manager.
 */
using System;
using ComponentSerialLotSelect;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
   public class BOM50206_Logic
    {
        public static void ZeroOutQtyToTransfer(string mWorkOrderNumber, PersistenceManager mPersMgr)
        {
            try
            {
                var mQTYToTransfer = new EntityList<BOM50206>();
                // DataSourceOnly makes the query read from the database rather than the manager's
                // cache, so rows already held locally are not used as they stand.
                var mQuery = new RdbQuery(typeof (BOM50206))
                {
                    QueryStrategy = QueryStrategy.DataSourceOnly
                };
                mQuery.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
                // Rows already at zero are left out, so they gain no pending change.
                mQuery.AddClause(BOM50206DataRow.QTYToTransferEntityColumn, EntityQueryOp.GT, 0);
                mQTYToTransfer.ReplaceRange(mPersMgr.GetEntities<BOM50206>(mQuery));

                foreach (var mQTYToTransferRow in mQTYToTransfer)
                {
                    mQTYToTransferRow.QTYToTransfer = 0;
                }
                
                // SaveChanges saves every pending change held by this manager, not only these
                // rows.
                mPersMgr.SaveChanges();

            }
            catch (Exception)
            {
                
                // The bare throw rethrows the same exception with its stack trace intact.
                throw;
            }
        }
    }
}
