/*
 * Static lookups against GP inventory tables. GetItemTrackingType reads IV00101 through its own
 * persistence manager created for "GPCompany" and maps the item's tracking option to the enum.
 * GetGPDefaultBin uses the caller's manager to read the item's material-issue bin for a location
 * from IV00102, falling back to the site's bin in IV40700.
 */
using System;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;

namespace ComponentSerialLotSelect
{
    public static class GenericCalls
    {
        public enum ItemTrackingType
        {
            None = 0,
            Serial = 1,
            Lot =2
        };

        //Private Fields
        private static PersistenceManager mPersMgr = new PersistenceManager(true, "GPCompany");

        /// <summary>
        /// Looks the item up by exact item number and reads the tracking option from the first row:
        /// 1 gives None, 2 gives Serial and 3 gives Lot. Any other value, or no matching row,
        /// leaves the result as None.
        /// </summary>
        public static ItemTrackingType GetItemTrackingType(string mItemNumber)
        {
            EntityList<IV00101> ItemList = new EntityList<IV00101>();
            RdbQuery query = new RdbQuery(typeof(IV00101));
            query.AddClause(IV00101DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mItemNumber);
            ItemList.ReplaceRange(mPersMgr.GetEntities<IV00101>(query));
            ItemTrackingType mType = ItemTrackingType.None;
          if (ItemList.Count != 0)
            {
                switch (ItemList[0].Itmtrkop)
                {
                    case 1:
                        mType = ItemTrackingType.None;
                        break;
                    case 2:
                        mType = ItemTrackingType.Serial;
                        break;
                    case 3:
                        mType = ItemTrackingType.Lot;
                        break;
                    default:
                        break;
                }
            } 
             else
                {
                    mType = ItemTrackingType.None;
                }
            return mType;
        }

        /// <summary>
        /// Returns the material-issue bin for an item at a location. For example, if the IV00102
        /// row has a blank bin but the IV40700 row for that location has "B1", the result is "B1".
        /// </summary>
        public static string GetGPDefaultBin(string Itemnmbr, string StartingLocation,PersistenceManager mPersmgr)
        {
            EntityList<IV00102> ItemList = new EntityList<IV00102>();
            RdbQuery query = new RdbQuery(typeof(IV00102));
            query.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Itemnmbr);
            query.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, StartingLocation);
            ItemList.ReplaceRange(mPersmgr.GetEntities<IV00102>(query));
            // A missing item/site row for this item and location is treated as a blank bin.
            String mBin = ItemList.Count != 0 ? ItemList[0].Materialissuebin : "";
            // Trim makes a bin of only spaces count as empty, which triggers the site-level
            // fallback.
            if (mBin.Trim() == "")
            {
                EntityList<IV40700> siteList = new EntityList<IV40700>();
                RdbQuery query2 = new RdbQuery(typeof(IV40700));
                query2.AddClause(IV40700DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, StartingLocation);
                siteList.ReplaceRange(mPersmgr.GetEntities<IV40700>(query2));
                // With no site row either, the result stays the empty string.
                if (siteList.Count != 0)
                    mBin = siteList[0].Materialissuebin;
            }
            return mBin;
        }
    }
}
