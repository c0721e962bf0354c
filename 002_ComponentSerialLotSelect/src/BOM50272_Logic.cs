/*
 * Records component quantities for a work order in BOM50272 rows, looked up by component,
 * component sequence, work order and finished good item. AddModify_Record_BOM50272 is the public
 * entry point. For a serial- or lot-tracked component with the QtyToTransfer type, it replaces the
 * caller's quantity with a total from GetSerialLotQtyToTransfer. That method asks
 * GetStartingLocation for the component's location from BOM50206, then sums the BOM50203
 * serial/lot quantities held there. The chosen quantity column is then set on a new or existing
 * row, and the manager's pending changes are saved.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace ComponentSerialLotSelect
{
    class BOM50272_Logic
    {
        /// <summary>
        /// Obtain starting location for work order
        /// </summary>
        /// <param name="mPersMgr">PersistanceManger</param>
        /// <param name="mworkordernumber">workordernumber</param>
        /// <param name="mcomponentitemnumber">component number</param>
        /// <param name="mcomponentsequencenumber">component sequence number</param>
        /// <param name="mwofinishedgooditem">finished goods item</param>
        /// <param name="mworkordersequence">work order sequence</param>
        private static string GetStartingLocation(PersistenceManager mPersMgr, string mworkordernumber, string mcomponentitemnumber, int mcomponentsequencenumber, string mwofinishedgooditem, int mworkordersequence)
        {
            string returnstartinglocation = "";
            // Matches on all five keys, including work order sequence, so the location found is
            // specific to one pass of the work order.
            EntityList<BOM50206> BOM50206records = new EntityList<BOM50206>();
            RdbQuery qryGetBOM50206 = new RdbQuery(typeof(BOM50206));
            // DataSourceOnly reads straight from the database and ignores entities already cached
            // in the persistence manager.
            qryGetBOM50206.QueryStrategy = QueryStrategy.DataSourceOnly;
            qryGetBOM50206.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            qryGetBOM50206.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            qryGetBOM50206.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            qryGetBOM50206.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            qryGetBOM50206.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mworkordersequence);
            BOM50206records.ReplaceRange(mPersMgr.GetEntities<BOM50206>(qryGetBOM50206));

            returnstartinglocation = "";
            // With no match the location becomes the literal "Unknown", which is then used as a
            // location code in the BOM50203 lookup. With several matches only the first row's
            // location is used.
            if (BOM50206records.Count == 0)
            {
                returnstartinglocation = "Unknown";
            }
            else
            {
                returnstartinglocation = BOM50206records[0].StartingLocation;
            }
            return returnstartinglocation;
        }

        /// <summary>
        /// Add/Modify BOM50272 records
        /// </summary>
        /// <param name="mPersMgr">PersistanceManger</param>
        /// <param name="mComponentItemNumber">Component Name</param>
        /// <param name="mWorkOrderNumber">work order number</param>
        /// <param name="mCmptSeqNumber">component sequence number</param>
        /// <param name="mIPrnt">Finished goods item</param>
        /// <param name="mQuantity">quantitiy</param>
        /// <param name="mWorkOrderSequence">work order sequence number</param>
        /// <param name="mTransferType">type of transfer</param>
        public static void AddModify_Record_BOM50272(PersistenceManager mPersMgr, string mComponentItemNumber, string mWorkOrderNumber, int mCmptSeqNumber,
            string mIPrnt, decimal mQuantity, int mWorkOrderSequence, TransferType mTransferType)
        {
            // Only the QtyToTransfer type is recomputed for tracked items. For untracked items, or
            // any other transfer type, the caller's quantity is stored unchanged.
            if (GenericCalls.GetItemTrackingType(mComponentItemNumber) != GenericCalls.ItemTrackingType.None && mTransferType == TransferType.QtyToTransfer)
            {
                mQuantity = GetSerialLotQtyToTransfer(mPersMgr, mComponentItemNumber, mWorkOrderNumber, mCmptSeqNumber, mIPrnt, mWorkOrderSequence, mTransferType);
            }


            //See if BOM50272 record exist - if not then do Create
            //if so then do an Update
            EntityList<BOM50272> BOM50272records = new EntityList<BOM50272>();
            RdbQuery qryGetBOM50272 = new RdbQuery(typeof(BOM50272));
            // DataSourceThenCache queries the database and then also checks the manager's cache
            // for matching entities.
            qryGetBOM50272.QueryStrategy = QueryStrategy.DataSourceThenCache;
            // Keys are trimmed for this lookup, and work order sequence is not part of the match,
            // unlike the BOM50203 and BOM50206 queries.
            qryGetBOM50272.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mComponentItemNumber.Trim());
            qryGetBOM50272.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mCmptSeqNumber);
            qryGetBOM50272.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber.Trim());
            qryGetBOM50272.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ, mIPrnt.Trim());
            BOM50272records.ReplaceRange(mPersMgr.GetEntities<BOM50272>(qryGetBOM50272));

            // No existing row means a create; otherwise the first matching row is updated.
            if (BOM50272records.Count == 0)
            {
                // A new row gets the quantity in the single column named by the transfer type, and
                // every other quantity column starts at zero.
                decimal qtyToTransfer = 0, qtyToReturn = 0, qtyReturned = 0, qtyTransferred = 0;
                switch (mTransferType)
                {
                    case TransferType.QtyToTransfer:
                        qtyToTransfer = mQuantity;
                        break;
                    case TransferType.QtyToReturn:
                        qtyToReturn = mQuantity;
                        break;
                    case TransferType.QtyReturned:
                        qtyReturned = mQuantity;
                        break;
                    case TransferType.QtyTransferred:
                        qtyTransferred = mQuantity;
                        break;
                }
                // The other arguments are passed as received, untrimmed, along with the fixed
                // value "CSLS".
                BOM50272.Create(mPersMgr, mComponentItemNumber, mWorkOrderNumber, mCmptSeqNumber, mIPrnt, qtyToTransfer, qtyToReturn, qtyReturned, qtyTransferred, "CSLS");
            }
            else
            {
                //Update qty to transfer to BOM50272 record
                switch (mTransferType)
                {
                    case TransferType.QtyToTransfer:
                        // The column is overwritten, not incremented, so repeated calls keep only
                        // the last quantity. The other quantity columns on the row are left as
                        // they were.
                        BOM50272records[0].QTYToTransfer = mQuantity;
                        break;
                    case TransferType.QtyToReturn:
                        BOM50272records[0].HZQtyToReturn = mQuantity;
                        break;
                    case TransferType.QtyReturned:
                        BOM50272records[0].Qtyrtrnd = mQuantity;
                        break;
                    case TransferType.QtyTransferred:
                        BOM50272records[0].QTYTransferred = mQuantity;
                        break;
                }
                // The time is stored with a fixed date part. For example, 14:05:30 today becomes
                // 01/01/1900 14:05:30, while the date itself goes into Modifdt on the next line.
                BOM50272records[0].ModifiedTime = Convert.ToDateTime("01/01/1900 " + DateTime.Now.TimeOfDay);
                BOM50272records[0].Modifdt = DateTime.Now.Date;
            }
            // Persists the create or the update, along with any other pending changes held by this
            // manager.
            mPersMgr.SaveChanges();
        }

        /// <summary>
        /// Get Serial/Lot qty to transfer for item that has serial or lot tracking
        /// </summary>
        private static decimal GetSerialLotQtyToTransfer(PersistenceManager mPersMgr, string mComponentItemNumber, string mWorkOrderNumber, int mCmptSeqNumber, string mIPrnt, int mWorkOrderSequence, TransferType mTransferType)
        {
            decimal qtyToTransfer = 0;

            RdbQuery qryGetBOM50203 = new RdbQuery(typeof(BOM50203));
            qryGetBOM50203.QueryStrategy = QueryStrategy.DataSourceOnly;

            //Get qty by location to return
            string mStartingLocation = GetStartingLocation(mPersMgr, mWorkOrderNumber, mComponentItemNumber, mCmptSeqNumber, mIPrnt, mWorkOrderSequence);
            EntityList<BOM50203> mBOM50203records = new EntityList<BOM50203>();
            qryGetBOM50203.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
            qryGetBOM50203 = new RdbQuery(typeof(BOM50203));
            qryGetBOM50203.QueryStrategy = QueryStrategy.DataSourceOnly;
            // Narrows to the component's rows at the starting location for this work order,
            // finished good and work order sequence.
            qryGetBOM50203.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
            qryGetBOM50203.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mComponentItemNumber);
            qryGetBOM50203.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mCmptSeqNumber);
            qryGetBOM50203.AddClause(BOM50203DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mStartingLocation);
            qryGetBOM50203.AddClause(BOM50203DataRow.IprntEntityColumn, EntityQueryOp.EQ, mIPrnt);
            qryGetBOM50203.AddClause(BOM50203DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mWorkOrderSequence);
            mBOM50203records.ReplaceRange(mPersMgr.GetEntities<BOM50203>(qryGetBOM50203));


            qtyToTransfer = 0;
            // Adds up every matching serial/lot row. For example, two lots with Serltqty 3 and 2
            // give 5.
            foreach (BOM50203 qryrecord in mBOM50203records)
            {
                qtyToTransfer += qryrecord.Serltqty;
            }
            // Returns 0 when no rows match, including when the starting location came back as
            // "Unknown" and no row carries that code.
            return qtyToTransfer;

        }

    }
}
