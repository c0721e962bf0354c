/*
 * Works out how much of a component to pick for a work order line, and validates quantities
 * entered when returning or using transferred components. WOButtonSelectNumbers combines inventory
 * availability, chosen by the item's tracking type through GetQtyAvailableInInventory, with the
 * line's remaining need from GetLineQtyRequired, which reads the BOM50206 line and subtracts what
 * BOM50272 already holds as selected. ValidateReturnQuantites checks a new return or used quantity
 * against the line quantity and the transferred and returned totals of the BOM50272 record. Every
 * query uses DataSourceOnly, so values come from the database on each call rather than from
 * entities cached in the persistence manager.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    public class GetWOTransferNumbers
    {
        /// <summary>
        /// Sets the error outputs first, then chooses mNewQtyToSelect from the remaining need, the
        /// available quantity and what the caller has already selected on the line; outcomes that
        /// are not warnings keep ErrorType.NoError and an empty message.
        /// </summary>
        public static void WOButtonSelectNumbers(PersistenceManager mPersMgr, string txtLocation, string mworkordernumber,
                                        string mcomponentitemnumber, int mcomponentsequencenumber, string mwofinishedgooditem,
                                        out decimal mQtyAvailableInInventory, out decimal mLineQtyNeeded, out decimal mNewQtyToSelect, decimal mLineQtyAlreadySelected,
                                        decimal mDateSeq, DateTime mDateRecvd, string txtBin, out ErrorType mIsError, out string mErrorMessage, string mSerialLotNumber)
        {
            mIsError = ErrorType.NoError;
            mErrorMessage = "";

            mQtyAvailableInInventory = GetQtyAvailableInInventory(
                mPersMgr, txtLocation, mcomponentitemnumber, mDateSeq, mDateRecvd, txtBin, mSerialLotNumber);

            mLineQtyNeeded = GetLineQtyRequired(mPersMgr, txtLocation, mworkordernumber, mcomponentitemnumber, mcomponentsequencenumber, mwofinishedgooditem);

            // Zero or negative need means the line is already covered, so the selection stays at
            // what the caller had.
            if (mLineQtyNeeded <= 0)
            {
                mIsError = ErrorType.NothingToSelect;
                mErrorMessage = "Work Order Quantity filled,  Nothing to select";
                mNewQtyToSelect = mLineQtyAlreadySelected;
            }
            else
            {
                if (mLineQtyAlreadySelected == 0)
                {
                    // First pick takes the full need when stock covers it, e.g. need 5 with 8
                    // available gives 5; with only 3 available the result is 3 and the
                    // SelectAvailable warning is set.
                    if (mLineQtyNeeded - mQtyAvailableInInventory <= 0)
                    {
                        mNewQtyToSelect = mLineQtyNeeded;
                    }
                    else
                    {
                        mIsError = ErrorType.SelectAvailable;
                        mErrorMessage = "Not enough quantity at location.  Selecting everything available";
                        mNewQtyToSelect = mQtyAvailableInInventory;
                    }
                }
                else
                {
                    // With something already selected, zero availability leaves the selection
                    // unchanged and reports it.
                    if (mQtyAvailableInInventory == 0)
                    {
                        mIsError = ErrorType.AvailableAlreadySelected;
                        mErrorMessage = "Available Quantity already selected";
                        mNewQtyToSelect = mLineQtyAlreadySelected;
                    }
                    else
                    {
                        if (mQtyAvailableInInventory > mLineQtyNeeded)
                        {
                            // The expression reduces to mLineQtyNeeded, e.g. already 2, need 5,
                            // available 8 gives 2 + (5 - 2) = 5.
                            mNewQtyToSelect = mLineQtyAlreadySelected + (mLineQtyNeeded - mLineQtyAlreadySelected);
                        }
                        else
                        {
                            // Reduces to mQtyAvailableInInventory when availability does not
                            // exceed the need, e.g. already 2, need 5, available 4 gives 2 + (4 -
                            // 2) = 4.
                            mNewQtyToSelect = mLineQtyAlreadySelected + (mQtyAvailableInInventory - mLineQtyAlreadySelected);
                        }
                    }
                }

            }
        }

        public static decimal GetQtyAvailableInInventory(PersistenceManager mPersMgr, string txtLocation, string mcomponentitemnumber,
            decimal mDateSeq, DateTime mDateRecvd, string txtBin, string mSerialLotNumber)
        {
            // Dispatches on the item's tracking type; a type outside the three handled cases
            // yields zero available.
            switch (GenericCalls.GetItemTrackingType(mcomponentitemnumber))
            {
                case GenericCalls.ItemTrackingType.None:
                    return GetQtyAvailable_NonSLItem(mPersMgr, txtLocation, mcomponentitemnumber, txtBin);
                case GenericCalls.ItemTrackingType.Serial:
                    return GetQtyAvailable_SerialItem(mPersMgr, txtLocation, mcomponentitemnumber, mDateSeq, mDateRecvd, mSerialLotNumber);
                case GenericCalls.ItemTrackingType.Lot:
                    return GetQtyAvailable_LotItem(mPersMgr, txtLocation, mcomponentitemnumber, mDateSeq, mDateRecvd, mSerialLotNumber);
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Looks up the lot record matching item, location, quantity type 1, received date, date
        /// sequence and lot number; only the first match's deriv_QtyFree counts, and no match gives
        /// zero.
        /// </summary>
        private static decimal GetQtyAvailable_LotItem(PersistenceManager mPersMgr, string txtLocation, string mcomponentitemnumber, decimal mDateSeq,
                                                       DateTime mDateRecvd, string mLotNumber)
        {
            var entListIV00300 = new EntityList<IV00300>();
            var queryIV00300 = new RdbQuery(typeof(IV00300)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            queryIV00300.AddClause(IV00300DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            queryIV00300.AddClause(IV00300DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, txtLocation);
            queryIV00300.AddClause(IV00300DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            queryIV00300.AddClause(IV00300DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, mDateRecvd);
            queryIV00300.AddClause(IV00300DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mDateSeq);
            queryIV00300.AddClause(IV00300DataRow.LotnumbrEntityColumn, EntityQueryOp.EQ, mLotNumber);
            entListIV00300.ReplaceRange(mPersMgr.GetEntities<IV00300>(queryIV00300));

            if (entListIV00300.Count == 0)
                return 0;
            return entListIV00300[0].deriv_QtyFree;

        }

        /// <summary>
        /// Finds the serial record for the item, location and serial number with quantity type 1
        /// and returns the first match's deriv_QtyAvailable, or zero when none match.
        /// </summary>
        private static decimal GetQtyAvailable_SerialItem(PersistenceManager mPersMgr, string txtLocation, string mcomponentitemnumber,
                                                        decimal mDateSeq, DateTime mDateRecvd, string mSerialNumber)
        {
            var entListIV00200 = new EntityList<IV00200>();
            var queryIV00200 = new RdbQuery(typeof(IV00200)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            queryIV00200.AddClause(IV00200DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            queryIV00200.AddClause(IV00200DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, txtLocation);
            queryIV00200.AddClause(IV00200DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            queryIV00200.AddClause(IV00200DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            queryIV00200.AddClause(IV00200DataRow.SerlnmbrEntityColumn, EntityQueryOp.EQ, mSerialNumber);
            entListIV00200.ReplaceRange(mPersMgr.GetEntities<IV00200>(queryIV00200));

            if (entListIV00200.Count == 0)
                return 0;
            return entListIV00200[0].deriv_QtyAvailable;
        }

        private static decimal GetQtyAvailable_NonSLItem(PersistenceManager mPersMgr,
                                                        string txtLocation, string mcomponentitemnumber, string txtBin)
        {
            // With multiple bins enabled, availability comes from the first record for this
            // location and bin; otherwise it is totalled over every IV10200 row for the item at
            // the location, so txtBin matters only in the multi-bin branch.
            if (DBSettings.IsMultiBinEnabled)
            {

                var entListIV00112 = new EntityList<IV00112>();
                var queryIV00112 = new RdbQuery(typeof(IV00112)) { QueryStrategy = QueryStrategy.DataSourceOnly };
                queryIV00112.AddClause(IV00112DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
                queryIV00112.AddClause(IV00112DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, txtLocation);
                queryIV00112.AddClause(IV00112DataRow.BinEntityColumn, EntityQueryOp.EQ, txtBin);
                queryIV00112.AddClause(IV00112DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
                entListIV00112.ReplaceRange(mPersMgr.GetEntities<IV00112>(queryIV00112));

                if (entListIV00112.Count == 0)
                    return 0;
                return entListIV00112[0].deriv_QtyAvailable;
            }

            var entListIV10200 = new EntityList<IV10200>();
            var queryIV10200 = new RdbQuery(typeof(IV10200)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            queryIV10200.AddClause(IV10200DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            queryIV10200.AddClause(IV10200DataRow.TrxloctnEntityColumn, EntityQueryOp.EQ, txtLocation);
            queryIV10200.AddClause(IV10200DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            entListIV10200.ReplaceRange(mPersMgr.GetEntities<IV10200>(queryIV10200));

            if (entListIV10200.Count == 0)
                return 0;

            // Sums across all matching rows, e.g. rows with 3 and 4 available give 7.
            decimal rtnvalue;
            rtnvalue = 0;
            foreach (IV10200 qrylist in entListIV10200)
            {
                rtnvalue += qrylist.deriv_QtyAvailable;
            }
            return rtnvalue;

        }

        /// <summary>
        /// Returns QTYToTransfer of the first BOM50272 record for this work order, component,
        /// sequence and parent item, or zero when there is none; GetLineQtyRequired subtracts it
        /// from the remaining need.
        /// </summary>
        private static decimal GetWOQtyAlreadySelected(PersistenceManager mPersMgr,
                                    string mworkordernumber, string mcomponentitemnumber,
                                                int mcomponentsequencenumber, string mwofinishedgooditem)
        {
            var entListBOM50272 = new EntityList<BOM50272>();
            var queryBOM50272 = new RdbQuery(typeof(BOM50272)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            queryBOM50272.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            queryBOM50272.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            queryBOM50272.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            queryBOM50272.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            entListBOM50272.ReplaceRange(mPersMgr.GetEntities<BOM50272>(queryBOM50272));

            if (entListBOM50272.Count == 0)
                return 0;
            return entListBOM50272[0].QTYToTransfer;
        }

        /// <summary>
        /// Unlike the selection lookup, this query also filters on the starting location, so the
        /// same work order line can yield a need at one location and none at another.
        /// </summary>
        private static decimal GetLineQtyRequired(PersistenceManager mPersMgr, string txtLocation,
                                string mworkordernumber, string mcomponentitemnumber, int mcomponentsequencenumber, string mwofinishedgooditem)
        {
            var entListBOM50206 = new EntityList<BOM50206>();
            var queryBOM50206 = new RdbQuery(typeof(BOM50206)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            queryBOM50206.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            queryBOM50206.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            queryBOM50206.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            queryBOM50206.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            queryBOM50206.AddClause(BOM50206DataRow.StartingLocationEntityColumn, EntityQueryOp.EQ, txtLocation);
            entListBOM50206.ReplaceRange(mPersMgr.GetEntities<BOM50206>(queryBOM50206));


            decimal wOAlreadySelected;
            wOAlreadySelected = GetWOQtyAlreadySelected(mPersMgr, mworkordernumber, mcomponentitemnumber, mcomponentsequencenumber,
                mwofinishedgooditem);
            decimal wORequired;

            // No line at this location means nothing is required, which WOButtonSelectNumbers
            // turns into NothingToSelect.
            if (entListBOM50206.Count == 0)
            {
                wORequired = 0;
            }
            else
            {
                // Remaining need is ordered minus transferred minus already selected, e.g. Qau 10,
                // transferred 4 and 3 selected gives 3; the result goes negative when more is
                // transferred or selected than ordered.
                wORequired = entListBOM50206[0].Qau - entListBOM50206[0].QTYTransferred - wOAlreadySelected;
            }
            return wORequired;
        }

        /// <summary>
        /// Returns the matching BOM50272 records as a list that may be empty;
        /// ValidateReturnQuantites reads its first entry.
        /// </summary>
        public static EntityList<BOM50272> GetBOM50272Record(PersistenceManager mPersMgr, string mworkordernumber,
                                                                string mwofinishedgooditem, string mcomponentitemnumber, decimal mcomponentsequencenumber)
        {
            var entListBOM50272 = new EntityList<BOM50272>();
            var queryBOM50272 = new RdbQuery(typeof(BOM50272)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            queryBOM50272.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            queryBOM50272.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            queryBOM50272.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            queryBOM50272.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            entListBOM50272.ReplaceRange(mPersMgr.GetEntities<BOM50272>(queryBOM50272));

            return entListBOM50272;
        }

        /// <summary>
        /// Negative input is rejected before any query; otherwise the check applies only to the
        /// column named by mColumnToChange, and any other column passes with no error.
        /// </summary>
        public static void ValidateReturnQuantites(PersistenceManager mPersMgr, out bool mError, out string mErrorMessage,
                                            decimal mSerlQty, mColumnName mColumnToChange, decimal mNewQty,
                                            string mworkordernumber, string mwofinishedgooditem, string mcomponentitemnumber, decimal mcomponentsequencenumber)
        {
            if (mNewQty < 0)
            {
                mErrorMessage = "Negative numbers are not allowed";
                mError = true;
            }
            else
            {
                mError = false;
                mErrorMessage = "";

                var entListBOM50272 = GetBOM50272Record(mPersMgr, mworkordernumber, mwofinishedgooditem, mcomponentitemnumber, mcomponentsequencenumber);

                decimal maxQtyTransRtnd;
                // A matching BOM50272 record must exist, as the first entry is read directly. The
                // ceiling for returns is what was transferred less what has already been returned,
                // e.g. 10 transferred and 2 returned gives 8.
                maxQtyTransRtnd = entListBOM50272[0].QTYTransferred - entListBOM50272[0].Qtyrtrnd;
                var HZQtyToReturn = entListBOM50272[0].HZQtyToReturn;

                // Return quantity is checked against the line quantity first, so when both limits
                // are exceeded the message names mSerlQty.
                if (mColumnToChange == mColumnName.colderiv_ReturnQty)
                {
                    if (mNewQty > mSerlQty)
                    {
                        mError = true;
                        mErrorMessage = "Return Qty cannot be greater than " + mSerlQty;
                    }
                    else
                    {
                        if (mNewQty > maxQtyTransRtnd)
                        {
                            mError = true;
                            mErrorMessage = "Return Qty cannot be greater than " + maxQtyTransRtnd;
                        }
                    }
                }
                // Used quantity must also leave room for the pending HZQtyToReturn, e.g. with the
                // ceiling of 8 and 3 pending, at most 5 can be used; the line quantity mSerlQty is
                // checked before this.
                if (mColumnToChange == mColumnName.colderiv_QtyUsed)
                {
                    if (mNewQty > mSerlQty)
                    {
                        mError = true;
                        mErrorMessage = "Qty Used cannot be greater than the line quantity of " + mSerlQty;
                    }
                    else
                    {
                        if (mNewQty > (maxQtyTransRtnd - HZQtyToReturn))
                        {
                            mError = true;
                            mErrorMessage = "Qty Used cannot be greater than " + (maxQtyTransRtnd - HZQtyToReturn);
                       }
                    }
                }
            }
        }
    }
}
