using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
  /// <summary>
  /// This class provides logic to remove temporary <see cref="BOM50226"/> records.
  /// </summary>
  internal class BOM50226_Logic {
    /// <summary>
    /// removes BOM 50226 temporary records when there is no Component Serial or Lot Number.
    /// </summary>
    /// <param name="mWorkOrderNumber">Work order number</param>
    /// <param name="mPersMgr">PersistenceManager</param>
    public static void DeleteBOM50226Records(string mWorkOrderNumber, PersistenceManager mPersMgr) {
      // This list holds the matches so the count can be taken before any deletes happen.
      EntityList<BOM50226> mBOM50226Records = new EntityList<BOM50226>();
      //Get all BOM50226 by Work Order Number who has not serial number
      RdbQuery mBOM50226Query = new RdbQuery(typeof(BOM50226));
      // DataSourceOnly reads from the database and skips the cache, so rows cached but unsaved are
      // not matched.
      mBOM50226Query.QueryStrategy = QueryStrategy.DataSourceOnly;
      mBOM50226Query.AddClause(BOM50226.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
      // LE 0 matches rows with a zero or negative quantity, not only zero.
      mBOM50226Query.AddClause(BOM50226.SerltqtyEntityColumn, EntityQueryOp.LE, 0);
      mBOM50226Records.ReplaceRange(mPersMgr.GetEntities<BOM50226>(mBOM50226Query));
      // The count is read once, before the loop. Each pass deletes the entry at index 0 and then
      // saves.
      int mBOM50226RecCnt = mBOM50226Records.Count;
      for (int mBOM50226Idx = 0; mBOM50226Idx < mBOM50226RecCnt; mBOM50226Idx++) {
        mBOM50226Records[0].Delete();
        // Each delete is saved on its own. A failure partway leaves the earlier deletes already
        // committed.
        mPersMgr.SaveChanges();
      }
    }
  }
}
