/*
 * Exposes the temporary table IV_Production_Cost_Report_TEMP as a typed proxy in which each
 * property returns one column as a read-write field of a fixed .NET type. Every field property
 * goes through WrappedTable. That getter resolves the underlying Table on first use, from the
 * dictionary root or from a named form, and keeps it. A shared instance with no form name serves
 * dictionary-level access, while the internal constructor binds a proxy to one form's copy of the
 * table. The Clone overloads produce proxies whose table is set at creation instead of being
 * looked up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class IvProductionCostReportTempTable : TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table this proxy uses. Null means the table comes
        /// from the dictionary itself, and null is also what the private constructor and both Clone
        /// overloads leave here.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy returned by _Instance; it is built with no form name.
        /// </summary>
        private static IvProductionCostReportTempTable instance;
        
        /// <summary>
        /// Cached underlying table. Once it is set, either by WrappedTable or by a Clone overload,
        /// formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Builds a fresh proxy and gives it the clone of this proxy's table, so the copy never
        /// resolves a table by name. Calling it first forces this proxy's own table to be resolved
        /// through WrappedTable.
        /// </summary>
        public IvProductionCostReportTempTable Clone() {
            IvProductionCostReportTempTable result = new IvProductionCostReportTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone() but passes arg through to the table's Clone overload; what arg
        /// changes is decided by that overload.
        /// </summary>
        public IvProductionCostReportTempTable Clone(TableReferenceValue arg) {
            IvProductionCostReportTempTable result = new IvProductionCostReportTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Binds the proxy to the named form's copy of the table. The name is only read on the
        /// first WrappedTable access, so a name the dictionary lacks fails there rather than here.
        /// </summary>
        internal IvProductionCostReportTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so the table comes from the dictionary level unless a Clone
        /// overload assigns wrappedTable directly.
        /// </summary>
        private IvProductionCostReportTempTable() {
        }
        
        /// <summary>
        /// Resolves the table through root, inherited from TableProxy, using the fixed table name.
        /// For example, a proxy built with form name F reads
        /// root.Dictionary.Forms[F].Tables["IV_Production_Cost_Report_TEMP"] once and returns that
        /// cached table on every later call.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_Production_Cost_Report_TEMP"];
                    }
                    else {
                        // Form-scoped lookup: the form is found by formName first, then the table
                        // inside it by the same name used at dictionary level.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Cost_Report_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy created on first read and returned unchanged afterwards; with no form name
        /// it always works on the dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionCostReportTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionCostReportTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks up its column by dictionary name on every call, with no
        /// caching, and casts the result to the typed field. The OriginalName value matches the
        /// lookup string.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY"]));
            }
        }
        
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [OriginalName("Material Cost")]
        public FieldReadWrite<decimal> MaterialCost {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Material Cost"]));
            }
        }
        
        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Item Level"]));
            }
        }
        
        [OriginalName("Multiply Factor")]
        public FieldReadWrite<decimal> MultiplyFactor {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Multiply Factor"]));
            }
        }
        
        [OriginalName("Current Cost")]
        public FieldReadWrite<decimal> CurrentCost {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Current Cost"]));
            }
        }
        
        [OriginalName("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        [OriginalName("Receipt Date")]
        public FieldReadWrite<DateTime> ReceiptDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Receipt Date"]));
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Count is the only int column. The level, decimal-place and TALTETRA_Make_Or_Buy columns
        /// are short, and the amount and quantity columns are decimal.
        /// </summary>
        [OriginalName("Count")]
        public FieldReadWrite<int> Count {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Count"]));
            }
        }
        
        [OriginalName("Total")]
        public FieldReadWrite<decimal> Total {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total"]));
            }
        }
        
        [OriginalName("Cost Variance Amount")]
        public FieldReadWrite<decimal> CostVarianceAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Cost Variance Amount"]));
            }
        }
        
        [OriginalName("Cost Per Unit")]
        public FieldReadWrite<decimal> CostPerUnit {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Cost Per Unit"]));
            }
        }
        
        [OriginalName("Cost Last Year")]
        public FieldReadWrite<decimal> CostLastYear {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Cost Last Year"]));
            }
        }
        
        [OriginalName("Comment1 80")]
        public FieldReadWrite<string> Comment180 {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        /// <summary>
        /// Last column exposed. Like the others it resolves through WrappedTable, so on a
        /// form-bound proxy it reads that form's copy of the table.
        /// </summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
    }
}
