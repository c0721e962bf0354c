/*
 * Reconciles a work order's BOM50255 rows before a transfer, zeroing the quantity of any row that
 * no longer has anything to move, and then deletes rows whose quantity is zero or less. For each
 * row the transfer method checks BOM50272 rows with a positive quantity to transfer. If there are
 * none, it compares the row's location with the starting location in BOM50206. It then checks
 * stock for the item, location and bin in IV00112. Both delete methods share one pattern: fetch
 * once, remove the entry at index 0, and save after each removal.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
    /// <summary>
    /// Holds only static methods over a PersistenceManager passed in by the caller, which also
    /// saves each change.
    /// </summary>
    public class BOM50255_Logic {

        #region [Constructors]
        public BOM50255_Logic() { }
        #endregion [Constructors]
        #region [Enums]
        public enum ReconcileType { Transfer, Return }
        #endregion

        #region [Class Methods]

        /// <summary>
        /// Matches rows by both work order number and sequence, but the cleanup at the end filters
        /// by work order number only. It can therefore delete zero-quantity rows from other
        /// sequences of the same work order.
        /// </summary>
        public static void ReconcileBOM50255Records_Transfer(String mWorkOrderNumber,
                            decimal mWorkOrderSequence, PersistenceManager mPersMgr) {

            #region [Query BOM50255 records for this WorkOrder]
            EntityList<BOM50255> bom50255s = new EntityList<BOM50255>();
            // Unlike the other queries here, this one sets no QueryStrategy, so it uses the
            // manager's default.
            RdbQuery query = new RdbQuery(typeof(BOM50255));
            query.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ,
                            mWorkOrderNumber);
            query.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ,
                            mWorkOrderSequence);

            bom50255s.ReplaceRange(mPersMgr.GetEntities<BOM50255>(query));
            #endregion [Query BOM50255 records for this WorkOrder]

            //Loop through all the BOM50255 records. Doing for each loop instead of by index
            //to make sure the list is dynamically pulled down in the event some records in loop
            //are deleted.
            foreach (BOM50255 bom50255 in bom50255s) {
                #region [Query BOM50272(to_transfer) rows for WO & Item & IcompNum(from_transfer)
                EntityList<BOM50272> bom50272s = new EntityList<BOM50272>();
                RdbQuery bom50272_query = new RdbQuery(typeof(BOM50272));
                // DataSourceOnly makes each check read the data source rather than entities
                // already held by the manager.
                bom50272_query.QueryStrategy = QueryStrategy.DataSourceOnly;

                bom50272_query.AddClause( BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, 
					mWorkOrderNumber);
                bom50272_query.AddClause( BOM50272DataRow.QTYToTransferEntityColumn, EntityQueryOp.GT, 
					0);
                bom50272_query.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ,
                        bom50255.Itemnmbr);
                bom50272_query.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ,
                        bom50255.Iprnt);

                bom50272s.ReplaceRange(mPersMgr.GetEntities<BOM50272>(bom50272_query));

                #endregion [Query BOM50272(to_transfer) rows for WO & Item & IcompNum]

                // Zeroing happens only when no BOM50272 transfer rows exist and the row sits at
                // its starting location. For example, if the row's Locncode equals
                // StartingLocation, Quantity becomes 0, the stock check below is skipped, and the
                // cleanup deletes the row.
                if (bom50272s.Count == 0) {
                    #region [If there are no BOM50272 rows for this componet, then
                    //this must be a transfer of the full amount from initial location]

                    #region [Query the BOM50206 row to get the items initial location]
                    EntityList<BOM50206> bom50206s = new EntityList<BOM50206>();
                    RdbQuery bom50206_query = new RdbQuery(typeof(BOM50206));
                    bom50206_query.QueryStrategy = QueryStrategy.DataSourceOnly;

                    bom50206_query.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ,
                            mWorkOrderNumber);
					bom50206_query.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn,
							EntityQueryOp.EQ, mWorkOrderSequence);
                    bom50206_query.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ,
                        bom50255.Itemnmbr);

                    bom50206s.ReplaceRange(mPersMgr.GetEntities<BOM50206>(bom50206_query));
                    #endregion [Query the BOM50206 row to get the items initial location]

                    if (bom50206s.Count != 0) {
                        // Only the first BOM50206 match is compared; if nothing matches, the row
                        // is left unchanged.
                        if (bom50255.Locncode == bom50206s[0].StartingLocation) {
                            bom50255.deriv_TransferType = TransferTypeSimple.Transfer;
                            bom50255.Quantity = 0;
                        }
                    }
                    #endregion [If there are no BOM50272 rows for this componet, then
                    //this must be a transfer of the full amount from initial location]
                }
                // Saves the zeroing before the stock check, so the change is stored even if a
                // later step fails.
                mPersMgr.SaveChanges();

                #region [If quantity is non-zero, then validate that this item comperable
                //quantity of available]
                if (bom50255.Quantity != 0) {
                    //check that the quantity available at this location and bin still covers bom50255.Quantity
                    EntityList<IV00112> iv00112s = new EntityList<IV00112>();
                    RdbQuery iv00112_query = new RdbQuery(typeof(IV00112));
                    iv00112_query.QueryStrategy = QueryStrategy.DataSourceOnly;

                    iv00112_query.AddClause(IV00112DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ,
                        bom50255.Itemnmbr);
                    iv00112_query.AddClause(IV00112DataRow.LocncodeEntityColumn, EntityQueryOp.EQ,
                        bom50255.Locncode);
                    iv00112_query.AddClause(IV00112DataRow.BinEntityColumn, EntityQueryOp.EQ,
                        bom50255.Bin);
                    // Restricts the check to quantity type 1 rows that still hold a positive
                    // quantity.
                    iv00112_query.AddClause(IV00112DataRow.QtytypeEntityColumn, EntityQueryOp.EQ,
                        1);
                    iv00112_query.AddClause(IV00112DataRow.QuantityEntityColumn, EntityQueryOp.GT,
                        0);

                    iv00112s.ReplaceRange(mPersMgr.GetEntities<IV00112>(iv00112_query));

                    if (iv00112s.Count == 0) {
                        //no LOT/SERIAL item currently out there to transfer, set quantity to zero
                        bom50255.Quantity = 0;
                    } else {
                        // Compares only the first matching IV00112 row. For example, with 3
                        // available and Quantity 5, Quantity becomes 0 and the row is then removed
                        // by the cleanup.
                        if (iv00112s[0].deriv_QtyAvailable < bom50255.Quantity) {
                            //not enough is now available to transfer out, set to zero
                            bom50255.Quantity = 0;
                        }
                    }
                }

                mPersMgr.SaveChanges();
                #endregion [If quantity is non-zero, then validate that this item comperable
                //quantity of available
            }

            #region [Make sure any remaining bom55255 are removed]
            // Runs after every row has been checked, so all rows zeroed above are removed in one
            // pass.
            DeleteBOM50255Records(mWorkOrderNumber, mPersMgr);
            #endregion [Make sure any remaining bom55255 are removed]

            mPersMgr.SaveChanges();
        }

        /// <summary>
        /// Deletes this work order's BOM50255 rows whose Quantity is zero or negative, saving after
        /// each deletion.
        /// </summary>
        public static void DeleteBOM50255Records(String mWorkOrderNumber, PersistenceManager mPersMgr) {

            EntityList<BOM50255> bom50255s = new EntityList<BOM50255>();
            RdbQuery query = new RdbQuery(typeof(BOM50255));
            query.QueryStrategy = QueryStrategy.DataSourceOnly;

            query.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
            query.AddClause(BOM50255DataRow.QuantityEntityColumn, EntityQueryOp.LE, 0);

            bom50255s.ReplaceRange(mPersMgr.GetEntities<BOM50255>(query));
            #region [Use this approach (loop throug by index, but delete and save each time) 10/04/2018]
            // Count is read once before the loop, so the loop runs exactly once per row fetched.
            // Each pass deletes the entry at index 0 rather than the entry at the loop index.
            int count = bom50255s.Count;
            for (int loop = 0; loop < count; loop++) {
                bom50255s[0].Delete();
                mPersMgr.SaveChanges();
            }
            #endregion [Use this approach (loop throug by index, but delete and save each time) 10/04/2018]
        }

        /// <summary>
        /// Deletes every BOM50255 row for the work order regardless of quantity or sequence, using
        /// the same index-0 delete-and-save loop.
        /// </summary>
        public static void DeleteAllBOM50255Records(String mWorkOrderNumber,
							PersistenceManager mPersMgr) {

            EntityList<BOM50255> bom50255s = new EntityList<BOM50255>();
            RdbQuery query = new RdbQuery(typeof(BOM50255));
            query.QueryStrategy = QueryStrategy.DataSourceOnly;

            query.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);

            bom50255s.ReplaceRange(mPersMgr.GetEntities<BOM50255>(query));
            int count = bom50255s.Count;
            for (int loop = 0; loop < count; loop++) {
                bom50255s[0].Delete();
                mPersMgr.SaveChanges();
            }

            // Still runs when no rows were found, so any other pending changes in the manager are
            // saved too.
            mPersMgr.SaveChanges();
        }
        #endregion
    }
}
