using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Company settings read from the database of the current company.
    /// </summary>
    public static class DBSettings
    {
        /// <summary>
        /// True when the inventory setup (IV40100) has multiple bins enabled; read at each call,
        /// so it follows a company switch. No setup record counts as not enabled.
        /// </summary>
        public static bool IsMultiBinEnabled
        {
            get
            {
                EntityList<IV40100> mSetup = new EntityList<IV40100>();
                RdbQuery query = new RdbQuery(typeof(IV40100));
                query.QueryStrategy = QueryStrategy.DataSourceOnly;
                mSetup.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV40100>(query));
                if (mSetup.Count == 0)
                {
                    return false;
                }
                return mSetup[0].Enablemultibin == 1;
            }
        }
    }
}
