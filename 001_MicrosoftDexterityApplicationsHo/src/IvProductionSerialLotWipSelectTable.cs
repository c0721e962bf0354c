/*
 * Exposes the dictionary table IV_Production_SerialLot_WIP_Select as typed field properties over
 * TableProxy. WrappedTable resolves the Table by name on first use, from a named form's tables or
 * from the dictionary's global tables, and keeps it for later reads. Each field property fetches
 * the field from that Table by its dictionary name and casts it to FieldReadWrite of the matching
 * CLR type: string, int, short, decimal or DateTime. _Instance returns a shared proxy over the
 * global table, and Clone gives an independent proxy over a copied Table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvProductionSerialLotWipSelectTable : TableProxy
    {
        private string formName;
        private static IvProductionSerialLotWipSelectTable instance;
        private Table wrappedTable;
        public IvProductionSerialLotWipSelectTable Clone()
        {
            IvProductionSerialLotWipSelectTable r = new IvProductionSerialLotWipSelectTable();
            r.wrappedTable = WrappedTable.Clone();
            return r;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes the reference value to Table.Clone, and
        /// the result is stored without any lookup by name.
        /// </summary>
        public IvProductionSerialLotWipSelectTable Clone(TableReferenceValue arg)
        {
            IvProductionSerialLotWipSelectTable r = new IvProductionSerialLotWipSelectTable();
            r.wrappedTable = WrappedTable.Clone(arg);
            return r;
        }

        /// <summary>
        /// This is the only constructor that sets formName. A null argument gives the same
        /// behaviour as the private constructor.
        /// </summary>
        internal IvProductionSerialLotWipSelectTable(string formName)
        {
            this.formName = formName;
        }

        private IvProductionSerialLotWipSelectTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // This check caches the resolved table. A proxy made by Clone already has
                // wrappedTable set, so for such a proxy neither branch below runs.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_Production_SerialLot_WIP_Select"];
                    }
                    else
                    {
                        // Reads the table from the named form's collection rather than the global
                        // one, so proxies built for different forms address different table
                        // instances.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_SerialLot_WIP_Select"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvProductionSerialLotWipSelectTable _Instance
        {
            get
            {
                // Lazily creates the shared proxy with no form name, so it always resolves to the
                // global table.
                if (instance == null)
                    instance = new IvProductionSerialLotWipSelectTable();
                return instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                // Each read repeats the name lookup in WrappedTable.Fields. A field name that does
                // not match the dictionary, or a type that differs from string, makes the read
                // fail.
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"];
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Typed as int, unlike the short used for OverrideSerialLot. Using the wrong width
                // for either field would fail the cast.
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Date Received")]
        public FieldReadWrite<DateTime> DateReceived
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Received"];
            }
        }

        [OriginalName("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber
        {
            get
            {
                // Typed as decimal rather than an integer, so callers reading it must handle it as
                // decimal.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Date SEQ Number"];
            }
        }

        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["SerialLot Number"];
            }
        }

        [OriginalName("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty
        {
            get
            {
                // The dictionary name contains a slash, and the property name drops it. Only the
                // string inside the indexer has to match the dictionary.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Serial/Lot QTY"];
            }
        }

        [OriginalName("Override Serial/Lot")]
        public FieldReadWrite<short> OverrideSerialLot
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Override Serial/Lot"];
            }
        }

        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm
        {
            get
            {
                // The dictionary name is passed exactly as written, underscores included, while
                // the property name is formatted differently.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["WIPSeq_QtyUM"];
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
            }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
            }
        }

        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"];
            }
        }

        [OriginalName("Bin")]
        public FieldReadWrite<string> Bin
        {
            get
            {
                // Follows the same pattern as the other string fields. The cast succeeds only if
                // Bin is stored as a string field in the dictionary.
                return (FieldReadWrite<string>)WrappedTable.Fields["Bin"];
            }
        }
    }
}
