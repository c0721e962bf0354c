/*
 * Extends the BOM50303 row so that setting its return quantity or bin writes straight through to a
 * BOM50271 row and then refreshes the BOM50272 total. The BOM50271 row is keyed by this row's
 * Docnumbr, WorkOrderSequence, Itemnmbr, Iprnt, Daterecd, Dtseqnum, SerialLotNumber and
 * ComponentWIPSeq. Its Locncode comes from the StartingLocation of the first BOM50206 row that
 * GetBOM50206Record returns. UpdateBOM50271Table creates or edits that row, saves, sums Serltqty
 * again at that location and passes the total to BOM50272_Logic. Getters read the data source each
 * time; only the transfer type and the last return quantity set are kept in fields.
 */
using System;
using System.Data;

using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence;



namespace ComponentSerialLotSelect
{
    [Serializable]
    public sealed class BOM50303 : BOM50303DataRow
    {
        /// <summary>
        /// Private, and hands null to the builder constructor, so outside code builds rows only
        /// through a DataRowBuilder.
        /// </summary>
        private BOM50303() : this(null) { }
        public BOM50303(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        //transfer type - to return or to transfer
        private TransferType mTransferType;
        /// <summary>
        /// Picks the one column that UpdateBOM50271Table changes on an existing BOM50271 row; a
        /// newly created row receives both values whichever is chosen.
        /// </summary>
        private enum UpdateType
        {
            Qty,
            Bin
        }

        /// <summary>
        /// Written by both accessors of deriv_QtyUsed and read only by its getter's return.
        /// </summary>
        private decimal mQtyUsed = 0;
        /// <summary>
        /// Holds the last value set through deriv_ReturnQty, which UpdateBOM50271Table writes to
        /// Serltqty. It starts at 0 and is never loaded from BOM50271, so setting Bin before any
        /// return quantity creates the row with Serltqty 0.
        /// </summary>
        private decimal mReturnQty = 0;

        /// <summary>
        /// Transfer Type - QtyToReturn (means From Production Back Flush to Inventory)
        /// or QtyToTransfer (means Inventory to Production back Flush)
        /// </summary>
        public TransferType deriv_TransferType
        {
            get
            {
                return mTransferType;
            }
            set
            {
                // Apart from this setter, only deriv_ReturnQty's setter changes the value.
                // GetNewQtyToTransfer reads it to book the BOM50272 total as a return or as a
                // transfer.
                mTransferType = value;
            }
        }

        /// <summary>
        /// Deprecated but cant delete it as the CSLS that uses
        /// this BOM50303 has no source
        /// </summary>
        public decimal deriv_QtyUsed
        {
            get
            {
                // Serltqty less the return quantity read again from BOM50271; Serltqty 10 with 4
                // returned gives 6.
                mQtyUsed = this.Serltqty - deriv_ReturnQty;
                return mQtyUsed;
            }
            set
            {
                // Works backwards to a return quantity: with Serltqty 10, setting 7 stores 3
                // through deriv_ReturnQty, which writes BOM50271 and BOM50272 and saves.
                deriv_ReturnQty = this.Serltqty - value;
                mQtyUsed = value;
            }
        }

        /// <summary>
        /// Gets and sets bin on BOM50271 table
        /// </summary>
        public override string Bin
        {
            get
            {
                return GetBin();
            }
            set
            {
                //Write bin to BOM_50271
                PersistenceManager.SaveChanges();  //To make sure changes on the UI are saved - 12/14/2011
                // After that save, only the bin changes on an existing BOM50271 row; a missing row
                // is created with this bin and the current mReturnQty.
                UpdateBOM50271Table(UpdateType.Bin, value);
            }
        }


        /// <summary>
        /// Return quantity in RDB as it needs to be updated concurrently as the change is
        /// being applied to DataServices
        /// </summary>
        public decimal deriv_ReturnQty
        {
            get
            {
                // Returns the summed Serltqty of the matching BOM50271 rows, not mReturnQty, so
                // the value shows what was saved.
                return GetReturnQuantity();
            }
            set
            {
                // Forcing QtyToReturn here means the BOM50272 update this setter triggers is
                // always booked as a return.
                mTransferType = TransferType.QtyToReturn;
                mReturnQty = value;
                // Reading this.Bin runs GetBin first, so a newly created row gets the existing
                // BOM50271 bin or, failing that, the default bin at the starting location.
                UpdateBOM50271Table(UpdateType.Qty, this.Bin);
            }
        }

        /// <summary>
        /// Returns the Bin of the first matching BOM50271 row. With no match, it asks
        /// GenericCalls.GetGPDefaultBin for the item at the starting location. It returns an empty
        /// string when no BOM50206 row exists, and in that case the query also drops its Locncode
        /// clause, so a BOM50271 row at any location can match.
        /// </summary>
        private string GetBin()
        {
            string qbin = "";
            EntityList<BOM50206> BOM50206Records = GetBOM50206Record();
            EntityList<BOM50271> mBOM50271 = new EntityList<BOM50271>();
            RdbQuery qryGetBOM50271 = new RdbQuery(typeof(BOM50271));
            qryGetBOM50271.QueryStrategy = QueryStrategy.DataSourceOnly;
            qryGetBOM50271.AddClause(BOM50271DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
            qryGetBOM50271.AddClause(BOM50271DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
            qryGetBOM50271.AddClause(BOM50271DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
            qryGetBOM50271.AddClause(BOM50271DataRow.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
            qryGetBOM50271.AddClause(BOM50271DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, this.Daterecd);
            qryGetBOM50271.AddClause(BOM50271DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, this.Dtseqnum);
            // Like the return-quantity lookup and the writer, the bin comes from the row at the
            // starting location.
            if (BOM50206Records.Count > 0)
                qryGetBOM50271.AddClause(BOM50271DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, BOM50206Records[0].StartingLocation);
            qryGetBOM50271.AddClause(BOM50271DataRow.SerialLotNumberEntityColumn, EntityQueryOp.EQ, this.SerialLotNumber);
            qryGetBOM50271.AddClause(BOM50271DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
            mBOM50271.ReplaceRange(base.PersistenceManager.GetEntities<BOM50271>(qryGetBOM50271));
            if (mBOM50271.Count > 0)
            {
                qbin = mBOM50271[0].Bin;
            }
            else
            {
                if (BOM50206Records.Count > 0)
                {
                    qbin = GenericCalls.GetGPDefaultBin(this.Itemnmbr, BOM50206Records[0].StartingLocation, base.PersistenceManager);
                }
                else
                {
                    qbin = "";
                }
            }
            return qbin;
        }

        /// <summary>
        /// Sums Serltqty over every BOM50271 row that matches all nine keys; no match gives 0.
        /// </summary>
        private decimal GetReturnQuantity()
        {
            decimal returnqty = 0;
            EntityList<BOM50206> BOM50206Records = GetBOM50206Record();
            EntityList<BOM50271> mBOM50271 = new EntityList<BOM50271>();
            RdbQuery qryGetBOM50271 = new RdbQuery(typeof(BOM50271));
            qryGetBOM50271.QueryStrategy = QueryStrategy.DataSourceOnly;
            qryGetBOM50271.AddClause(BOM50271DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
            qryGetBOM50271.AddClause(BOM50271DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
            qryGetBOM50271.AddClause(BOM50271DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
            qryGetBOM50271.AddClause(BOM50271DataRow.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
            // There is no count check here, so without a BOM50206 row for this component [0]
            // throws, unlike in GetBin.
            qryGetBOM50271.AddClause(BOM50271DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, BOM50206Records[0].StartingLocation);
            qryGetBOM50271.AddClause(BOM50271DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, this.Daterecd);
            qryGetBOM50271.AddClause(BOM50271DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, this.Dtseqnum);
            qryGetBOM50271.AddClause(BOM50271DataRow.SerialLotNumberEntityColumn, EntityQueryOp.EQ, this.SerialLotNumber);
            qryGetBOM50271.AddClause(BOM50271DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
            mBOM50271.ReplaceRange(base.PersistenceManager.GetEntities<BOM50271>(qryGetBOM50271));

            foreach (BOM50271 qryrecord in mBOM50271)
            {
                returnqty += qryrecord.Serltqty;
            }
            return returnqty;
        }

        /// <summary>
        /// Finds the row with the same nine keys as GetReturnQuantity, then creates it or changes
        /// the field named by mUpdateType, and saves. It then refreshes the BOM50272 total from a
        /// wider query.
        /// </summary>
        private void UpdateBOM50271Table(UpdateType mUpdateType, string mBin)
        {
            EntityList<BOM50206> BOM50206Records = new EntityList<BOM50206>();
            BOM50206Records = GetBOM50206Record();

            EntityList<BOM50271> mBOM50271 = new EntityList<BOM50271>();
            RdbQuery qryGetBOM50271 = new RdbQuery(typeof(BOM50271));
            qryGetBOM50271.QueryStrategy = QueryStrategy.DataSourceOnly;
            qryGetBOM50271.AddClause(BOM50271DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
            qryGetBOM50271.AddClause(BOM50271DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
            qryGetBOM50271.AddClause(BOM50271DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
            qryGetBOM50271.AddClause(BOM50271DataRow.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
            qryGetBOM50271.AddClause(BOM50271DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, BOM50206Records[0].StartingLocation);
            qryGetBOM50271.AddClause(BOM50271DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, this.Daterecd);
            qryGetBOM50271.AddClause(BOM50271DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, this.Dtseqnum);
            qryGetBOM50271.AddClause(BOM50271DataRow.SerialLotNumberEntityColumn, EntityQueryOp.EQ, this.SerialLotNumber);
            qryGetBOM50271.AddClause(BOM50271DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
            mBOM50271.ReplaceRange(base.PersistenceManager.GetEntities<BOM50271>(qryGetBOM50271));


            // A new row copies this row's like-named fields and is placed at the starting
            // location. It takes both mReturnQty and mBin regardless of mUpdateType.
            if (mBOM50271.Count == 0)
            {
                BOM50271 createNew = BOM50271.Create(base.PersistenceManager);
                createNew.Docnumbr = this.Docnumbr;
                createNew.WorkOrderSequence = this.WorkOrderSequence;
                // The sequence query is DataSourceOnly, so the unsaved row that Create just added
                // is not counted.
                createNew.SerialLotSequence = GetNextSerialLotSequence();
                createNew.ComponentWIPSeq = this.ComponentWIPSeq;
                createNew.IsAComponent = this.IsAComponent;
                createNew.SerialLotNumber = this.SerialLotNumber;
                createNew.Ifi = this.Ifi;
                createNew.Iprnt = this.Iprnt;
                createNew.Itemnmbr = this.Itemnmbr;
                createNew.Locncode = BOM50206Records[0].StartingLocation;
                createNew.Daterecd = this.Daterecd;
                createNew.Dtseqnum = this.Dtseqnum;
                createNew.Rctseqnm = this.Rctseqnm;
                createNew.Rcptnmbr = this.Rcptnmbr;
                createNew.DateReceivedOriginal = this.DateReceivedOriginal;
                createNew.DateSEQOriginal = this.DateSEQOriginal;
                createNew.ReceiptSEQOriginal = this.ReceiptSEQOriginal;
                createNew.Serltqty = mReturnQty;
                createNew.Slqta = this.Slqta;
                createNew.Itemdesc = this.Itemdesc;
                createNew.FGItemDescription = this.FGItemDescription;
                createNew.Ovrserlt = 1;
                createNew.Unitcost = this.Unitcost;
                createNew.ItemRevisionNumberNew = this.ItemRevisionNumberNew;
                createNew.ECONumber = this.ECONumber;
                createNew.Wrntydys = this.Wrntydys;
                createNew.VendorWarrantyDays = this.VendorWarrantyDays;
                createNew.Pordnmbr = this.Pordnmbr;
                createNew.Vndrnmbr = this.Vndrnmbr;
                createNew.Itmtrkop = this.Itmtrkop;
                createNew.Cmpitqty = this.Cmpitqty;
                createNew.Creatddt = this.Creatddt;
                createNew.Decplcur = this.Decplcur;
                createNew.Decplqty = this.Decplqty;
                createNew.Bin = mBin;
                createNew.Expndate = this.Expndate;
                createNew.Mfgdate = this.Mfgdate;
                createNew.Modifdt = this.Modifdt;
                createNew.Mdfusrid = this.Mdfusrid;
                createNew.User2ent = this.User2ent;
                createNew.Noteindx = this.Noteindx;
                PersistenceManager.SaveChanges();
            }
            else
            {
                // On an existing row only one column changes: Qty writes mReturnQty to Serltqty,
                // Bin writes mBin, and the other column keeps its saved value.
                switch (mUpdateType)
                {
                    case UpdateType.Qty:
                        mBOM50271[0].Serltqty = mReturnQty;
                        break;
                    case UpdateType.Bin:
                        mBOM50271[0].Bin = mBin;
                        break;
                }
                PersistenceManager.SaveChanges();
            }

            //Update new qty to transfer to BOM50272 table
            mBOM50271 = new EntityList<BOM50271>();
            // This query leaves out Daterecd, Dtseqnum and SerialLotNumber. It therefore sums
            // every serial/lot row at the starting location for this item, Iprnt, work order and
            // ComponentWIPSeq; rows of 2 and 5 give 7.
            qryGetBOM50271 = new RdbQuery(typeof(BOM50271));
            qryGetBOM50271.QueryStrategy = QueryStrategy.DataSourceOnly;
            qryGetBOM50271.AddClause(BOM50271DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
            qryGetBOM50271.AddClause(BOM50271DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
            qryGetBOM50271.AddClause(BOM50271DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
            qryGetBOM50271.AddClause(BOM50271DataRow.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
            qryGetBOM50271.AddClause(BOM50271DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, BOM50206Records[0].StartingLocation);
            qryGetBOM50271.AddClause(BOM50271DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
            mBOM50271.ReplaceRange(base.PersistenceManager.GetEntities<BOM50271>(qryGetBOM50271));

            // Runs after the save above, so the Serltqty just written is part of the sum. The
            // SaveChanges that follows stores anything still pending after the BOM50272_Logic
            // call.
            GetNewQtyToTransfer(mBOM50271);
            PersistenceManager.SaveChanges();
        }

        //Get Qty to Transfer for Update table BOM50272
        private void GetNewQtyToTransfer(EntityList<BOM50271> mBOM50271)
        {
            // Sums Serltqty over the passed rows, giving 0 for an empty list. The total goes to
            // BOM50272_Logic as a return quantity when mTransferType is QtyToReturn, and otherwise
            // as a quantity to transfer.
            decimal qty = 0;
            foreach (BOM50271 qryrecord in mBOM50271)
            {
                qty += qryrecord.Serltqty;
            }
            if (mTransferType == TransferType.QtyToReturn)
            {
                BOM50272_Logic.AddModify_Record_BOM50272(this.PersistenceManager, this.Itemnmbr, this.Docnumbr,
                                    this.ComponentWIPSeq, this.Iprnt, qty,
                                    this.WorkOrderSequence, TransferType.QtyToReturn);
            }
            else
            {
                BOM50272_Logic.AddModify_Record_BOM50272(this.PersistenceManager, this.Itemnmbr, this.Docnumbr,
                                    this.ComponentWIPSeq, this.Iprnt, qty,
                                    this.WorkOrderSequence, TransferType.QtyToTransfer);
            }

        }

        //Get BOM50206 Record
        private EntityList<BOM50206> GetBOM50206Record()
        {
            // Matches Cmptitnm to this row's Itemnmbr, together with Docnumbr, Iprnt and
            // ComponentWIPSeq, but not WorkOrderSequence. Callers use only the first row's
            // StartingLocation, so when several rows match, the first one returned decides.
            EntityList<BOM50206> BOM50206Records = new EntityList<BOM50206>();
            RdbQuery qryGetBOM50206 = new RdbQuery(typeof(BOM50206));
            qryGetBOM50206.QueryStrategy = QueryStrategy.DataSourceOnly;
            qryGetBOM50206.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
            qryGetBOM50206.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
            qryGetBOM50206.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
            qryGetBOM50206.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
            BOM50206Records.ReplaceRange(base.PersistenceManager.GetEntities<BOM50206>(qryGetBOM50206));
            return BOM50206Records;
        }

        /// <summary>
        /// Numbers in steps of 1000: 1000 when no row matches, otherwise the largest
        /// SerialLotSequence plus 1000, so 1000 and 3000 give 4000. Because myseq starts at 0, a
        /// negative sequence is never taken as the largest.
        /// </summary>
        private int GetNextSerialLotSequence()
        {
            int myseq = 0;
            EntityList<BOM50271> mBOM50271 = new EntityList<BOM50271>();
            RdbQuery qryGetBOM50271 = new RdbQuery(typeof(BOM50271));
            qryGetBOM50271.QueryStrategy = QueryStrategy.DataSourceOnly;
            qryGetBOM50271.AddClause(BOM50271DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
            qryGetBOM50271.AddClause(BOM50271DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
            qryGetBOM50271.AddClause(BOM50271DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
            qryGetBOM50271.AddClause(BOM50271DataRow.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
            qryGetBOM50271.AddClause(BOM50271DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
            // New rows are stored at the starting location, so the sequences are counted there.
            qryGetBOM50271.AddClause(BOM50271DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, GetBOM50206Record()[0].StartingLocation);
            mBOM50271.ReplaceRange(base.PersistenceManager.GetEntities<BOM50271>(qryGetBOM50271));
            if (mBOM50271.Count == 0)
            {
                myseq = 1000;
            }
            else
            {
                foreach (BOM50271 qryrecord in mBOM50271)
                {
                    if (qryrecord.SerialLotSequence >= myseq)
                    {
                        myseq = qryrecord.SerialLotSequence;
                    }
                }
                myseq += 1000;
            }
            return myseq;
        }

        /// <summary>
        /// Builds a new one-column DataTable of trimmed IV40701 bins at the starting location on
        /// every get. The query keeps its default strategy rather than DataSourceOnly, and [0]
        /// throws when no BOM50206 row exists.
        /// </summary>
        public DataTable GetBinListStartingLocation
        {
            get
            {
                DataTable myList = new DataTable("mBins");
                myList.Columns.Add("Bin", typeof(string));
                DataRow aRow;

                EntityList<BOM50206> BOM50206Records = new EntityList<BOM50206>();
                BOM50206Records = GetBOM50206Record();

                EntityList<IV40701> mIV40701 = new EntityList<IV40701>();
                RdbQuery qryGetIV40701 = new RdbQuery(typeof(IV40701));
                qryGetIV40701.AddClause(IV40701DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, BOM50206Records[0].StartingLocation);
                mIV40701.ReplaceRange(base.PersistenceManager.GetEntities<IV40701>(qryGetIV40701));
                foreach (IV40701 qryrecord in mIV40701)
                {
                    aRow = myList.NewRow();
                    aRow["Bin"] = qryrecord.Bin.Trim();
                    myList.Rows.Add(aRow);
                }
                return myList;
            }
        }
    }
}
