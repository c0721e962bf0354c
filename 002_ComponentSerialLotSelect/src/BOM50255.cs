/*
 * Concrete BOM50255 entity holding a quantity for one work-order component at an item, location
 * and bin. Create fills the key and audit columns, adds the entity to the manager, and only then
 * sets Quantity. Each Quantity write saves the manager, re-reads matching BOM50255 rows from the
 * data source and sums their quantities. It then passes that total to BOM50272_Logic as a transfer
 * or return amount, chosen by deriv_TransferType.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Validation;
using ComponentSerialLotSelect;

namespace ComponentSerialLotSelect {
  [Serializable]
  public sealed class BOM50255 : BOM50255DataRow {
    private BOM50255() : this(null) {}
    public BOM50255(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    public static new BOM50255 Create(PersistenceManager pManager, System.String mcomponentitemnumber, System.String mLocation, System.String mBin, System.String mworkordernumber, System.String mwofinishedgooditem, System.Int32 mworkordersequence, System.Int32 mcomponentsequencenumber, System.Decimal mNewValue, TransferTypeSimple mDerivTransferType) {
      // A zero quantity creates nothing and returns null, so callers must handle null.
      if (mNewValue != 0)
      {
        BOM50255 entity = pManager.CreateEntity<BOM50255>();
        // Must be set before Quantity, because the Quantity setter reads it. It is an
        // auto-property, so it lives only on this object.
        entity.deriv_TransferType = mDerivTransferType;
        entity.Itemnmbr = mcomponentitemnumber;
        entity.Locncode = mLocation;
        entity.Bin = mBin;
        entity.WorkOrderNumber = mworkordernumber;
        entity.Iprnt = mwofinishedgooditem;
        entity.WorkOrderSequence = mworkordersequence;
        entity.ComponentWIPSeq = mcomponentsequencenumber;
        entity.Qtyrtrnd = 0;
        entity.QTYTransferred = 0;
        // Today's date with the time part dropped.
        entity.Creatddt = System.DateTime.Now.Date;
        entity.Crusrid = "CSLS";
        entity.HZTransferType = 0;
        entity.AddToManager();
        // Set once the entity is in the manager, so the total the setter saves and queries includes it.
        entity.Quantity = mNewValue;
        return entity;
      }
      return null;
    }

    public TransferTypeSimple deriv_TransferType { get; set; }

    public override decimal Quantity 
    {
      get 
      {
        return base.Quantity;
      }
      set
      {
        base.Quantity = value;
        // Saves every pending change in the manager, not only this entity. This must happen before
        // the query because the query reads the data source only and would miss unsaved rows.
        this.PersistenceManager.SaveChanges();

        EntityList<BOM50255> mBOM50255 = new EntityList<BOM50255>();
        decimal mTotal = 0;
        ReturnBOM50255RecordsSimple(mBOM50255);
        // With saved rows of 2, 5 and 1, the total is 8. With no rows found, the new value stands
        // alone as the total.
        if (mBOM50255.Count == 0)
        {
          mTotal = value;
        }
        else
        {
          foreach (BOM50255 mentity in mBOM50255)
          {
            // Reads the base value through the getter, so summing does not re-enter this setter.
            mTotal = mTotal + mentity.Quantity;
          }
        }

        // Any type other than Transfer is treated as a return.
        switch (this.deriv_TransferType)
        {
          case TransferTypeSimple.Transfer:
            BOM50272_Logic.AddModify_Record_BOM50272(this.PersistenceManager, this.Itemnmbr, this.WorkOrderNumber, this.ComponentWIPSeq, this.Iprnt, mTotal, this.WorkOrderSequence, TransferType.QtyToTransfer);
            break;
          default:
            BOM50272_Logic.AddModify_Record_BOM50272(this.PersistenceManager, this.Itemnmbr, this.WorkOrderNumber, this.ComponentWIPSeq, this.Iprnt, mTotal, this.WorkOrderSequence, TransferType.QtyToReturn);
            break;
        }
      }
    }

    private void ReturnBOM50255RecordsSimple(EntityList<BOM50255> mBOM50255)
    {
      // Filters on six columns but not on Bin, so rows that differ only by bin add into one total.
      RdbQuery BOM50255_GEN_Query = new RdbQuery(typeof(BOM50255));
      BOM50255_GEN_Query.QueryStrategy = QueryStrategy.DataSourceOnly;
      BOM50255_GEN_Query.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, this.WorkOrderNumber);
      BOM50255_GEN_Query.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
      BOM50255_GEN_Query.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
      BOM50255_GEN_Query.AddClause(BOM50255DataRow.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
      BOM50255_GEN_Query.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, this.Locncode);
      BOM50255_GEN_Query.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
      // Replaces the list's contents with the query result.
      mBOM50255.ReplaceRange(this.PersistenceManager.GetEntities<BOM50255>(BOM50255_GEN_Query));
    }
  }
}
