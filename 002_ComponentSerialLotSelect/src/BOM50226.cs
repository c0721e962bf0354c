/*
 * Creates a BOM50226 entity for one component serial or lot record. Create gets a new entity from
 * the persistence manager and copies each argument onto its column property. It then adds the
 * entity to the manager, so a later save includes it.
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
  public sealed class BOM50226 : BOM50226DataRow {
    /// <summary>
    /// The private parameterless constructor chains to the builder constructor with a null builder.
    /// </summary>
    private BOM50226() : this(null) {}
    public BOM50226(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    public static new BOM50226 Create(PersistenceManager pManager, System.String Itemnmbr, System.String Iprnt, System.String Locncode, System.DateTime Daterecd, System.Decimal Dtseqnum, System.String Docnumbr, System.Int32 WorkOrderSequence, System.Int32 ComponentWIPSeq, System.Decimal Quantity, System.String Bin, System.String SerialLotNumber) {
      BOM50226 entity = pManager.CreateEntity<BOM50226>();
      entity.Itemnmbr = Itemnmbr;
      entity.Iprnt = Iprnt;
      entity.Locncode = Locncode;
      entity.Daterecd = Daterecd;
      entity.Dtseqnum = Dtseqnum;
      entity.Docnumbr = Docnumbr;
      entity.WorkOrderSequence = WorkOrderSequence;
      entity.ComponentWIPSeq = ComponentWIPSeq;
      // The Quantity argument is stored in the Serltqty column.
      entity.Serltqty = Quantity;
      entity.Bin = Bin;
      entity.SerialLotNumber = SerialLotNumber;
      // The entity joins the manager only after all fields are set.
      entity.AddToManager();
      return entity;
    }
  }
}
