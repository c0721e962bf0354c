/*
 * Gives typed access to the ZIV_Production_WIP_CurrentLocs_DUPCS table through string, decimal,
 * DateTime and int field properties. Every property goes through WrappedTable, which resolves the
 * table by name on first use and caches the handle. The table comes from the dictionary when
 * formName is null, and from the named form's tables otherwise. Clones and the shared _Instance
 * are built with the private constructor and so carry no form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("ZIV_Production_WIP_CurrentLocs_DUPCS")]
    public class ZivProductionWipCurrentLocsDupcsTable : TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level table in WrappedTable. A non-null value selects that
        /// form's own copy of the table.
        /// </summary>
        private string formName;
        
        #region Table Definition

        private static ZivProductionWipCurrentLocsDupcsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZivProductionWipCurrentLocsDupcsTable Clone()
        {
            ZivProductionWipCurrentLocsDupcsTable result = new ZivProductionWipCurrentLocsDupcsTable();
            // The new proxy gets an already resolved handle, so its own lazy lookup and its null
            // formName never come into play.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public ZivProductionWipCurrentLocsDupcsTable Clone(TableReferenceValue arg)
        {
            ZivProductionWipCurrentLocsDupcsTable result = new ZivProductionWipCurrentLocsDupcsTable();
            // The TableReferenceValue is passed straight to the wrapped table's Clone overload,
            // and this proxy adds nothing around it.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only stores the name. It is not used until WrappedTable first resolves, so nothing is
        /// looked up at construction.
        /// </summary>
        internal ZivProductionWipCurrentLocsDupcsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZivProductionWipCurrentLocsDupcsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is looked up only while the cached handle is null, so later reads
                // reuse the first result.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_WIP_CurrentLocs_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_WIP_CurrentLocs_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZivProductionWipCurrentLocsDupcsTable _Instance
        {
            get
            {
                // Created on first read with the parameterless constructor, so the shared instance
                // is always bound to the dictionary-level table.
                if ((instance == null))
                {
                    instance = new ZivProductionWipCurrentLocsDupcsTable();
                }
                return instance;
            }
        }

        #endregion

        [OriginalNameAttribute("Component Item Number")]
        public  FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                // Each read does a fresh name lookup in Fields plus a cast, and the field object
                // itself is not cached.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public  FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Parent")]
        public  FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [OriginalNameAttribute("WIPSeq_QtyUM")]
        public  FieldReadWrite<decimal> WipSeqQtyUm
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        [OriginalNameAttribute("Location of Item Currently")]
        public  FieldReadWrite<string> LocationOfItemCurrently
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
            }
        }
        
        [OriginalNameAttribute("Qty Actually Used")]
        public  FieldReadWrite<decimal> QtyActuallyUsed
        {
            get
            {
                // QtyActuallyUsed and CurrentQty are independent decimal fields, and this proxy
                // enforces no relation between them.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [OriginalNameAttribute("Current Qty")]
        public  FieldReadWrite<decimal> CurrentQty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Qty"]));
            }
        }
        
        /// <summary>
        /// The transfer dates and TransferTimeOfDay are separate DateTime fields, and nothing here
        /// combines them into one value.
        /// </summary>
        [OriginalNameAttribute("Last Transfer To Date")]
        public  FieldReadWrite<System.DateTime> LastTransferToDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Transfer To Date"]));
            }
        }
        
        [OriginalNameAttribute("Last Transfer From Date")]
        public  FieldReadWrite<System.DateTime> LastTransferFromDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Transfer From Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public  FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Time of day has its own field, apart from the two transfer date fields above.
        /// </summary>
        [OriginalNameAttribute("Transfer Time of Day")]
        public  FieldReadWrite<System.DateTime> TransferTimeOfDay
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Transfer Time of Day"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public  FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // SequenceNumber is the only int field here; every other numeric field in this
                // table is decimal.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
    }
}
