using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Holds the system settings and all global functions in static form
    /// </summary>
    public static class cls_GpSettings
    {
        #region Statics/Constants
        static private bool designmode = true;
        #endregion

        #region Code to Build and Set item qty mask and format
        /// <summary>
        /// Builds an input mask from the item's decimal places, for example 2 places gives
        /// "nnn,nnn,nnn,nnn.nn" and 0 places gives no decimal part.
        /// </summary>
        public static string GetItemQtyMaskString(string mItemNumber)
        {
            string leftsidemask = "nnn,nnn,nnn,nnn";
            string rightsidemask = "";
            for (int i = 0; i < GetDecimalPlacesForItem(mItemNumber); i++)
            {
                rightsidemask += "n";
            }
            String FullMask = "";
            if (rightsidemask != "")
            {
                FullMask = leftsidemask + "." + rightsidemask;
            }
            else
            {
                FullMask = leftsidemask;
            }
            return FullMask;
        }
        /// <summary>
        /// Display format matching the mask, for example 3 places gives "###,###,##0.000".
        /// </summary>
        public static string GetItemQtyFormatString(string mItemNumber)
        {
            string leftsideformat = "###,###,##0";
            string rightsideformat = "";
            for (int i = 0; i < GetDecimalPlacesForItem(mItemNumber); i++)
            {
                rightsideformat += "0";
            }
            String FullFormat = "";
            if (rightsideformat != "")
            {
                FullFormat = leftsideformat + "." + rightsideformat;
            }
            else
            {
                FullFormat = leftsideformat;
            }
            return FullFormat;
        }

        /// <summary>
        /// This function obtains the number of decimal points an item quantity is entered by the company.
        /// SELVOZO Allows a company to control the quantity input with the fields
        /// _MULT on _00101 under Standard Inventory: Item Maintenance:  Maintain_Item-Quantity_Entry
        /// _DECPLES on _40601 UOM shcedule under Standard Inventory: Standard Inventory Setup
        /// </summary>
        internal static int GetDecimalPlacesForItem(string mItemNumber)
        {
            // Throws if the item number is not found, because the first row is read without a
            // count check.
            EntityList<IV00101> mItem = new EntityList<IV00101>();
            RdbQuery query = new RdbQuery(typeof(IV00101));
            query.QueryStrategy = QueryStrategy.DataSourceOnly;
            query.AddClause(IV00101DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mItemNumber.Trim());
            mItem.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00101>(query));
            // Decplqty is stored one higher than the number of places, so a stored 1 means whole
            // numbers and a stored 3 means two places.
            return (Convert.ToInt32(mItem[0].Decplqty)-1);
        }
        public static bool deriv_DesignMode
        {
            get
            {
                return designmode;
            }
            set
            {
                designmode = value;
            }
        }
        #endregion
    }
}
