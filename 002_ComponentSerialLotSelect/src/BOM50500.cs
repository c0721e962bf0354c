/*
 * A sealed, serializable row type built on BOM50500DataRow that adds only constructors handing a
 * DataRowBuilder to the base.
 */
using System;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Data;

namespace ComponentSerialLotSelect
{
    [Serializable]
    public sealed class BOM50500 : BOM50500DataRow
    {
        /// <summary>
        /// Private, so other classes cannot call it; it passes a null builder through the public
        /// constructor.
        /// </summary>
        private BOM50500()
            : this((DataRowBuilder)null) { }

        public BOM50500(DataRowBuilder pRowBuilder) : base(pRowBuilder) { } 
    }
}
