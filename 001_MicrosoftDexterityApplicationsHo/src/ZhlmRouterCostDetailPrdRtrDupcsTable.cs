using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// A typed wrapper for the ZHLM_Router_Cost_Detail_Prd_RtrDUPCS table.
    /// </summary>
    public class ZhlmRouterCostDetailPrdRtrDupcsTable : TableProxy
    {
        /// <summary>
        /// Null means the table is taken from the dictionary's global table list; a form name means
        /// the table buffer owned by that form is used instead.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared default proxy handed out by _Instance; it always binds to the global table, never
        /// to a form's copy.
        /// </summary>
        private static ZhlmRouterCostDetailPrdRtrDupcsTable instance;
        
        /// <summary>
        /// Returns a new proxy over a cloned table buffer, so positioning and field values on the
        /// copy do not move this proxy's current record.
        /// </summary>
        public ZhlmRouterCostDetailPrdRtrDupcsTable Clone()
        {
            // The private constructor leaves formName null, but wrappedTable is set directly
            // afterwards, so the lazy lookup never runs for the clone.
            ZhlmRouterCostDetailPrdRtrDupcsTable that = new ZhlmRouterCostDetailPrdRtrDupcsTable();
            that.wrappedTable = this.WrappedTable.Clone();
            return that;
        }
        
        /// <summary>
        /// Same as Clone(), but the clone is made from the given table reference, letting a caller
        /// wrap a buffer passed in from elsewhere.
        /// </summary>
        public ZhlmRouterCostDetailPrdRtrDupcsTable Clone(TableReferenceValue arg)
        {
            ZhlmRouterCostDetailPrdRtrDupcsTable that = new ZhlmRouterCostDetailPrdRtrDupcsTable();
            that.wrappedTable = this.WrappedTable.Clone( arg);
            return that;
        }
        
        /// <summary>
        /// Resolved lazily by WrappedTable and then kept; a clone sets it up front so the lookup by
        /// name is skipped.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Internal so only code in this assembly, such as a form wrapper, can bind the proxy to a
        /// form's own buffer.
        /// </summary>
        internal ZhlmRouterCostDetailPrdRtrDupcsTable(String formName) 
        {
            this.formName = formName;
        }

        private ZhlmRouterCostDetailPrdRtrDupcsTable()
        {
        }

        /// <summary>
        /// All field accessors go through this getter, so the first field access looks the table up
        /// by its literal name, which must match the dictionary exactly.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy; later calls return the same Table even if the
                // form or dictionary state changes.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_Cost_Detail_Prd_RtrDUPCS"];
                    }
                    else
                    {
                        // Fails on first access, not at construction, if the named form is missing
                        // or does not carry this table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_Cost_Detail_Prd_RtrDUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked not CLS compliant because the member name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static ZhlmRouterCostDetailPrdRtrDupcsTable _Instance
        {
            get
            {
                // Lazy creation without a lock: two threads arriving together may each build a
                // proxy, and one is then discarded.
                if (instance == null)
                {
                    instance = new ZhlmRouterCostDetailPrdRtrDupcsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// An alias for the Work_Order_Number field.
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                // Each access re-reads the field by its display name with spaces; the cast fails
                // if the dictionary type differs from string.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"];
            }
        }
        /// <summary>
        /// An alias for the Cost_Record_ID field.
        /// </summary>
        [OriginalName("Cost Record ID")]
        public FieldReadWrite<string> CostRecordId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Record ID"];
            }
        }
        /// <summary>
        /// An alias for the Original_Cost_Record_ID field.
        /// </summary>
        [OriginalName("Original_Cost_Record_ID")]
        public FieldReadWrite<string> OriginalCostRecordId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Original_Cost_Record_ID"];
            }
        }
        /// <summary>
        /// An alias for the Routing_Seq_Number field.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<Int16> RoutingSeqNumber
        {
            get
            {
                // Read as Int16, while Original_RtrSeq_Num is Int32, so copying between them needs
                // a range check.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Routing Seq Number"];
            }
        }
        /// <summary>
        /// An alias for the Original_RtrSeq_Num field.
        /// </summary>
        [OriginalName("Original_RtrSeq_Num")]
        public FieldReadWrite<Int32> OriginalRtrSeqNum
        {
            get
            {
                // Wider than RoutingSeqNumber; values above 32767 do not fit back into the Int16
                // field.
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Original_RtrSeq_Num"];
            }
        }
        /// <summary>
        /// An alias for the Router_Cost_Source field.
        /// </summary>
        [OriginalName("Router Cost Source")]
        public FieldReadWrite<string> RouterCostSource
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Router Cost Source"];
            }
        }
        /// <summary>
        /// An alias for the Original_Cost_Source field.
        /// </summary>
        [OriginalName("Original_Cost_Source")]
        public FieldReadWrite<string> OriginalCostSource
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Original_Cost_Source"];
            }
        }
        /// <summary>
        /// An alias for the Cost_Center_ID field.
        /// </summary>
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Center ID"];
            }
        }
        /// <summary>
        /// An alias for the Sequence_Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
        /// <summary>
        /// An alias for the Cost_Amount field.
        /// </summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<Decimal> CostAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Cost Amount"];
            }
        }
        /// <summary>
        /// An alias for the LaborOverhead_VS field.
        /// </summary>
        [OriginalName("LaborOverhead VS")]
        public FieldReadWrite<Int16> LaborOverheadVs
        {
            get
            {
                // The VS suffix marks a list value stored as Int16, not text; the meaning of each
                // number is set by the dictionary.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LaborOverhead VS"];
            }
        }
        /// <summary>
        /// An alias for the Variable_or_Fixed_VS field.
        /// </summary>
        [OriginalName("Variable or Fixed VS")]
        public FieldReadWrite<Int16> VariableOrFixedVs
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Variable or Fixed VS"];
            }
        }
        /// <summary>
        /// An alias for the Overhead_Percent field.
        /// </summary>
        [OriginalName("Overhead Percent")]
        public FieldReadWrite<Int16> OverheadPercent
        {
            get
            {
                // A whole-number Int16, so a fractional percentage such as 12.5 cannot be held.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Overhead Percent"];
            }
        }
        /// <summary>
        /// An alias for the From_QTY field.
        /// </summary>
        [OriginalName("From QTY")]
        public FieldReadWrite<Decimal> FromQty
        {
            get
            {
                // From QTY and To QTY together bound a quantity range; nothing here checks that
                // From is not greater than To.
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["From QTY"];
            }
        }
        /// <summary>
        /// An alias for the To_QTY field.
        /// </summary>
        [OriginalName("To QTY")]
        public FieldReadWrite<Decimal> ToQty
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["To QTY"];
            }
        }
        /// <summary>
        /// An alias for the Base_on_Material_CB field.
        /// </summary>
        [OriginalName("Base on Material CB")]
        public FieldReadWrite<bool> BaseOnMaterialCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Base on Material CB"];
            }
        }
        /// <summary>
        /// An alias for the Base_on_Labor_CB field.
        /// </summary>
        [OriginalName("Base on Labor CB")]
        public FieldReadWrite<bool> BaseOnLaborCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Base on Labor CB"];
            }
        }
        /// <summary>
        /// An alias for the Item_Cost_Category field.
        /// </summary>
        [OriginalName("Item Cost Category")]
        public FieldReadWrite<string> ItemCostCategory
        {
            get
            {
                // This table exposes Item Cost Category where the RtrDUP table has Item Generic
                // Description, so code shared by both wrappers cannot use either field.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Cost Category"];
            }
        }
        /// <summary>
        /// An alias for the Add_to_PO field.
        /// </summary>
        [OriginalName("Add to PO")]
        public FieldReadWrite<bool> AddToPo
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add to PO"];
            }
        }
        /// <summary>
        /// An alias for the Item_Number field.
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
        /// An alias for the Item_To_Base_Costs_On field.
        /// </summary>
        [OriginalName("Item To Base Costs On")]
        public FieldReadWrite<string> ItemToBaseCostsOn
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item To Base Costs On"];
            }
        }
        /// <summary>
        /// An alias for the Modified_Date field.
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
        /// An alias for the Modified_User_ID field.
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
        /// An alias for the Created_Date field.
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
        /// An alias for the Created_User_ID field.
        /// </summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
            }
        }
    } 
} 
