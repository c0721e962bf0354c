/*
 * Concrete BOM50227 entity whose Create asks the manager for a new instance and adds it to the
 * manager at once, with no column values set.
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
  public sealed class BOM50227 : BOM50227DataRow {
    private BOM50227() : this(null) {}
    public BOM50227(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    public static new BOM50227 Create(PersistenceManager pManager) {
      BOM50227 entity = pManager.CreateEntity<BOM50227>();
      entity.AddToManager();
      return entity;
    }
  }
}
