/*
 * Gives typed access to the IV_Production_Serial_Lot_Compile_TEMP table, whose rows hold several
 * kinds of data. These include document, batch and item identifiers, item level and parent,
 * location, several quantities, the serial or lot requirement, BOM flags, line and sequence
 * numbers, and creation and modification details. Each property fetches its field from
 * WrappedTable, which resolves the underlying Table only on first use and then caches it. With no
 * form name, that table comes from the dictionary; with one, it comes from the named form.
 * _Instance shares one dictionary-level proxy, and Clone builds separate proxies around copies of
 * the resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class IvProductionSerialLotCompileTempTable : TableProxy
    {
        /// <summary>
        /// Set only through the internal constructor; the private constructor leaves it null for
        /// the shared instance and for clones.
        /// </summary>
        private string formName;

        private static IvProductionSerialLotCompileTempTable instance;
        /// <summary>
        /// Touching WrappedTable resolves this proxy's table before it is copied, so cloning a
        /// proxy that has not been used yet also performs the lookup. The clone's wrappedTable
        /// field is filled directly, so the clone skips its own lookup.
        /// </summary>
        public IvProductionSerialLotCompileTempTable Clone()
        {
          IvProductionSerialLotCompileTempTable result = new IvProductionSerialLotCompileTempTable();
          result.wrappedTable = WrappedTable.Clone();
          return result;
        }
        /// <summary>
        /// Passes the table reference value straight to the table's own Clone overload.
        /// </summary>
        public IvProductionSerialLotCompileTempTable Clone(TableReferenceValue arg)
        {
          IvProductionSerialLotCompileTempTable result = new IvProductionSerialLotCompileTempTable();
          result.wrappedTable = WrappedTable.Clone(arg);
          return result;
        }

        internal IvProductionSerialLotCompileTempTable(string formName)
        {
            this.formName = formName;
        }

        private IvProductionSerialLotCompileTempTable()
        {
        }

        #region WrappedTable

        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // A null form name means the dictionary-level table; any other value looks the
                    // table up under that form, so each form-bound proxy works on that form's
                    // table.
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_Production_Serial_Lot_Compile_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Serial_Lot_Compile_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        #endregion WrappedTable

        [CLSCompliant( false )]
        public static IvProductionSerialLotCompileTempTable _Instance
        {
            get
            {
                // Lazily creates one shared proxy on first read; later reads return the same
                // object and therefore the same cached table.
                if( instance == null )
                {
                    instance = new IvProductionSerialLotCompileTempTable();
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
                // Every field getter looks up its field by name on each call rather than caching
                // it, then casts it to FieldReadWrite of the declared type; a type mismatch throws
                // InvalidCastException.
                return (FieldReadWrite<string>) WrappedTable.Fields["Document Number"];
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

        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["WIPSeq_QtyUM"];
            }
        }

        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel
        {
            // Item Level is a 16-bit short, unlike the int and decimal numbers elsewhere in this
            // table.
            get
            {
                return (FieldReadWrite<short>) WrappedTable.Fields["Item Level"];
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

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY"];
            }
        }

        [OriginalName("QTY Allocated")]
        public FieldReadWrite<decimal> QtyAllocated
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY Allocated"];
            }
        }

        [OriginalName("Serial or Lot Numbers Required")]
        public FieldReadWrite<string> SerialOrLotNumbersRequired
        {
            // Serial or Lot Numbers Required is exposed as a string, not a bool, so callers
            // compare its text rather than test a flag.
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Serial or Lot Numbers Required"];
            }
        }

        [OriginalName("Calculate BOM Flag")]
        public FieldReadWrite<bool> CalculateBomFlag
        {
            // This flag and ProduceAll Subassembly below are the table's only bool fields.
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["Calculate BOM Flag"];
            }
        }

        [OriginalName("ProduceAll Subassembly")]
        public FieldReadWrite<bool> ProduceAllSubassembly
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["ProduceAll Subassembly"];
            }
        }

        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Component Item QTY"];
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

        [OriginalName("Line SEQ Number")]
        public FieldReadWrite<decimal> LineSeqNumber
        {
            // Line SEQ Number is decimal while Sequence Number above it is int, so the two need
            // different field types.
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Line SEQ Number"];
            }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Batch Number"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["User To Enter"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            // Created Date, Modified Date and Modified User ID are plain read-write fields;
            // nothing in this proxy fills them automatically.
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Modified User ID"];
            }
        }
        #endregion Fields
    }
}
