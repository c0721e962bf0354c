/*
 * Wraps CYMEMEX_Production_Serial_Lot_WORK_DUPCS so callers reach its fields as typed handles
 * instead of by string name. Each property getter goes through WrappedTable. On its first call,
 * WrappedTable resolves the table by name, globally when formName is null or under the named form
 * otherwise, and keeps the result for the proxy's lifetime. _Instance gives one shared, globally
 * bound proxy created on demand, while the internal constructor binds to a form instead. Clone
 * copies the resolved table into a new proxy that never performs its own lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed wrapper over CYMEMEX_Production_Serial_Lot_WORK_DUPCS. It has the same fields as the
    /// WORK_DUP table plus Sequence Number and Receipt SEQ Number, and follows the same
    /// lazy-binding rules.
    /// </summary>
    public class CymemexProductionSerialLotWorkDupcsTable : TableProxy
    {
        /// <summary>
        /// Holds the form to search; when it is null, the table comes from the dictionary itself.
        /// Clones and _Instance leave it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Single shared proxy behind _Instance, assigned on its first read.
        /// </summary>
        private static CymemexProductionSerialLotWorkDupcsTable instance;
        /// <summary>
        /// Null means the table is not yet resolved. WrappedTable fills it once, and Clone fills it
        /// directly on the new proxy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable first makes sure the source is bound, so cloning a proxy that
        /// was never used still works. The new proxy keeps its own wrappedTable field holding only
        /// the copied table.
        /// </summary>
        public CymemexProductionSerialLotWorkDupcsTable Clone()
        {
            CymemexProductionSerialLotWorkDupcsTable proxy = new CymemexProductionSerialLotWorkDupcsTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Passes arg through to Table.Clone unchanged; otherwise it is identical to the
        /// parameterless overload.
        /// </summary>
        public CymemexProductionSerialLotWorkDupcsTable Clone(TableReferenceValue arg)
        {
            CymemexProductionSerialLotWorkDupcsTable proxy = new CymemexProductionSerialLotWorkDupcsTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Internal, so only this assembly can bind a proxy to a form. formName is stored as given
        /// and is read only when WrappedTable first runs.
        /// </summary>
        internal CymemexProductionSerialLotWorkDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Private, so outside code gets either the shared _Instance or a proxy built inside the
        /// assembly. Both formName and wrappedTable stay null.
        /// </summary>
        private CymemexProductionSerialLotWorkDupcsTable()
        {
        }

        /// <summary>
        /// Because this overrides the base accessor, any TableProxy code that reads WrappedTable
        /// also gets this lazily bound table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Once wrappedTable is non-null, formName is no longer consulted.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Global lookup, used by _Instance and by any proxy constructed with a
                        // null form name.
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Serial_Lot_WORK_DUPCS"];
                    }
                    else
                    {
                        // Two-step lookup: the form is found by name first, then the table within
                        // that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Serial_Lot_WORK_DUPCS"];
                    }
                }
                // Clones return here straight away because their table was set when they were
                // created.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marks the member as not CLS-compliant because its name starts with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CymemexProductionSerialLotWorkDupcsTable _Instance
        {
            get
            {
                // Created lazily with no table bound; binding waits for the first field read.
                if (instance == null)
                {
                    instance = new CymemexProductionSerialLotWorkDupcsTable();
                }
                return instance;
            }
        }

        
        /// <summary>
        /// Document Number
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // The string key is the dictionary field name and is matched against the table's
                // Fields collection on every read.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }
            
        /// <summary>
        /// Sequence Number
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Unlike the decimal sequence fields below, Sequence Number is typed int. The cast
                // throws InvalidCastException if the handle's runtime type is not
                // FieldReadWrite<int>.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
            
        /// <summary>
        /// Line SEQ Number
        /// </summary>
        [OriginalName("Line SEQ Number")]
        public FieldReadWrite<decimal> LineSeqNumber
        {
            get
            {
                // Line SEQ Number stays decimal here, as in the WORK_DUP table.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Line SEQ Number"];
            }
        }
            
        /// <summary>
        /// Serial/Lot Number
        /// </summary>
        [OriginalName("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial/Lot Number"];
            }
        }
            
        /// <summary>
        /// Applied
        /// </summary>
        [OriginalName("Applied")]
        public FieldReadWrite<short> Applied
        {
            get
            {
                // Typed short rather than bool.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Applied"];
            }
        }
            
        /// <summary>
        /// Item Finished_Item
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }
            
        /// <summary>
        /// Item Parent
        /// </summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
            }
        }
            
        /// <summary>
        /// Item Number
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }
            
        /// <summary>
        /// Item Level
        /// </summary>
        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel
        {
            get
            {
                // Item Level is a short.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Item Level"];
            }
        }
            
        /// <summary>
        /// Location Code
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }
            
        /// <summary>
        /// Date Received
        /// </summary>
        [OriginalName("Date Received")]
        public FieldReadWrite<DateTime> DateReceived
        {
            get
            {
                // DateTime handle; the date value is read or written through it.
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Received"];
            }
        }
            
        /// <summary>
        /// Date SEQ Number
        /// </summary>
        [OriginalName("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Date SEQ Number"];
            }
        }
            
        /// <summary>
        /// Receipt SEQ Number
        /// </summary>
        [OriginalName("Receipt SEQ Number")]
        public FieldReadWrite<int> ReceiptSeqNumber
        {
            get
            {
                // Receipt SEQ Number, the other field this table adds, is also an int rather than
                // a decimal.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Receipt SEQ Number"];
            }
        }
            
        /// <summary>
        /// Finished Good Serial Number
        /// </summary>
        [OriginalName("Finished Good Serial Number")]
        public FieldReadWrite<string> FinishedGoodSerialNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Finished Good Serial Number"];
            }
        }
            
        /// <summary>
        /// Parent Serial/Lot #
        /// </summary>
        [OriginalName("Parent Serial/Lot #")]
        public FieldReadWrite<string> ParentSerialLot
        {
            get
            {
                // The key keeps its '#' and '/' characters, which the property name leaves out.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Parent Serial/Lot #"];
            }
        }
            
        /// <summary>
        /// Serial/Lot QTY
        /// </summary>
        [OriginalName("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Serial/Lot QTY"];
            }
        }
            
        /// <summary>
        /// Lot Qty Applied
        /// </summary>
        [OriginalName("Lot Qty Applied")]
        public FieldReadWrite<decimal> LotQtyApplied
        {
            get
            {
                // Typed decimal, like Serial/Lot QTY above.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Lot Qty Applied"];
            }
        }
            
        /// <summary>
        /// Item Description
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }
            
        /// <summary>
        /// Parent Item Description
        /// </summary>
        [OriginalName("Parent Item Description")]
        public FieldReadWrite<string> ParentItemDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Parent Item Description"];
            }
        }
            
        /// <summary>
        /// Override Serial/Lot
        /// </summary>
        [OriginalName("Override Serial/Lot")]
        public FieldReadWrite<short> OverrideSerialLot
        {
            get
            {
                // Typed short, like Applied.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Override Serial/Lot"];
            }
        }
            
        /// <summary>
        /// F.G Line Seq Number
        /// </summary>
        [OriginalName("F.G Line Seq Number")]
        public FieldReadWrite<decimal> FGLineSeqNumber
        {
            get
            {
                // "F.G" with its periods is the exact dictionary name used as the key.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["F.G Line Seq Number"];
            }
        }
            
        /// <summary>
        /// Created Date
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
            
        /// <summary>
        /// Modified Date
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
            
        /// <summary>
        /// Modified User ID
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                // Plain string handle; this class fills in no user value itself.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
            
        /// <summary>
        /// User To Enter
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }
            
        /// <summary>
        /// Note Index
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // As with every other property here, a generic type that does not match the field
                // shows up only at run time, when this getter's cast executes, not at compile
                // time.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
    }
}
