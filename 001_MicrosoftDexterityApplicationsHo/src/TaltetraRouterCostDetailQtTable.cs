using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines the Proxy class for the Table TALTETRA_Router_Cost_Detail_Qt.
    /// </summary>
    public class TaltetraRouterCostDetailQtTable : TableProxy
    {
        /// <summary>
        /// A null formName means the proxy wraps the table at dictionary level; a non-null one
        /// binds it to that form's copy of the table, which keeps its own current record and
        /// buffer.
        /// </summary>
        string formName;
        /// <summary>
        /// Shared by every caller of _Instance, so a record read or set through it is seen by all
        /// of them.
        /// </summary>
        static TaltetraRouterCostDetailQtTable instance;
        /// <summary>
        /// Resolved lazily by WrappedTable and never reset, so the first lookup decides which table
        /// buffer this proxy uses for its whole life.
        /// </summary>
        Table wrappedTable;

        /// <summary>
        /// Proxy for TABLE (main) TALTETRA_Router_Cost_Detail_Qt for Public Access
        /// </summary>
        public TaltetraRouterCostDetailQtTable Clone() 
        {
            // The new proxy is built with the private constructor, so its formName stays null;
            // that is harmless because wrappedTable is set here and the lazy lookup never runs for
            // it.
            TaltetraRouterCostDetailQtTable temporaryProxy;
            temporaryProxy = new TaltetraRouterCostDetailQtTable();
            // Each clone gets its own table buffer, so it can move through records without
            // disturbing the current record of this proxy or of _Instance.
            temporaryProxy.wrappedTable = WrappedTable.Clone();
            return temporaryProxy;
        }

        /// <summary>
        /// Proxy for TABLE (main) TALTETRA_Router_Cost_Detail_Qt for Public Access
        /// </summary>
        public TaltetraRouterCostDetailQtTable Clone(TableReferenceValue arg) 
        {
            TaltetraRouterCostDetailQtTable temporaryProxy;
            temporaryProxy = new TaltetraRouterCostDetailQtTable();
            // Same as Clone(), but the copy is made from the given table reference rather than as
            // a plain copy of this table.
            temporaryProxy.wrappedTable = WrappedTable.Clone(arg);
            return temporaryProxy;
        }

        /// <summary>
        /// Internal so that only the dictionary's form proxies can bind a table to a form by name.
        /// </summary>
        internal TaltetraRouterCostDetailQtTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Gives a dictionary-level proxy because formName is left null; _Instance and both Clone
        /// methods use it.
        /// </summary>
        private TaltetraRouterCostDetailQtTable() {}

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy; afterwards the cached Table is returned as is.
                if (wrappedTable == null)
                {
                    // The lookup goes by the dictionary's table name, so that string must match
                    // the dictionary exactly; the form lookup also needs formName to name a form
                    // that holds this table.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["TALTETRA_Router_Cost_Detail_Qt"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Router_Cost_Detail_Qt"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Proxy for TABLE (main) TALTETRA_Router_Cost_Detail_Qt for Public Access
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraRouterCostDetailQtTable _Instance
        {
            get
            {
                // Lazy and unsynchronised: two threads reaching this at once can each build a
                // proxy, and either one may end up stored.
                if (instance == null)
                {
                    instance = new TaltetraRouterCostDetailQtTable();
                }
                return instance;
            }
        }

        #region FIELDS
        /// <summary>
        /// Field (main) 'Cost Record ID' has logical name: CostRecordId
        /// </summary>
        [OriginalName("Cost Record ID")]
        public FieldReadWrite<string> CostRecordId
        {
            // Every field getter goes through WrappedTable, so the first field access also
            // performs the table lookup. The cast fixes the .NET type the field is read and
            // written as.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Cost Record ID"]; }
        }

        /// <summary>
        /// Field (main) 'Original_Cost_Record_ID' has logical name: OriginalCostRecordId
        /// </summary>
        [OriginalName("Original_Cost_Record_ID")]
        public FieldReadWrite<string> OriginalCostRecordId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Original_Cost_Record_ID"]; }
        }

        /// <summary>
        /// Field (main) 'Routing Seq Number' has logical name: RoutingSeqNumber
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            // Read and written as short here, while OriginalRtrSeqNum below is int, so copying
            // between the two fields needs a conversion.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"]; }
        }

        /// <summary>
        /// Field (main) 'Original_RtrSeq_Num' has logical name: OriginalRtrSeqNum
        /// </summary>
        [OriginalName("Original_RtrSeq_Num")]
        public FieldReadWrite<int> OriginalRtrSeqNum
        {
            // Typed int, unlike the short RoutingSeqNumber, so a value copied back from here can
            // exceed the short range.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Original_RtrSeq_Num"]; }
        }

        /// <summary>
        /// Field (main) 'Router Cost Source' has logical name: RouterCostSource
        /// </summary>
        [OriginalName("Router Cost Source")]
        public FieldReadWrite<string> RouterCostSource
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Router Cost Source"]; }
        }

        /// <summary>
        /// Field (main) 'Original_Cost_Source' has logical name: OriginalCostSource
        /// </summary>
        [OriginalName("Original_Cost_Source")]
        public FieldReadWrite<string> OriginalCostSource
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Original_Cost_Source"]; }
        }

        /// <summary>
        /// Field (main) 'Cost Center ID' has logical name: CostCenterId
        /// </summary>
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center ID"]; }
        }

        /// <summary>
        /// Field (main) 'Sequence Number' has logical name: SequenceNumber
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
        }

        /// <summary>
        /// Field (main) 'Cost Amount' has logical name: CostAmount
        /// </summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"]; }
        }

        /// <summary>
        /// Field (main) 'LaborOverhead VS' has logical name: LaborOverheadVs
        /// </summary>
        [OriginalName("LaborOverhead VS")]
        public FieldReadWrite<short> LaborOverheadVs
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["LaborOverhead VS"]; }
        }

        /// <summary>
        /// Field (main) 'Variable or Fixed VS' has logical name: VariableOrFixedVs
        /// </summary>
        [OriginalName("Variable or Fixed VS")]
        public FieldReadWrite<short> VariableOrFixedVs
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Variable or Fixed VS"]; }
        }

        /// <summary>
        /// Field (main) 'OH_Percent' has logical name: OhPercent
        /// </summary>
        [OriginalName("OH_Percent")]
        public FieldReadWrite<int> OhPercent
        {
            // An int, whereas CostAmount, FromQty and ToQty are decimal, so any fractional
            // percentage cannot be stored in this field.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["OH_Percent"]; }
        }

        /// <summary>
        /// Field (main) 'From QTY' has logical name: FromQty
        /// </summary>
        [OriginalName("From QTY")]
        public FieldReadWrite<decimal> FromQty
        {
            // FromQty and ToQty are both decimal, so the quantity bounds keep fractional values.
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["From QTY"]; }
        }

        /// <summary>
        /// Field (main) 'To QTY' has logical name: ToQty
        /// </summary>
        [OriginalName("To QTY")]
        public FieldReadWrite<decimal> ToQty
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["To QTY"]; }
        }

        /// <summary>
        /// Field (main) 'Base on Material CB' has logical name: BaseOnMaterialCb
        /// </summary>
        [OriginalName("Base on Material CB")]
        public FieldReadWrite<bool> BaseOnMaterialCb
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Base on Material CB"]; }
        }

        /// <summary>
        /// Field (main) 'Base on Labor CB' has logical name: BaseOnLaborCb
        /// </summary>
        [OriginalName("Base on Labor CB")]
        public FieldReadWrite<bool> BaseOnLaborCb
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Base on Labor CB"]; }
        }

        /// <summary>
        /// Field (main) 'Item Cost Category' has logical name: ItemCostCategory
        /// </summary>
        [OriginalName("Item Cost Category")]
        public FieldReadWrite<string> ItemCostCategory
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Cost Category"]; }
        }

        /// <summary>
        /// Field (main) 'Add to PO' has logical name: AddToPo
        /// </summary>
        [OriginalName("Add to PO")]
        public FieldReadWrite<bool> AddToPo
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Add to PO"]; }
        }

        /// <summary>
        /// Field (main) 'Item Number' has logical name: ItemNumber
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
        }

        /// <summary>
        /// Field (main) 'Item To Base Costs On' has logical name: ItemToBaseCostsOn
        /// </summary>
        [OriginalName("Item To Base Costs On")]
        public FieldReadWrite<string> ItemToBaseCostsOn
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item To Base Costs On"]; }
        }

        /// <summary>
        /// Field (main) 'Modified Date' has logical name: ModifiedDate
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
        }

        /// <summary>
        /// Field (main) 'Modified User ID' has logical name: ModifiedUserId
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
        }

        /// <summary>
        /// Field (main) 'Created Date' has logical name: CreatedDate
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
        }

        /// <summary>
        /// Field (main) 'Created User ID' has logical name: CreatedUserId
        /// </summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
        }
        #endregion FIELDS
    }
}
