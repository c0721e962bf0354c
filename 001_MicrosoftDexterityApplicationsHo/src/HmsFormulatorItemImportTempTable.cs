/*
 * Gives typed read/write access to the dictionary table "HMS_Formulator_Item_Import_TEMP" by
 * wrapping a Dexterity Table and exposing each of its columns as a FieldReadWrite<T> property. The
 * Table is not looked up until WrappedTable is first read. It then comes from root's
 * dictionary-level tables when no form name was supplied, or from that form's own table collection
 * otherwise, and the result is kept. Proxies come from the static _Instance, from the internal
 * constructor that binds to a form, or from Clone, which copies the resolved table into a new
 * proxy. Every field property reads through WrappedTable, so the first field access on a proxy is
 * what triggers the lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class HmsFormulatorItemImportTempTable : TableProxy {
        /// <summary>
        /// Gets a clone of the underlying table suitable for use in table subscription.
        /// </summary>
        public HmsFormulatorItemImportTempTable Clone() {
            // The private constructor leaves the clone's formName null. That is harmless because
            // wrappedTable is set directly on the next line, so the clone's lazy getter never
            // reaches the formName check.
            HmsFormulatorItemImportTempTable clone = new HmsFormulatorItemImportTempTable();
            // Reading this.WrappedTable rather than the field forces the source proxy to resolve
            // its table first. Cloning a fresh proxy therefore still clones a real table and not
            // null.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Gets a clone of the underlying table bound with an associated reference; suitable for use in table subscription.
        /// </summary>
        /// <param name="arg">The reference to bind with the table.</param>
        public HmsFormulatorItemImportTempTable Clone(TableReferenceValue arg) {
            // As in the parameterless overload, the clone gets no form name and depends entirely
            // on the assigned wrappedTable.
            HmsFormulatorItemImportTempTable clone = new HmsFormulatorItemImportTempTable();
            // The reference argument is handed straight to Table.Clone; this method adds no checks
            // of its own on arg.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// A proxy built here resolves against the named form's copy of the table instead of the
        /// dictionary-level one. For example, with formName "SomeForm", the first field access
        /// looks up root.Dictionary.Forms["SomeForm"].Tables["HMS_Formulator_Item_Import_TEMP"].
        /// </summary>
        internal HmsFormulatorItemImportTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used only by _Instance and the Clone overloads; it leaves formName null, which selects
        /// the dictionary-level table when resolution happens.
        /// </summary>
        private HmsFormulatorItemImportTempTable() {}

        /// <summary>
        /// Resolves the Table at most once per proxy. After wrappedTable is non-null, later reads
        /// return the cached object without consulting formName again.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // A proxy created by Clone already has wrappedTable set, so it skips this block
                // entirely.
                if (wrappedTable == null) {
                    // A null form name means no form was given, so the table is taken from the
                    // dictionary's own table collection.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["HMS_Formulator_Item_Import_TEMP"];
                    }
                    else {
                        // The form is looked up by its name string, and the table name must be
                        // spelled exactly as it is in the dictionary-level branch.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Formulator_Item_Import_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Null until WrappedTable first resolves it or a Clone overload assigns it; it is never
        /// reset after that.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Set only by the internal constructor and read only inside WrappedTable, so changing it
        /// after resolution would have no effect.
        /// </summary>
        private string formName;

        /// <summary>
        /// The leading underscore in _Instance makes the member name non-CLS-compliant, which is
        /// why the attribute is applied here.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsFormulatorItemImportTempTable _Instance {
            get {
                // The first access creates the shared proxy through the private constructor, so it
                // always binds to the dictionary-level table. Every later access returns that same
                // object.
                if (instance == null) {
                    instance = new HmsFormulatorItemImportTempTable();
                }
                return instance;
            }
        }
        private static HmsFormulatorItemImportTempTable instance = null;

        /// <summary>
        /// Each property re-reads WrappedTable.Fields by name on every access and caches nothing.
        /// The key string must match the dictionary's field name exactly, spaces and underscores
        /// included, and it repeats the OriginalName value. The cast to FieldReadWrite&lt;T&gt;
        /// throws InvalidCastException if the field object is not of that generic type.
        /// </summary>
        [OriginalName("HZ_Item_Formula_Code")]
        public FieldReadWrite<string> HzItemFormulaCode {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Item_Formula_Code"];
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }

        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
            }
        }

        /// <summary>
        /// The generic argument is int here, while most numeric columns in this table use decimal,
        /// so the type of each property must follow the column's storage type.
        /// </summary>
        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"];
            }
        }

        /// <summary>
        /// Exposed as short, the same type used for HzProductStatus, HzScale, HzPropertyBasedOn,
        /// MinShelfLife1 and YieldPercent.
        /// </summary>
        [OriginalName("HZ_Formulator_LineType")]
        public FieldReadWrite<short> HzFormulatorLineType {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Formulator_LineType"];
            }
        }

        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }

        [OriginalName("HZ_Base_UofM")]
        public FieldReadWrite<string> HzBaseUofM {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Base_UofM"];
            }
        }

        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
            }
        }

        [OriginalName("MinShelfLife1")]
        public FieldReadWrite<short> MinShelfLife1 {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["MinShelfLife1"];
            }
        }

        /// <summary>
        /// A bool-typed field; HzMayProduce is the only other bool column in this class.
        /// </summary>
        [OriginalName("HZ_Lot_Tracked")]
        public FieldReadWrite<bool> HzLotTracked {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Lot_Tracked"];
            }
        }

        [OriginalName("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Specific Gravity"];
            }
        }

        [OriginalName("Safety Stock Qty")]
        public FieldReadWrite<decimal> SafetyStockQty {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Safety Stock Qty"];
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        [OriginalName("Class ID")]
        public FieldReadWrite<string> ClassId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Class ID"];
            }
        }

        [OriginalName("HZ_SubClass")]
        public FieldReadWrite<string> HzSubClass {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_SubClass"];
            }
        }

        [OriginalName("HZ_Formula_Group")]
        public FieldReadWrite<string> HzFormulaGroup {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Formula_Group"];
            }
        }

        [OriginalName("HZ_Item_Superceded_By")]
        public FieldReadWrite<string> HzItemSupercededBy {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Item_Superceded_By"];
            }
        }

        /// <summary>
        /// The DateTime type argument must match the column's storage type for the cast to succeed;
        /// ApprovalDate uses the same type.
        /// </summary>
        [OriginalName("HZ_Date_Superceded")]
        public FieldReadWrite<System.DateTime> HzDateSuperceded {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["HZ_Date_Superceded"];
            }
        }

        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"];
            }
        }

        [OriginalName("HZ_Cost_UofM")]
        public FieldReadWrite<string> HzCostUofM {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Cost_UofM"];
            }
        }

        [OriginalName("HZ_ServingSize")]
        public FieldReadWrite<decimal> HzServingSize {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_ServingSize"];
            }
        }

        [OriginalName("HZ_Serving_UofM")]
        public FieldReadWrite<string> HzServingUofM {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Serving_UofM"];
            }
        }

        [OriginalName("Minimum Order Qty")]
        public FieldReadWrite<decimal> MinimumOrderQty {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minimum Order Qty"];
            }
        }

        [OriginalName("HZ_Loss_Percent")]
        public FieldReadWrite<decimal> HzLossPercent {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Loss_Percent"];
            }
        }

        /// <summary>
        /// Typed as int, whereas HzLossPercent is typed as decimal, so the two percentage columns
        /// do not share a value type.
        /// </summary>
        [OriginalName("HZ_ScrapPercent")]
        public FieldReadWrite<int> HzScrapPercent {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["HZ_ScrapPercent"];
            }
        }

        [OriginalName("HZ_Product_Status")]
        public FieldReadWrite<short> HzProductStatus {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Product_Status"];
            }
        }

        /// <summary>
        /// Shares the prefix of JobNumber but is a separate column with its own key, and each reads
        /// only its own field.
        /// </summary>
        [OriginalName("Job Number TALTETRA")]
        public FieldReadWrite<string> JobNumberTaltetra {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Job Number TALTETRA"];
            }
        }

        [OriginalName("Job Number")]
        public FieldReadWrite<string> JobNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Job Number"];
            }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
            }
        }

        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amount"];
            }
        }

        [OriginalName("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Default for Production"];
            }
        }

        [OriginalName("HZ_ParentItem_UofM")]
        public FieldReadWrite<string> HzParentItemUofM {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_ParentItem_UofM"];
            }
        }

        [OriginalName("Capacity in Units")]
        public FieldReadWrite<decimal> CapacityInUnits {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Capacity in Units"];
            }
        }

        [OriginalName("HZ_Capacity_UofM")]
        public FieldReadWrite<string> HzCapacityUofM {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Capacity_UofM"];
            }
        }

        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Customer Number"];
            }
        }

        /// <summary>
        /// The dimension columns come in value/unit pairs: Length1 with HzLengthUofM, Width1 with
        /// HzWidthUofM, Height1 with HzHeightUofM.
        /// </summary>
        [OriginalName("Length 1")]
        public FieldReadWrite<decimal> Length1 {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Length 1"];
            }
        }

        [OriginalName("HZ_Length_UofM")]
        public FieldReadWrite<string> HzLengthUofM {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Length_UofM"];
            }
        }

        [OriginalName("Width 1")]
        public FieldReadWrite<decimal> Width1 {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Width 1"];
            }
        }

        [OriginalName("HZ_Width_UofM")]
        public FieldReadWrite<string> HzWidthUofM {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Width_UofM"];
            }
        }

        /// <summary>
        /// The key uses an underscore ("Height_1") while the length and width keys use a space, so
        /// copying one key pattern to another would miss the field.
        /// </summary>
        [OriginalName("Height_1")]
        public FieldReadWrite<decimal> Height1 {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Height_1"];
            }
        }

        [OriginalName("HZ_Height_UofM")]
        public FieldReadWrite<string> HzHeightUofM {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Height_UofM"];
            }
        }

        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Approval User ID"];
            }
        }

        [OriginalName("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Date"];
            }
        }

        [OriginalName("HZ_MayProduce")]
        public FieldReadWrite<bool> HzMayProduce {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_MayProduce"];
            }
        }

        [OriginalName("HZ_Formula_Dollar_Total")]
        public FieldReadWrite<decimal> HzFormulaDollarTotal {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Formula_Dollar_Total"];
            }
        }

        [OriginalName("HZ_Formula_NetAfterYield")]
        public FieldReadWrite<decimal> HzFormulaNetAfterYield {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Formula_NetAfterYield"];
            }
        }

        /// <summary>
        /// YieldPercent is short, unlike the decimal-typed HzFormulaNetAfterYield next to it, so
        /// the two are not interchangeable in calculations without conversion.
        /// </summary>
        [OriginalName("Yield_Percent")]
        public FieldReadWrite<short> YieldPercent {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Yield_Percent"];
            }
        }

        [OriginalName("HZ_Long_Description")]
        public FieldReadWrite<string> HzLongDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Long_Description"];
            }
        }

        [OriginalName("HZ_Scale")]
        public FieldReadWrite<short> HzScale {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Scale"];
            }
        }

        [OriginalName("HZ_Property_Based_On")]
        public FieldReadWrite<short> HzPropertyBasedOn {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Property_Based_On"];
            }
        }

        [OriginalName("HZ_QC_Test_Code")]
        public FieldReadWrite<string> HzQcTestCode {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_QC_Test_Code"];
            }
        }

        [OriginalName("Location Code for Production")]
        public FieldReadWrite<string> LocationCodeForProduction {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code for Production"];
            }
        }

        /// <summary>
        /// Like every other field property, this one depends on WrappedTable resolving
        /// successfully; if the form or table lookup fails, no field on this proxy can be read.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldReadWrite<string> TextField {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"];
            }
        }
    }
}
