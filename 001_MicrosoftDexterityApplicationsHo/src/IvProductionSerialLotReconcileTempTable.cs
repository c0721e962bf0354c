/*
 * Gives typed access to the IV_Production_Serial_Lot_Reconcile_Temp table through the Dexterity
 * bridge. The table is looked up on first use, either in the dictionary itself or inside a named
 * form. The lookup result is cached. Each field property casts a field of that cached table, and
 * Clone builds a new proxy around a copy of it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    ///Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.IV_Production_Serial_Lot_Reconcile_Temp table
    ///</summary>
    public class IvProductionSerialLotReconcileTempTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; only the internal constructor sets it.
        /// </summary>
        private String formName;

        private static IvProductionSerialLotReconcileTempTable instance;

        /// <summary>
        /// Filled on first use of WrappedTable, or set directly by Clone so the new proxy never
        /// repeats the name lookup.
        /// </summary>
        private Table wrappedTable;

        public IvProductionSerialLotReconcileTempTable Clone()
        {
            IvProductionSerialLotReconcileTempTable newtable = new IvProductionSerialLotReconcileTempTable();
            // Reading WrappedTable resolves the source table first; the clone has no form name,
            // which is harmless because its wrappedTable is already set.
            newtable.wrappedTable = this.WrappedTable.Clone();
            return newtable;
        }

        public IvProductionSerialLotReconcileTempTable Clone(TableReferenceValue arg)
        {
            IvProductionSerialLotReconcileTempTable newtable = new IvProductionSerialLotReconcileTempTable();
            newtable.wrappedTable = this.WrappedTable.Clone(arg);
            return newtable;
        }

        internal IvProductionSerialLotReconcileTempTable(String formName)
        {
            this.formName = formName;
        }

        private IvProductionSerialLotReconcileTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once, and later calls return the stored reference.
                if (wrappedTable == null)
                {
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["IV_Production_Serial_Lot_Reconcile_Temp"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Serial_Lot_Reconcile_Temp"];
					}
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvProductionSerialLotReconcileTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built with no form name, so the shared instance always wraps the
                    // dictionary-level table.
                    instance = new IvProductionSerialLotReconcileTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the field Item_Number of type string.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<String> ItemNumber
        {
            get
            {
                // The cast throws InvalidCastException if the field's runtime type is not
                // FieldReadWrite<String>.
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Gets the field Item_Parent of type string.
        /// </summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<String> ItemParent
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Parent"];
            }
        }
    }
}
