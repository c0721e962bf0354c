/*
 * Row class for BOM50271 whose Create gets a new entity from the PersistenceManager and adds it to
 * the manager without saving; BOM50303 then sets its fields and saves.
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
  public sealed class BOM50271 : BOM50271DataRow {
    private BOM50271() : this(null) {}
    public BOM50271(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    public static new BOM50271 Create(PersistenceManager pManager) {
      BOM50271 entity = pManager.CreateEntity<BOM50271>();
      entity.AddToManager();
      return entity;
    }
  }
}
