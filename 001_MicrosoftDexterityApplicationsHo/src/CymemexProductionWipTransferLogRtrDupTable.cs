namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the Dexterity table "CYMEMEX_Production_WIP_Transfer_Log_RtrDUP". Fields
    /// are looked up by column name on each read, so a missing or retyped column fails only when
    /// its property is used.
    /// </summary>
    public class CymemexProductionWipTransferLogRtrDupTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null binds to the dictionary-level table; otherwise the proxy binds to the table on the
        /// named form. The value is read only on the first use of WrappedTable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created lazily in _Instance without locking, so concurrent first reads can build
        /// separate proxies; the last one stored wins.
        /// </summary>
        private static CymemexProductionWipTransferLogRtrDupTable instance;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public CymemexProductionWipTransferLogRtrDupTable Clone()
        {
            CymemexProductionWipTransferLogRtrDupTable t = new CymemexProductionWipTransferLogRtrDupTable();
            // Reading WrappedTable, not the field, resolves an unused source proxy before copying.
            // The clone keeps a null formName, which is harmless only because its wrappedTable is
            // set here before any read.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public CymemexProductionWipTransferLogRtrDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            CymemexProductionWipTransferLogRtrDupTable t = new CymemexProductionWipTransferLogRtrDupTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal CymemexProductionWipTransferLogRtrDupTable(string formName)
        {
            this.formName = formName;
        }
        
        private CymemexProductionWipTransferLogRtrDupTable()
        {
        }
        
        /// <summary>
        /// Resolves once and caches the result. An unknown form name, or a form without this table,
        /// raises its error here on first use, not at construction.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_WIP_Transfer_Log_RtrDUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_WIP_Transfer_Log_RtrDUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static CymemexProductionWipTransferLogRtrDupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built through the private constructor, so the shared proxy always wraps the
                    // dictionary-level table.
                    instance = new CymemexProductionWipTransferLogRtrDupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // The cast throws InvalidCastException if the dictionary stores this column with
                // another type.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }
        
        [OriginalName("Component Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
            }
        }
        
        /// <summary>
        /// The trailing 0 is part of the column name and must stay in the lookup string.
        /// </summary>
        [OriginalName("Transfer Number0")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferNumber0
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Transfer Number0"];
            }
        }
        
        [OriginalName("Transfer Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferType
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Transfer Type"];
            }
        }
        
        [OriginalName("IV Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["IV Document Number"];
            }
        }
        
        [OriginalName("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
        
        [OriginalName("Component Sequence")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"];
            }
        }
        
        [OriginalName("Item Parent")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
            }
        }
        
        [OriginalName("Qty Posted")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Posted"];
            }
        }
        
        [OriginalName("QTY Issued")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Issued"];
            }
        }
        
        [OriginalName("Posted Unit Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedUnitCost
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Posted Unit Cost"];
            }
        }
        
        [OriginalName("Work Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
            }
        }
        
        [OriginalName("Transfer To WorkCenter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToWorkCenter
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Transfer To WorkCenter"];
            }
        }
        
        [OriginalName("Location Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }
        
        [OriginalName("Transfer To Location")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToLocation
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Transfer To Location"];
            }
        }
        
        /// <summary>
        /// The repeated word is part of the dictionary column name; the lookup string must match it
        /// exactly.
        /// </summary>
        [OriginalName("IV IV Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
            }
        }
        
        [OriginalName("Date Done")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DateDone
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Done"];
            }
        }
        
        [OriginalName("Time")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> Time
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"];
            }
        }
        
        [OriginalName("User Who Posted")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User Who Posted"];
            }
        }
    }
}
