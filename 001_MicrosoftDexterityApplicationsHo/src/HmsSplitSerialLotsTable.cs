/*
 * Wraps the HMS_Split_SerialLots table so its rows can be read and written through typed
 * properties. These cover document, sequence and item identifiers, location, a serial or lot
 * number with its quantity, the date received and a date sequence number. WrappedTable looks the
 * table up on first use and keeps it, choosing the dictionary-wide table when formName is null and
 * the named form's table otherwise. The shared _Instance and both Clone methods work through that
 * same lazy lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class HmsSplitSerialLotsTable : TableProxy
    {
        /// <summary>
        /// The form whose copy of the table this proxy reads; it stays null for the shared instance
        /// and for clones.
        /// </summary>
        private string formName;

        private static HmsSplitSerialLotsTable instance;
        public HmsSplitSerialLotsTable Clone()
        {
          HmsSplitSerialLotsTable result = new HmsSplitSerialLotsTable();
          result.wrappedTable = WrappedTable.Clone();
          return result;
        }
        /// <summary>
        /// Like Clone(), it resolves this proxy's table first and hands the new proxy a copy, here
        /// made by the table's Clone overload that takes a table reference value.
        /// </summary>
        public HmsSplitSerialLotsTable Clone(TableReferenceValue arg)
        {
          HmsSplitSerialLotsTable result = new HmsSplitSerialLotsTable();
          result.wrappedTable = WrappedTable.Clone(arg);
          return result;
        }

        internal HmsSplitSerialLotsTable(string formName)
        {
            this.formName = formName;
        }

        private HmsSplitSerialLotsTable()
        {
        }

        #region WrappedTable

        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                // The form name is only read here, so it takes effect at the first field access or
                // clone rather than at construction.
                if (wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Split_SerialLots"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Split_SerialLots"];
                    }
                }
                return wrappedTable;
            }
        }
        #endregion WrappedTable

        [CLSCompliant( false )]
        public static HmsSplitSerialLotsTable _Instance
        {
            get
            {
                if( instance == null )
                {
                    // Created with the private constructor, which leaves formName null, so the
                    // shared proxy uses the dictionary-level table.
                    instance = new HmsSplitSerialLotsTable();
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

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Item Number"];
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

        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["WIPSeq_QtyUM"];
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

        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                // Fields are found by the quoted dictionary name, which matches the OriginalName
                // attribute text; renaming the property leaves the lookup unchanged.
                return (FieldReadWrite<string>) WrappedTable.Fields["SerialLot Number"];
            }
        }

        [OriginalName("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Serial/Lot QTY"];
            }
        }


        [OriginalName("Date Received")]
        public FieldReadWrite<DateTime> DateReceived
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Date Received"];
            }
        }

        /// <summary>
        /// Declared as decimal even though it is a sequence number, so callers work through
        /// FieldReadWrite&lt;decimal&gt; here, unlike the int Sequence Number field.
        /// </summary>
        [OriginalName("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Date SEQ Number"];
            }
        }
        #endregion Fields
    }
}
