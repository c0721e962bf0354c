/*
 * Acts as an entity row for a serial/lot component line and exposes derived columns computed from
 * its child BOM50226 records, which are matched on document, work order sequence, item, parent,
 * location, date, date sequence, serial/lot number and component WIP sequence. Reading the used or
 * return quantity totals the children's Serltqty. Writing either quantity stores a return quantity
 * on the first matching child, creating one if none exists. It then totals the children on a
 * broader key and hands that total, with the current transfer type, to BOM50272_Logic. Quantity
 * and bin writes save through the shared PersistenceManager straight away.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using ComponentSerialLotSelect;
using System.Data.OleDb;



namespace ComponentSerialLotSelect
{
  [Serializable]
  public sealed class BOM50203 : BOM50203DataRow
  {
    #region Internal

    #region Constructor

    #region PrivateConstructors

    private BOM50203()
      : this(null)
    {

    }

    public BOM50203(DataRowBuilder pRowBuilder)
      : base(pRowBuilder)
    {

    }

    #endregion
    #endregion
    #region BOM50203 Methods


    #endregion
    #endregion

    #region Public

    #region Constructor

    #region PublicConstructors

    #endregion

    #endregion

    #region BOM50203 Methods

    #endregion

    #endregion

    #region Internal

    #region Constructor

    #region PrivateConstructors
    #endregion
    #endregion

    #region Tables
    #endregion

    #endregion
    /// <summary>
    /// Backing value that the getter overwrites on every read, so it never acts as a cache.
    /// </summary>
    private decimal mQtyUsed;

    /// <summary>
    /// Derived column.
    /// </summary>

    public decimal deriv_QtyUsed
    {
      get
      {
        // Starts from this row's quantity and subtracts each matching child's quantity, e.g.
        // Serltqty 10 with children holding 2 and 3 gives 5.
        mQtyUsed = this.Serltqty; 
        EntityList<BOM50226> _BOM50226  = new EntityList<BOM50226>();
        ReturnBOM50226Records(_BOM50226);
        
        foreach (BOM50226 _BOM50226i in _BOM50226)
        {
          mQtyUsed = this.mQtyUsed - _BOM50226i.Serltqty;
        }

        return mQtyUsed;
      }
      set
      {
        // Set before the update, because UpdateBOM50226_272Table passes mTransferType on to the
        // BOM50272 logic.
        this.deriv_TransferType = TransferType.QtyToReturn;
        
        mQtyUsed = value;
        
        // The value is a used quantity, so the amount stored as returned is Serltqty minus it,
        // e.g. 10 minus 7 used stores 3.
        UpdateBOM50226_272Table(this.Serltqty - value);
      }
    }

    /// <summary>
    /// Holds the enum's default until a quantity setter or this property assigns it; it is not
    /// persisted.
    /// </summary>
    private TransferType mTransferType;

    /// <summary>
    /// Derived column.
    /// </summary>

    public TransferType deriv_TransferType
    {
      get { return mTransferType;}
      set { mTransferType = value;}
    }

    /// <summary>
    /// Derived column.
    /// </summary>

    public decimal deriv_ReturnQty
    {
      get
      {
        decimal aReturnQty;
        // Stays zero when no child records match.
        aReturnQty = 0.00000M; 
        EntityList<BOM50226> _BOM50226  = new EntityList<BOM50226>();
        ReturnBOM50226Records(_BOM50226);
        
        foreach (BOM50226 _BOM50226i in _BOM50226)
        {
          aReturnQty = aReturnQty + _BOM50226i.Serltqty;
        }

        return aReturnQty;
      }
      set
      {
        try
        {
          this.deriv_TransferType = TransferType.QtyToReturn;
          // Unlike deriv_QtyUsed, the value is passed through unchanged as the return quantity.
          UpdateBOM50226_272Table(value);
        }
        catch
        { throw; }
      }
    }

    /// <summary>
    /// With no matching child, a new one is created holding the quantity; otherwise only the first
    /// match's quantity is overwritten. It then totals the return quantities on the broader key and
    /// writes that total to the BOM50272 side.
    /// </summary>
    private void UpdateBOM50226_272Table(decimal mReturnQty)
    {
      try
      {
        EntityList<BOM50226> _BOM50226 = new EntityList<BOM50226>();
        ReturnBOM50226Records(_BOM50226);

        if (_BOM50226.Count == 0)
        {
          CreateNew50226Record(mReturnQty);
        }
        else
        {
          _BOM50226[0].Serltqty = mReturnQty;
          this.PersistenceManager.SaveChanges();
        }

        //Now Summarize all returned Qty and add it into TIMETRAN(272)
        decimal SummarizedReturnQty = 0;
        // Reuses the same list, since ReplaceRange swaps its contents. The simple query leaves out
        // date, date sequence and serial/lot number, so the total spans every such child for this
        // component and work order.
        ReturnBOM50226RecordsSimple(_BOM50226);

        foreach (BOM50226 _BOM50226i in _BOM50226)
        {
          SummarizedReturnQty = SummarizedReturnQty + _BOM50226i.Serltqty;
        }

        // Uses mTransferType, so it must be set first; both quantity setters set it to
        // QtyToReturn.
        BOM50272_Logic.AddModify_Record_BOM50272(this.PersistenceManager, this.Itemnmbr, this.Docnumbr, this.ComponentWIPSeq, this.Iprnt, SummarizedReturnQty, this.WorkOrderSequence, this.mTransferType);
        this.PersistenceManager.SaveChanges();
      }
      catch
      {
        throw;
      }
    }

    /// <summary>
    /// Matches the parent BOM50206 rows by document, work order sequence, parent, component item
    /// (Cmptitnm against this Itemnmbr) and WIP sequence, reading from the data source only.
    /// </summary>
    private EntityList<BOM50206> ReturnBOM50206Records()
    {
      EntityList<BOM50206> _BOM50206 = new EntityList<BOM50206>();

      RdbQuery _Query = new RdbQuery(typeof(BOM50206));
      _Query.QueryStrategy = QueryStrategy.DataSourceOnly;
      _Query.AddClause(BOM50206.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
      _Query.AddClause(BOM50206.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
      _Query.AddClause(BOM50206.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
      _Query.AddClause(BOM50206.CmptitnmEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
      _Query.AddClause(BOM50206.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
      _BOM50206.ReplaceRange(this.PersistenceManager.GetEntities<BOM50206>(_Query));

      return _BOM50206;
    }

    private void CreateNew50226Record(decimal mReturnQty)
    {
      // deriv_ToBin runs GetDefaultBin. Since this is reached only when no child matched, that
      // resolves to the default bin for the starting location.
      BOM50226.Create(this.PersistenceManager, this.Itemnmbr, this.Iprnt, this.Locncode, this.Daterecd, this.Dtseqnum, this.Docnumbr, this.WorkOrderSequence, this.ComponentWIPSeq, mReturnQty, deriv_ToBin, this.SerialLotNumber);
      this.PersistenceManager.SaveChanges();
    }

    /// <summary>
    /// Fills the caller's list in place on the full key, replacing whatever it held, and queries
    /// the data source only.
    /// </summary>
    private void ReturnBOM50226Records(EntityList<BOM50226> mBOM50226)
    {
      RdbQuery _Query = new RdbQuery(typeof(BOM50226));
      _Query.QueryStrategy = QueryStrategy.DataSourceOnly;
      _Query.AddClause(BOM50226.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
      _Query.AddClause(BOM50226.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
      _Query.AddClause(BOM50226.ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
      _Query.AddClause(BOM50226.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
      _Query.AddClause(BOM50226.LocncodeEntityColumn, EntityQueryOp.EQ, this.Locncode);
      _Query.AddClause(BOM50226.DaterecdEntityColumn, EntityQueryOp.EQ, this.Daterecd);
      _Query.AddClause(BOM50226.DtseqnumEntityColumn, EntityQueryOp.EQ, this.Dtseqnum);
      _Query.AddClause(BOM50226.SerialLotNumberEntityColumn, EntityQueryOp.EQ, this.SerialLotNumber);
      _Query.AddClause(BOM50226.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
      mBOM50226.ReplaceRange(this.PersistenceManager.GetEntities<BOM50226>(_Query));
    }

    /// <summary>
    /// Same as ReturnBOM50226Records but without Daterecd, Dtseqnum and SerialLotNumber, so it can
    /// return more rows.
    /// </summary>
    private void ReturnBOM50226RecordsSimple(EntityList<BOM50226> mBOM50226)
    {
      RdbQuery _Query = new RdbQuery(typeof(BOM50226));
      _Query.QueryStrategy = QueryStrategy.DataSourceOnly;
      _Query.AddClause(BOM50226.DocnumbrEntityColumn, EntityQueryOp.EQ, this.Docnumbr);
      _Query.AddClause(BOM50226.ItemnmbrEntityColumn, EntityQueryOp.EQ, this.Itemnmbr);
      _Query.AddClause(BOM50226.IprntEntityColumn, EntityQueryOp.EQ, this.Iprnt);
      _Query.AddClause(BOM50226.LocncodeEntityColumn, EntityQueryOp.EQ, this.Locncode);
      _Query.AddClause(BOM50226.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.ComponentWIPSeq);
      _Query.AddClause(BOM50226.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, this.WorkOrderSequence);
      mBOM50226.ReplaceRange(this.PersistenceManager.GetEntities<BOM50226>(_Query));
    }

    /// <summary>
    /// Derived column.
    /// </summary>

    public string deriv_ToBin
    {
      get
      {
        return GetDefaultBin();
      }
      set
      {
        EntityList<BOM50226> _BOM50226 = new EntityList<BOM50226>();
        ReturnBOM50226Records(_BOM50226);
        // Only the first matching child's bin changes.
        if (_BOM50226.Count != 0)
        {
          _BOM50226[0].Bin = value;
          this.PersistenceManager.SaveChanges();
        }
        else
        {
          // Setting a bin before any child exists creates one with a return quantity of zero.
          BOM50226.Create(this.PersistenceManager, this.Itemnmbr, this.Iprnt, this.Locncode, this.Daterecd, this.Dtseqnum, this.Docnumbr, this.WorkOrderSequence, this.ComponentWIPSeq, 0, value, this.SerialLotNumber);
          this.PersistenceManager.SaveChanges();
        }
      }
    }

    public string GetDefaultBin()
    {
      String mDefaultBin = "";
      EntityList<BOM50226> BOM50226ChildList = new EntityList<BOM50226>();
      ReturnBOM50226Records(BOM50226ChildList);

      if (BOM50226ChildList.Count == 0)
      {
        // No child yet, so the bin comes from GenericCalls for this item at the starting location
        // of the related BOM50206 row.
        mDefaultBin = GenericCalls.GetGPDefaultBin(this.Itemnmbr, this.BOM50206.StartingLocation, this.PersistenceManager);
      }
      else
      {
        // Once a child exists, its stored bin wins over the default.
        mDefaultBin = BOM50226ChildList[0].Bin;
      }

      return mDefaultBin;
    }

    public DataTable GetBinListStartingLocation
    {
      get
      {
        // Builds a one-column table of trimmed bin codes from IV40701 rows at the starting
        // location; it stays empty when none match.
        System.Data.DataTable tempTable = new System.Data.DataTable("mBins");
        tempTable.Columns.Add("Bin", typeof(string));

        EntityList<IV40701> mIV40701_List = new EntityList<IV40701>();
        // No QueryStrategy is set here, unlike the other queries in this class.
        RdbQuery _IV40701_Query = new RdbQuery(typeof(IV40701));
        _IV40701_Query.AddClause(IV40701.LocncodeEntityColumn, EntityQueryOp.EQ, this.BOM50206.StartingLocation);
        mIV40701_List.ReplaceRange(this.PersistenceManager.GetEntities<IV40701>(_IV40701_Query));

        foreach (IV40701 _IV40701 in mIV40701_List)
        {
          DataRow tempRow = tempTable.NewRow();
          tempRow["Bin"] = _IV40701.Bin.Trim();
          tempTable.Rows.Add(tempRow);
        }

        return tempTable;
      }
    }

    public String deriv_ReturnToLocation
    {
      get
      {
        // Reads the first matching BOM50206 row; an empty result makes the index fail.
        return ReturnBOM50206Records()[0].StartingLocation;
      }
      set
      {
        // Changes the first matching row in memory only; this setter does not call SaveChanges.
        ReturnBOM50206Records()[0].StartingLocation = value;
      }
    }




    #region EntityPropertyChanged Methods

    #endregion

  }
}
