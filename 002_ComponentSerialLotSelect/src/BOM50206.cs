/*
 * Wraps one work-order component row with derived values and with setters that keep related tables
 * in step. Most read-only properties query inventory or BOM tables through the row's
 * PersistenceManager, matching on the component item number and, for some, on location, and then
 * sum the quantities found. Setting StartingLocation saves, then moves or deletes dependent rows
 * keyed by document number, item, WIP sequence and Iprnt, then saves again. Setting QTYToTransfer
 * raises the issue total and Qau when needed and copies the value into QTYToIssue. It then creates
 * or raises a matching BOM50227 row before saving. All queries except the decimal-places lookup
 * set DataSourceOnly, so they read the database rather than entities already held in memory.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace ComponentSerialLotSelect {
  /// <summary>
  /// The generated sub class of the entity class.  
  /// Instances of this class represent a row in the <see cref="BOM50206"/> db table 
  /// </summary>  
  /// <example>
  /// <code>
  ///  // Construct a new object to insert a new row into the BOM50206 db table 
  ///  BOM50206 mBOM50206 = BOM50206.Create();
  ///  // Set the Docnumbr column
  ///  mBOM50206.Docnumbr = "abc"; 
  ///  // Set the Cmptitnm column
  ///  mBOM50206.Cmptitnm = "abc"; 
  ///  // Set the Component_WIP_Seq column
  ///  mBOM50206.ComponentWIPSeq = 0; 
  ///  // Set the Qty_to_Issue column
  ///  mBOM50206.QTYToIssue = 0M; 
  ///  // Set the Qty_to_Issue_total column
  ///  mBOM50206.QTYToIssueTotal = 0M; 
  ///  // Set the Starting_Location column
  ///  mBOM50206.StartingLocation = "abc"; 
  ///  // Set the Location_Of_Item_Currently column
  ///  mBOM50206.LocationOfItemCurrently = "abc"; 
  ///  // Set the Qty_transferred column
  ///  mBOM50206.QTYTransferred = 0M; 
  ///  // Set the Transfer_Date column
  ///  mBOM50206.TransferDate = SqlDateTime.MinValue; 
  ///  // Set the Transfer_Time_of_day column
  ///  mBOM50206.TransferTimeOfDay = SqlDateTime.MinValue; 
  ///  // Set the Qty_to_Transfer column
  ///  mBOM50206.QTYToTransfer = 0M; 
  ///  // Set the Iprnt column
  ///  mBOM50206.Iprnt = false; 
  ///  // Save the new row to the data source
  ///  mBOM50206.Save();
  /// </code>
  /// </example>
  /// <seealso cref="BOM50206DataRow"/>
  [System.SerializableAttribute()]
  public sealed class BOM50206 : BOM50206DataRow {
    ///<summary>
    /// Constructs a new instance that is detached from any <see cref="IdeaBlade.Persistence.PersistenceManager"/>.
    ///</summary>
    private BOM50206() : 
        this(null) {
    }
    /// <summary>
    /// Row-builder constructor passed straight to the base row; the private parameterless
    /// constructor chains here with null.
    /// </summary>
    public BOM50206(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }

    /// <summary>
    /// Queries IV00101 for rows whose item number equals Cmptitnm and returns the first match's
    /// Decplqty minus one, so a stored 3 yields 2. With no match there is no first element to read.
    /// </summary>
    public Int32 deriv_DecimalPlaces
    {
      get
      {
        EntityList<IV00101> m_IV00101List = new EntityList<IV00101>();
        RdbQuery m_query = new RdbQuery(typeof(IV00101));
        m_query.AddClause(IV00101DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
        m_IV00101List.ReplaceRange(PersistenceManager.GetEntities<IV00101>(m_query));
        return System.Convert.ToInt32(m_IV00101List[0].Decplqty) - 1;
      }
    }
    /// <summary>
    /// Plain stored value set by callers; the QTYToTransfer setter reads it to decide whether Qau
    /// must grow.
    /// </summary>
    public TransferType deriv_TransferType { get; set; }
    /// <summary>
    /// Maps the related IV00101 Itmtrkop code onto the nested enum: 1, 2 and 3 map to the members
    /// of the same value, and any other code falls back to None.
    /// </summary>
    public ItemTracking deriv_ItemTracking
    {
      get
      {
        switch (IV00101.Itmtrkop)
        {
          case (short)ItemTracking.None:
            return ItemTracking.None;
          case (short)ItemTracking.Serial:
            return ItemTracking.Serial;
          case (short)ItemTracking.Lot:
            return ItemTracking.Lot;
          default:
            return ItemTracking.None;
        }
      }
    }
    /// <summary>
    /// Sums Qtyonhnd over every IV00102 row for the component at StartingLocation; returns 0 when
    /// no row exists.
    /// </summary>
    public decimal deriv_IV00102QtyOnHandStartLoc
    {
      get
      {
        decimal mIV00102Qty = 0;
        EntityList<IV00102> m_IV00102List = new EntityList<IV00102>();
        RdbQuery m_query = new RdbQuery(typeof(IV00102))
        {
          QueryStrategy = QueryStrategy.DataSourceOnly
        };
        m_query.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
        m_query.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, StartingLocation);
        m_IV00102List.ReplaceRange(PersistenceManager.GetEntities<IV00102>(m_query));
        foreach (IV00102 mIV00102Row in m_IV00102List)
        {
          mIV00102Qty = mIV00102Qty + mIV00102Row.Qtyonhnd;
        }
        return mIV00102Qty;
      }
    }
    /// <summary>
    /// Same sum as the start-location version, but for LocationOfItemCurrently.
    /// </summary>
    public decimal deriv_IV00102QtyOnHandCurrentLoc
    {
      get
      {
        decimal mIV00102Qty = 0;
        EntityList<IV00102> m_IV00102List = new EntityList<IV00102>();
        RdbQuery m_query = new RdbQuery(typeof(IV00102))
        {
          QueryStrategy = QueryStrategy.DataSourceOnly
        };
        m_query.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
        m_query.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationOfItemCurrently);
        m_IV00102List.ReplaceRange(PersistenceManager.GetEntities<IV00102>(m_query));
        foreach (IV00102 mIV00102Row in m_IV00102List)
        {
          mIV00102Qty = mIV00102Qty + mIV00102Row.Qtyonhnd;
        }
        return mIV00102Qty;
      }
    }
    /// <summary>
    /// Totals Serltqty over BOM50203 rows that match this line's document, work order sequence,
    /// item, WIP sequence and Iprnt at the given location; returns 0 when none match.
    /// </summary>
    public decimal GetBOM50203s(string mLocationCode)
    {
      decimal mBOM50203Qty = 0;
      EntityList<BOM50203> m_BOM50203List = new EntityList<BOM50203>();
      RdbQuery m_query = new RdbQuery(typeof(BOM50203))
      {
        QueryStrategy = QueryStrategy.DataSourceOnly
      };
      m_query.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
      m_query.AddClause(BOM50203DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, WorkOrderSequence);
      m_query.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
      m_query.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
      m_query.AddClause(BOM50203DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mLocationCode);
      m_query.AddClause(BOM50203DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
      m_BOM50203List.ReplaceRange(PersistenceManager.GetEntities<BOM50203>(m_query));
      foreach (BOM50203 mBom50203Row in m_BOM50203List)
      {
        mBOM50203Qty = mBOM50203Qty + mBom50203Row.Serltqty;
      }
      return mBOM50203Qty;
    }
    /// <summary>
    /// Totals Quantity over BOM50255 rows at the given location, matching Docnumbr against
    /// WorkOrderNumber; unlike the BOM50203 total, Iprnt is not filtered.
    /// </summary>
    public decimal GetBOM50255s(string mLocationCode)
    {
      decimal mBOM50255Qty = 0;
      EntityList<BOM50255> m_BOM50255List = new EntityList<BOM50255>();
      RdbQuery m_query = new RdbQuery(typeof(BOM50255))
      {
        QueryStrategy = QueryStrategy.DataSourceOnly
      };
      m_query.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, Docnumbr);
      m_query.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, WorkOrderSequence);
      m_query.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
      m_query.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
      m_query.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mLocationCode);
      m_BOM50255List.ReplaceRange(PersistenceManager.GetEntities<BOM50255>(m_query));
      foreach (BOM50255 mBom50255Row in m_BOM50255List)
      {
        mBOM50255Qty = mBOM50255Qty + mBom50255Row.Quantity;
      }
      return mBOM50255Qty;
    }
    /// <summary>
    /// Keeps a BOM50227 row for this document, item and Iprnt at StartingLocation. With none found,
    /// it creates one whose CurrentQty is the new value. Otherwise it only ever raises CurrentQty:
    /// an existing 5 stays 5 for a new 3 and becomes 8 for a new 8.
    /// </summary>
    private void UpdateBOM50227Table(decimal mNewValue)
    {
      EntityList<BOM50227> m_BOM50227List = new EntityList<BOM50227>();
      RdbQuery m_query = new RdbQuery(typeof(BOM50227))
      {
        QueryStrategy = QueryStrategy.DataSourceOnly
      };
      m_query.AddClause(BOM50227DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
      m_query.AddClause(BOM50227DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, Cmptitnm);
      m_query.AddClause(BOM50227DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
      m_query.AddClause(BOM50227DataRow.LocationOfItemCurrentlyEntityColumn, EntityQueryOp.EQ, StartingLocation);
      m_BOM50227List.ReplaceRange(PersistenceManager.GetEntities<BOM50227>(m_query));
      // Only the no-row branch creates an entry; the Qau copied into it depends on a BOM50201
      // lookup below.
      if (m_BOM50227List.Count == 0)
      {
        EntityList<BOM50201> m_BOM50201List = new EntityList<BOM50201>();
        RdbQuery m_query2 = new RdbQuery(typeof(BOM50201))
        {
          QueryStrategy = QueryStrategy.DataSourceOnly
        };
        m_query2.AddClause(BOM50201DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
        m_query2.AddClause(BOM50201DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, Cmptitnm);
        m_query2.AddClause(BOM50201DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, StartingLocation);
        m_BOM50201List.ReplaceRange(PersistenceManager.GetEntities<BOM50201>(m_query2));
        decimal mQty = 0;
        // The new row gets this line's Qau only when BOM50201 has a row for the document and item
        // at StartingLocation; otherwise its Qau is 0.
        if (m_BOM50201List.Count > 0)
        {
          mQty = Qau;
        }
        else
        {
          mQty = 0;
        }
        // Created in this row's PersistenceManager but not saved here; the QTYToTransfer setter
        // saves right after calling this method.
        var mNewRow = BOM50227.Create(PersistenceManager);
        mNewRow.Cmptitnm = Cmptitnm;
        mNewRow.CurrentQty = mNewValue;
        mNewRow.Docnumbr = Docnumbr;
        mNewRow.Iprnt = Iprnt;
        mNewRow.LocationOfItemCurrently = StartingLocation;
        mNewRow.Qau = mQty;
        mNewRow.NotUsedWorkOrderSequence = 1;
        mNewRow.ComponentWIPSeq = ComponentWIPSeq;
        // Builds a DateTime from a fixed date string plus the current time of day, parsed by
        // Convert.ToDateTime under the current culture.
        mNewRow.TransferTimeOfDay = System.Convert.ToDateTime("01/01/1900 " + System.DateTime.Now.TimeOfDay);
      }
      else
      {
        // Compares against the first matching row only.
        if (mNewValue > m_BOM50227List[0].CurrentQty)
        {
          m_BOM50227List[0].CurrentQty = mNewValue;
        }
      }
    }
    /// <summary>
    /// Setting a new start location cascades to the tables keyed by location, in the order below.
    /// </summary>
    public override string StartingLocation
    {
      get
      {
        return base.StartingLocation;
      }
      set
      {
        // Captured before the base assignment because several helpers look up rows still stored
        // under the old location.
        var mOldStartingLocation = StartingLocation;
        base.StartingLocation = value;
        // The current location follows the start location only while nothing has been transferred;
        // after any transfer it is left alone.
        if (QTYTransferred <= 0)
        {
          LocationOfItemCurrently = value;
        }
        // Persists the new location, and any change to LocationOfItemCurrently, before the helpers
        // query other tables from the data source.
        PersistenceManager.SaveChanges();
        // Runs first and removes every BOM50255 row for this line, whatever its location, before
        // the other tables are moved.
        StartingLocationChange_BOM50255();
        StartingLocationChange_BOM50204(value, mOldStartingLocation);
        StartingLocationChange_BOM50227(value, mOldStartingLocation);
        // Runs after LocationOfItemCurrently may have changed, so it queries BOM50226 under the
        // current value, which is the new location when nothing has been transferred.
        StartingLocationChange_BOM50226();
        StartingLocationChange_BOM50271(value, mOldStartingLocation);
        // Persists the BOM50271 edits, which their helper does not save itself.
        PersistenceManager.SaveChanges();
      }
    }
    /// <summary>
    /// Moves only the first BOM50271 row found at the old location to the new one. It resets that
    /// row's Bin to the value GenericCalls.GetGPDefaultBin returns for the item at the new
    /// location.
    /// </summary>
    private void StartingLocationChange_BOM50271(string mNewStartingLocation, string mOldStartingLocation)
    {
      EntityList<BOM50271> m_BOM50271List = new EntityList<BOM50271>();
      RdbQuery m_query = new RdbQuery(typeof(BOM50271))
      {
        QueryStrategy = QueryStrategy.DataSourceOnly
      };
      m_query.AddClause(BOM50271DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
      m_query.AddClause(BOM50271DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
      m_query.AddClause(BOM50271DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mOldStartingLocation);
      m_query.AddClause(BOM50271DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
      m_query.AddClause(BOM50271DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
      m_BOM50271List.ReplaceRange(PersistenceManager.GetEntities<BOM50271>(m_query));
      if (m_BOM50271List.Count != 0)
      {
        m_BOM50271List[0].Locncode = mNewStartingLocation;
        m_BOM50271List[0].Bin = GenericCalls.GetGPDefaultBin(m_BOM50271List[0].Itemnmbr, mNewStartingLocation, PersistenceManager);
      }
    }
    /// <summary>
    /// When any BOM50226 row exists at the current location, resets deriv_ToBin on each row in the
    /// related BOM50203s collection. The new bin is the default for the new StartingLocation.
    /// </summary>
    private void StartingLocationChange_BOM50226()
    {
      EntityList<BOM50226> m_BOM50226List = new EntityList<BOM50226>();
      RdbQuery m_query = new RdbQuery(typeof(BOM50226))
      {
        QueryStrategy = QueryStrategy.DataSourceOnly
      };
      m_query.AddClause(BOM50226DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
      m_query.AddClause(BOM50226DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
      m_query.AddClause(BOM50226DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationOfItemCurrently);
      m_query.AddClause(BOM50226DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
      m_query.AddClause(BOM50226DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
      m_BOM50226List.ReplaceRange(PersistenceManager.GetEntities<BOM50226>(m_query));
      if (m_BOM50226List.Count != 0)
      {
        foreach (var mBOM50203 in BOM50203s)
        {
          mBOM50203.deriv_ToBin = GenericCalls.GetGPDefaultBin(mBOM50203.Itemnmbr, StartingLocation, PersistenceManager);
        }
        PersistenceManager.SaveChanges();
      }
    }


    /// <summary>
    /// Re-points the first BOM50227 row found at the old location to the new one and saves at once.
    /// </summary>
    private void StartingLocationChange_BOM50227(string value, string mOldStartingLocation)
    {
      EntityList<BOM50227> m_BOM50227List = new EntityList<BOM50227>();
      RdbQuery m_query = new RdbQuery(typeof(BOM50227))
      {
        QueryStrategy = QueryStrategy.DataSourceOnly
      };
      m_query.AddClause(BOM50227DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
      m_query.AddClause(BOM50227DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, Cmptitnm);
      m_query.AddClause(BOM50227DataRow.LocationOfItemCurrentlyEntityColumn, EntityQueryOp.EQ, mOldStartingLocation);
      m_query.AddClause(BOM50227DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
      m_query.AddClause(BOM50227DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
      m_BOM50227List.ReplaceRange(PersistenceManager.GetEntities<BOM50227>(m_query));
      if (m_BOM50227List.Count != 0)
      {
        m_BOM50227List[0].LocationOfItemCurrently = value;
        PersistenceManager.SaveChanges();
      }
    }
    /// <summary>
    /// Same move for BOM50204, which is also filtered by WorkOrderSequence, and saves at once.
    /// </summary>
    private void StartingLocationChange_BOM50204(string value, string mOldStartingLocation)
    {
      EntityList<BOM50204> m_BOM50204List = new EntityList<BOM50204>();
      RdbQuery m_query = new RdbQuery(typeof(BOM50204))
      {
        QueryStrategy = QueryStrategy.DataSourceOnly
      };
      m_query.AddClause(BOM50204DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, Docnumbr);
      m_query.AddClause(BOM50204DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, WorkOrderSequence);
      m_query.AddClause(BOM50204DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
      m_query.AddClause(BOM50204DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mOldStartingLocation);
      m_query.AddClause(BOM50204DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
      m_query.AddClause(BOM50204DataRow.IprntEntityColumn, EntityQueryOp.EQ, Iprnt);
      m_BOM50204List.ReplaceRange(PersistenceManager.GetEntities<BOM50204>(m_query));
      if (m_BOM50204List.Count != 0)
      {
        m_BOM50204List[0].Locncode = value;
        PersistenceManager.SaveChanges();
      }
    }
    /// <summary>
    /// Matches BOM50255 rows by document, work order sequence, item and WIP sequence only; location
    /// is not part of the filter.
    /// </summary>
    private void StartingLocationChange_BOM50255()
    {
      EntityList<BOM50255> m_BOM50255List = new EntityList<BOM50255>();
      RdbQuery m_query = new RdbQuery(typeof(BOM50255))
      {
        QueryStrategy = QueryStrategy.DataSourceOnly
      };
      m_query.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, Docnumbr);
      m_query.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, WorkOrderSequence);
      m_query.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Cmptitnm);
      m_query.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, ComponentWIPSeq);
      m_BOM50255List.ReplaceRange(PersistenceManager.GetEntities<BOM50255>(m_query));
      // The count is read once before the loop, so the body runs once per row originally found,
      // deleting the entity at index 0 and saving each time.
      for (int mCount = m_BOM50255List.Count, i = 0; i < mCount; i++)
      {
        m_BOM50255List[0].Delete();
        PersistenceManager.SaveChanges();
      }
    }
    /// <summary>
    /// Setting the quantity to transfer updates the issue fields, Qau and the BOM50227 row, then
    /// saves.
    /// </summary>
    public override decimal QTYToTransfer
    {
      get
      {
        return base.QTYToTransfer;
      }
      set
      {
        base.QTYToTransfer = value;
        // The issue total is raised, never lowered, to cover transferred plus selected: with 4
        // transferred, 3 to transfer and a total of 5, the total becomes 7.
        if ((QTYToTransfer + QTYTransferred) > QTYToIssueTotal)
        {
          QTYToIssueTotal = QTYToTransfer + QTYTransferred;
        }
        QTYToIssue = QTYToTransfer;
        // For backflush transfers Qau grows the same way; for any other TransferType it is
        // untouched.
        if (deriv_TransferType == TransferType.BackFlush && value + QTYTransferred > Qau)
        {
          Qau = value + QTYTransferred;
        }
        // Passes the raw new value, without QTYTransferred added, so BOM50227.CurrentQty tracks
        // the selected amount alone.
        UpdateBOM50227Table(value);
        PersistenceManager.SaveChanges();
      }
    }
    /// <summary>
    /// The two Qp terms cancel, leaving Cmpitqty minus transferred minus selected; for example 10 −
    /// 2 − (4 + 3 − 2) = 3 = 10 − 4 − 3.
    /// </summary>
    public decimal deriv_QtyRequired
    {
      get
      {
        return Cmpitqty - BOM50272.Qp - (QTYTransferred + deriv_QtySelected - BOM50272.Qp);
      }
    }
    /// <summary>
    /// Transferred quantity net of the Qp held on the related BOM50272 row.
    /// </summary>
    public decimal QTYTransferredMinusPosted
    {
      get
      {
        return base.QTYTransferred - BOM50272.Qp;
      }
    }
    /// <summary>
    /// The selected amount is read from the related BOM50272 row's QTYToTransfer, not from this
    /// row's own QTYToTransfer.
    /// </summary>
    public decimal deriv_QtySelected
    {
      get
      {
        return BOM50272.QTYToTransfer;
      }
    }
    public string deriv_ItemDescription
    {
      get
      {
        return IV00101.Itemdesc;
      }
    }
    public decimal deriv_QtyToReturn
    {
      get
      {
        // Read from the related BOM50272 row, like the selected quantity.
        return BOM50272.HZQtyToReturn;
      }
    }
    /// <summary>
    /// Member values equal the Itmtrkop codes that deriv_ItemTracking casts to short when it
    /// compares them.
    /// </summary>
    public enum ItemTracking
    {
      None = 1,
      Serial = 2,
      Lot = 3
    }
  }
}
