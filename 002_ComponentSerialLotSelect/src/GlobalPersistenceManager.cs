/*
 * Holds one PersistenceManager and one connection identifier in static fields shared by the whole
 * process; whatever sets them must do so before other code reads them, and each read returns the
 * last value assigned.
 */
using IdeaBlade.Persistence;
namespace ComponentSerialLotSelect
{
    static class GlobalPersistenceManager
    {
        private static PersistenceManager mpersmgr_global;
        public static PersistenceManager mPersMgr_Global
        {
            get
            {
                return mpersmgr_global;
            }
            set
            {
                mpersmgr_global = value;
            }
        }

        private static string m_ConnectionID;
        public static string mconnectionid
        {
            get
            {

                return m_ConnectionID;
            }
            set
            {
                m_ConnectionID = value;
            }
        }
    }
}
