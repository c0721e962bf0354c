using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
public class BOM50227_Logic
{
  /// <summary>
  /// Clamps negative Qau values to zero for every row whose Docnumbr equals the given work order
  /// number, then saves.
  /// </summary>
  public static void UpdateBOM50227QAU(string mWorkOrderNumber, PersistenceManager mPersMgr)
  {
    EntityList<BOM50227> BOM50227List = new EntityList<BOM50227>();
    RdbQuery QBOM50227Query = new RdbQuery(typeof(BOM50227)); // populate the list of all BOM50227 rows returned for this WorkOrder, which have a negative QAU field
    // Reading from the data source only, bypassing the cache, ensures rows changed elsewhere are
    // found with their stored Qau.
    QBOM50227Query.QueryStrategy = QueryStrategy.DataSourceOnly;
    QBOM50227Query.AddClause(BOM50227.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrderNumber);
    // Only strictly negative rows are fetched; rows already at zero or above are left untouched
    // and not marked changed.
    QBOM50227Query.AddClause(BOM50227.QauEntityColumn, EntityQueryOp.LT, 0);
    BOM50227List.AddRange(mPersMgr.GetEntities<BOM50227>(QBOM50227Query));    
    for (int i = 0; i < BOM50227List.Count; i++) // for each BOM50227 row returned, set QAU to 0.0000
    {
      BOM50227List[i].Qau = 0.0000M;
    }   
    // Saves every pending change held by this manager, not only the rows changed above; with no
    // rows found nothing here was modified.
    mPersMgr.SaveChanges();
  } 
}
}
