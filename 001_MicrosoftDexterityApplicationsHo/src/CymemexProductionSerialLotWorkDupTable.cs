/*
 * Exposes the CYMEMEX_Production_Serial_Lot_WORK_DUP table to managed code as a proxy whose
 * properties return typed field handles. Every field getter asks WrappedTable for the table.
 * WrappedTable binds by name on first use, either to the dictionary-level table or to the one
 * owned by a named form, and returns the cached object on each later call. The static _Instance
 * proxy binds to the dictionary-level table, while the internal constructor makes a form-bound
 * one. Clone builds a proxy with its table already set, so the copy skips the name lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed wrapper over the dictionary table CYMEMEX_Production_Serial_Lot_WORK_DUP. Each
    /// instance resolves its underlying table once and then reuses it, so every field property on
    /// one instance reads and writes the same table buffer.
    /// </summary>
    public class CymemexProductionSerialLotWorkDupTable : TableProxy
    {
        /// <summary>
        /// Name of the owning form. Null means the table is looked up directly in the dictionary
        /// rather than under a form. It stays null for proxies made by the private constructor,
        /// including clones.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance. It is created on first read and then shared by every
        /// caller; nothing in this class clears it.
        /// </summary>
        private static CymemexProductionSerialLotWorkDupTable instance;
        /// <summary>
        /// Cached table object. It is null until WrappedTable first resolves it or a Clone assigns
        /// it, and nothing in this class replaces it afterwards.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable binds the source before copying, then the copy goes to a fresh
        /// proxy. The new proxy's formName is null, but that no longer matters because its
        /// wrappedTable is already set.
        /// </summary>
        public CymemexProductionSerialLotWorkDupTable Clone()
        {
            CymemexProductionSerialLotWorkDupTable proxy = new CymemexProductionSerialLotWorkDupTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed on to Table.Clone unchanged.
        /// </summary>
        public CymemexProductionSerialLotWorkDupTable Clone(TableReferenceValue arg)
        {
            CymemexProductionSerialLotWorkDupTable proxy = new CymemexProductionSerialLotWorkDupTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Only code in the same assembly can create a form-bound proxy. The form name is not
        /// checked here; it is first used when WrappedTable indexes Forms.
        /// </summary>
        internal CymemexProductionSerialLotWorkDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods; it leaves formName and wrappedTable null.
        /// </summary>
        private CymemexProductionSerialLotWorkDupTable()
        {
        }

        /// <summary>
        /// Every field property and both Clone methods read the table through this getter, so it is
        /// the single place where binding happens.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Binding is deferred to the first access, so constructing a proxy touches no
                // dictionary objects.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Dictionary-level table, reached by _Instance and by any proxy built with
                        // a null form name.
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Serial_Lot_WORK_DUP"];
                    }
                    else
                    {
                        // The same table name is looked up in the named form's own table
                        // collection, so the proxy works on that form's table object rather than
                        // the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Serial_Lot_WORK_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The property name begins with an underscore, which is not allowed in CLS-compliant
        /// public identifiers, so the member is marked non-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CymemexProductionSerialLotWorkDupTable _Instance
        {
            get
            {
                // The first read creates the proxy, which binds no table until one of its fields
                // is used.
                if (instance == null)
                {
                    instance = new CymemexProductionSerialLotWorkDupTable();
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
                // Each access indexes Fields by the dictionary name and casts the result. The key
                // must match the OriginalName text exactly, and the cast throws
                // InvalidCastException if the object is not a FieldReadWrite<string>.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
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
                // Sequence numbers in this table are typed decimal, not int, so callers work with
                // decimal values for this field.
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
                // Applied is exposed as a short rather than a bool; the generic type must stay
                // short for the cast to succeed.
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
                // Item Level is also a short.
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
                // Dates come back as DateTime handles through the same field-lookup pattern.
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
                // The key contains '#' and '/' characters. They are part of the dictionary name
                // and must be kept even though the property name drops them.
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
                // The key begins with "F.G"; the periods are part of the name.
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
                // Created Date and Modified Date are both DateTime, and nothing in this class
                // fills them in. Callers write them through the returned handle.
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
                // The field handle is looked up anew on every property read; only the Table object
                // is cached, not the field.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
    }
}
