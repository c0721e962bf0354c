/*
 * Creates and saves BOM50272 rows and reports the quantity still available to return. Create sets
 * the key fields and fixes WorkOrderSequence at 0. It takes QTYToTransfer from the caller or from
 * matching BOM50203 lots, and stamps the dates and the creating user. It then adds the row and
 * calls SaveChanges, which also saves anything else pending in that manager.
 */
using System;
using System.Data;
using Component = System.ComponentModel.Component;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
	/// <summary>
	/// Represents a row of the 'BOM50272' table.
	/// </summary>
	[Serializable()]
	public sealed class BOM50272 : BOM50272DataRow
	{
        private BOM50272() : this(null) { }
        public BOM50272(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static BOM50272 Create(IdeaBlade.Persistence.PersistenceManager pManager, string Itemnmbr, string WorkOrderNumber, int ComponentWIPSeq, string Iprnt, decimal QtyToTransfer, decimal QtyToReturn, decimal QtyReturned, decimal QtyTransferred, string UserToCreate)
        {
            // This is how you create a new entity

            BOM50272 instance = pManager.CreateEntity<BOM50272>();

            // Fill in additional properties here
            IdeaBlade.Persistence.EntityList<BOM50203> mBOM50203List = new IdeaBlade.Persistence.EntityList<BOM50203>();
            IdeaBlade.Persistence.Rdb.RdbQuery mQuery;

            instance.Cmptitnm = Itemnmbr;
            instance.Docnumbr = WorkOrderNumber;
            instance.ComponentWIPSeq = ComponentWIPSeq;
            instance.WorkOrderSequence = 0;
            instance.Iprnt = Iprnt;

            mQuery = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(BOM50203));
            mQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mQuery.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
            mQuery.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, WorkOrderNumber);
            mQuery.AddClause(BOM50203DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
            mQuery.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Itemnmbr);
            mBOM50203List.ReplaceRange(pManager.GetEntities<BOM50203>(mQuery));

            decimal mTotalLotQty;
            mTotalLotQty = 0;
            // Zero means the quantity is derived: Serltqty is summed over BOM50203 rows with the
            // same ComponentWIPSeq, Docnumbr, Iprnt and item. For example, lots of 4 and 6 give
            // 10, and no lots give 0.
            if (QtyToTransfer == 0)
            {
                foreach (BOM50203 BOM50203Temp in mBOM50203List)
                {
                    mTotalLotQty = mTotalLotQty + BOM50203Temp.Serltqty;
                }
                instance.QTYToTransfer = mTotalLotQty;
            }
            else
            {
                instance.QTYToTransfer = QtyToTransfer;
            }
            instance.HZQtyToReturn = QtyToReturn;
            instance.QTYTransferred = QtyTransferred;
            instance.Qtyrtrnd = QtyReturned;

            // ModifiedTime holds only the current time of day on a fixed base date, while Modifdt
            // and Creatddt hold today's date with no time. The string is parsed with the current
            // culture.
            instance.ModifiedTime = Convert.ToDateTime("01/01/1900 " + DateTime.Now.TimeOfDay.ToString());
            instance.Modifdt = DateTime.Now.Date;
            instance.Creatddt = DateTime.Now.Date;
            instance.Crusrid = UserToCreate;
            instance.AddToManager();
            pManager.SaveChanges();
            return instance;
        }

        public decimal deriv_QtyAvailableToReturn
        {
            get
            {
                // The transferred quantity less what is queued to return and Qp; for example, 10
                // less (3 + 2) gives 5. The result can go negative.
                return QTYTransferred - (HZQtyToReturn + Qp);
            }
        }
	}
}
