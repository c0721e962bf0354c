/*
 * Exposes the HMS_SL_Work_TEMP table's fields as typed read-write properties: document and
 * sequence numbers, item, parent item, location and a WIPSeq quantity. The WrappedTable getter
 * fetches the Table behind them the first time a field or Clone needs it. It takes the table from
 * the dictionary when no form name is set, and from the named form otherwise. Clone wraps a copy
 * of that resolved table in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class HmsSlWorkTempTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form whose own table is
        /// used. Only the internal constructor sets it.
        /// </summary>
        private string formName;

        private static HmsSlWorkTempTable instance;
        /// <summary>
        /// Reading WrappedTable resolves this proxy's table, if needed, before copying it. The new
        /// proxy receives the copy directly, so its null form name is not consulted while that copy
        /// is non-null.
        /// </summary>
        public HmsSlWorkTempTable Clone()
        {
          HmsSlWorkTempTable result = new HmsSlWorkTempTable();
          result.wrappedTable = WrappedTable.Clone();
          return result;
        }
        public HmsSlWorkTempTable Clone(TableReferenceValue arg)
        {
          HmsSlWorkTempTable result = new HmsSlWorkTempTable();
          result.wrappedTable = WrappedTable.Clone(arg);
          return result;
        }

        internal HmsSlWorkTempTable(string formName)
        {
            this.formName = formName;
        }

        private HmsSlWorkTempTable()
        {
        }

        #region WrappedTable

        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once, and the cached table is returned on every later access.
                if (wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_SL_Work_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_SL_Work_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        #endregion WrappedTable

        /// <summary>
        /// A shared proxy built on first use with the parameterless constructor, so it leaves
        /// formName null and binds to the dictionary-level table.
        /// </summary>
        [CLSCompliant( false )]
        public static HmsSlWorkTempTable _Instance
        {
            get
            {
                if( instance == null )
                {
                    instance = new HmsSlWorkTempTable();
                }
                return instance;
            }
        }
        #region Fields

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // Each getter indexes Fields by the dictionary name on every call and casts the
                // result; a field whose type differs from the generic argument makes the cast
                // throw InvalidCastException.
                return (FieldReadWrite<string>) WrappedTable.Fields["Document Number"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>) WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["WIPSeq_QtyUM"];
            }
        }

        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Item Parent"];
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Location Code"];
            }
        }
        #endregion Fields
    }
}
