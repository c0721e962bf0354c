// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local

using System;
using Dex = Microsoft.Dexterity.Bridge;
using System.Dynamic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class TaltetraRouterCostTempTable : Dex.TableProxy {
        /// <summary>
        /// Exposes each column of TALTETRA_Router_Cost_TEMP as a typed read-write field handle, and
        /// every getter goes through WrappedTable, so the first access on a proxy resolves and
        /// caches the table. Clone builds a new proxy with the parameterless constructor, which
        /// leaves formName null, and then puts the cloned Dexterity table straight into
        /// wrappedTable. Because that field is no longer null, the lazy lookup never runs for the
        /// clone, so it stays tied to the cloned table instead of falling back to the global one.
        /// </summary>
        public TaltetraRouterCostTempTable Clone() {
            TaltetraRouterCostTempTable table = new TaltetraRouterCostTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Works like Clone(), except the wrapped table is cloned through the Table.Clone overload
        /// that takes a TableReferenceValue, and the argument is passed on unchanged.
        /// </summary>
        public TaltetraRouterCostTempTable Clone(Dex.TableReferenceValue arg) {
            TaltetraRouterCostTempTable table = new TaltetraRouterCostTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// The index string must match the field name exactly as recorded in OriginalName. The
        /// explicit cast to a FieldReadWrite of the wrong value type throws InvalidCastException
        /// when the property is read.
        /// </summary>
        [Dex.OriginalName("TALTETRA Router Link")]
        public Dex.FieldReadWrite<string> TaltetraRouterLink {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA Router Link"];
            }
        }

        [Dex.OriginalName("TALTETRA ID Link")]
        public Dex.FieldReadWrite<string> TaltetraIdLink {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA ID Link"];
            }
        }

        [Dex.OriginalName("Cost Record ID")]
        public Dex.FieldReadWrite<string> CostRecordId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Record ID"];
            }
        }

        /// <summary>
        /// This column is separate from CostRecordId, and reading or assigning one handle does not
        /// touch the other.
        /// </summary>
        [Dex.OriginalName("Original_Cost_Record_ID")]
        public Dex.FieldReadWrite<string> OriginalCostRecordId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Original_Cost_Record_ID"];
            }
        }

        /// <summary>
        /// This field is typed short, while OriginalRtrSeqNum below is int. A value copied from
        /// this field into that one always fits, but copying back needs an explicit cast and can
        /// overflow for values outside -32768 to 32767.
        /// </summary>
        [Dex.OriginalName("Routing Seq Number")]
        public Dex.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"];
            }
        }

        [Dex.OriginalName("Routing Step ID")]
        public Dex.FieldReadWrite<string> RoutingStepId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"];
            }
        }

        [Dex.OriginalName("Original_RtrSeq_Num")]
        public Dex.FieldReadWrite<int> OriginalRtrSeqNum {
            get {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Original_RtrSeq_Num"];
            }
        }

        [Dex.OriginalName("Router Cost Source")]
        public Dex.FieldReadWrite<string> RouterCostSource {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Router Cost Source"];
            }
        }

        [Dex.OriginalName("Original_Cost_Source")]
        public Dex.FieldReadWrite<string> OriginalCostSource {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Original_Cost_Source"];
            }
        }

        [Dex.OriginalName("Cost Center ID")]
        public Dex.FieldReadWrite<string> CostCenterId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Center ID"];
            }
        }

        /// <summary>
        /// Sequence Number is an int column and is distinct from Routing Seq Number, which is a
        /// short.
        /// </summary>
        [Dex.OriginalName("Sequence Number")]
        public Dex.FieldReadWrite<int> SequenceNumber {
            get {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Money and quantity columns such as this one map to decimal, so arithmetic on their
        /// values keeps base-10 precision instead of binary rounding.
        /// </summary>
        [Dex.OriginalName("Cost Amount")]
        public Dex.FieldReadWrite<decimal> CostAmount {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"];
            }
        }

        /// <summary>
        /// This column and VariableOrFixedVs are both short. The handle gives the raw number, and
        /// this class does no mapping of values to meanings.
        /// </summary>
        [Dex.OriginalName("LaborOverhead VS")]
        public Dex.FieldReadWrite<short> LaborOverheadVs {
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["LaborOverhead VS"];
            }
        }

        [Dex.OriginalName("Variable or Fixed VS")]
        public Dex.FieldReadWrite<short> VariableOrFixedVs {
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Variable or Fixed VS"];
            }
        }

        /// <summary>
        /// OhPercent maps to int, so only whole numbers can be stored. A decimal result needs an
        /// explicit cast, which truncates, for example 12.7 becomes 12.
        /// </summary>
        [Dex.OriginalName("OH_Percent")]
        public Dex.FieldReadWrite<int> OhPercent {
            get {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["OH_Percent"];
            }
        }

        /// <summary>
        /// FromQty and ToQty are two independent decimal columns, and nothing in this class relates
        /// one to the other.
        /// </summary>
        [Dex.OriginalName("From QTY")]
        public Dex.FieldReadWrite<decimal> FromQty {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["From QTY"];
            }
        }

        [Dex.OriginalName("To QTY")]
        public Dex.FieldReadWrite<decimal> ToQty {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["To QTY"];
            }
        }

        /// <summary>
        /// Check-box columns such as this one and BaseOnLaborCb map to bool.
        /// </summary>
        [Dex.OriginalName("Base on Material CB")]
        public Dex.FieldReadWrite<bool> BaseOnMaterialCb {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Base on Material CB"];
            }
        }

        [Dex.OriginalName("Base on Labor CB")]
        public Dex.FieldReadWrite<bool> BaseOnLaborCb {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Base on Labor CB"];
            }
        }

        [Dex.OriginalName("Item Cost Category")]
        public Dex.FieldReadWrite<string> ItemCostCategory {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Cost Category"];
            }
        }

        [Dex.OriginalName("Add to PO")]
        public Dex.FieldReadWrite<bool> AddToPo {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Add to PO"];
            }
        }

        [Dex.OriginalName("Item Number")]
        public Dex.FieldReadWrite<string> ItemNumber {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        [Dex.OriginalName("Item To Base Costs On")]
        public Dex.FieldReadWrite<string> ItemToBaseCostsOn {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item To Base Costs On"];
            }
        }

        [Dex.OriginalName("Comment 110")]
        public Dex.FieldReadWrite<string> Comment110 {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Comment 110"];
            }
        }

        [Dex.OriginalName("Calculated Cost")]
        public Dex.FieldReadWrite<decimal> CalculatedCost {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Calculated Cost"];
            }
        }

        [Dex.OriginalName("Labor Burden Amount")]
        public Dex.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Burden Amount"];
            }
        }

        /// <summary>
        /// The field name contains a slash, which is not allowed in a C# identifier, so the
        /// property name drops it while the index string keeps the exact name.
        /// </summary>
        [Dex.OriginalName("Qty to Post/Complete")]
        public Dex.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty to Post/Complete"];
            }
        }

        /// <summary>
        /// Date columns map to DateTime. The created and modified date and user columns are plain
        /// fields, and this class never fills them in on its own.
        /// </summary>
        [Dex.OriginalName("Modified Date")]
        public Dex.FieldReadWrite<DateTime> ModifiedDate {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [Dex.OriginalName("Modified User ID")]
        public Dex.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [Dex.OriginalName("Created Date")]
        public Dex.FieldReadWrite<DateTime> CreatedDate {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [Dex.OriginalName("Created User ID")]
        public Dex.FieldReadWrite<string> CreatedUserId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
            }
        }
    }
}
