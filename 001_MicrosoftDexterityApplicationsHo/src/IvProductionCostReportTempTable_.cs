/*
 * Wraps the IV_ProductionCostReport_Temp dictionary table in a typed proxy with one property per
 * column, covering string, decimal, short, int and DateTime values. WrappedTable finds the bridge
 * table on first use, either globally or inside the form named to the internal constructor, and
 * caches it in wrappedTable. The Clone overloads copy the resolved table into fresh proxies.
 * _Instance returns one shared proxy over the global table. Each column property fetches its
 * bridge field by name through WrappedTable on every read, so no field objects are held between
 * calls.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class IvProductionCostReportTempTable_ : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null for proxies made by the private constructor, which includes clones and _Instance.
        /// It is read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        private static IvProductionCostReportTempTable_ instance;
        /// <summary>
        /// Cache for the resolved bridge table, filled either by the WrappedTable getter or
        /// directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Evaluating WrappedTable here can trigger this proxy's own lookup. The clone then
        /// receives the bridge's copy in its cache and keeps a null form name, which never matters
        /// because its lookup branch is skipped.
        /// </summary>
        public IvProductionCostReportTempTable_ Clone() {
            IvProductionCostReportTempTable_ clone = new IvProductionCostReportTempTable_();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        /// The reference value goes to the bridge's Clone overload untouched; otherwise the steps
        /// match the parameterless Clone.
        /// </summary>
        public IvProductionCostReportTempTable_ Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionCostReportTempTable_ clone = new IvProductionCostReportTempTable_();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        internal IvProductionCostReportTempTable_(string formName) {
            this.formName = formName;
        }
        private IvProductionCostReportTempTable_() {
        }
        /// <summary>
        /// Resolution order: return the cache if it is set. Otherwise, with a null form name, index
        /// the dictionary's Tables by "IV_ProductionCostReport_Temp". With a form name, index Forms
        /// by that name and then the form's Tables by the same table name. The result is cached
        /// whichever branch produced it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((object)wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)root.Dictionary.Tables)["IV_ProductionCostReport_Temp"];
                    } else {
                        wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[formName].Tables)["IV_ProductionCostReport_Temp"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Created on the first read and then reused, so every caller shares its cached table.
        /// Because it uses the private constructor, it always targets the global table, never a
        /// form's.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionCostReportTempTable_ _Instance {
            get {
                if ((object)instance == null) {
                    instance = new IvProductionCostReportTempTable_();
                }
                return instance;
            }
        }
        /// <summary>
        /// Every field getter follows one pattern: index the table's Fields by the dictionary name,
        /// then cast via object to FieldReadWrite&lt;T&gt;. The compiler always accepts that cast,
        /// so a wrong T only shows up as an InvalidCastException when the getter runs.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["User ID"];
            }
        }
        /// <summary>
        /// Document Number, Item Number, Item Finished_Item and Item Parent are string columns.
        /// Each getter is a new named lookup, so reading all four costs four lookups against
        /// WrappedTable.Fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Document Number"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Item Number"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Item Finished_Item"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Item Parent"];
            }
        }
        /// <summary>
        /// Decimal, as are the cost and amount columns that follow, up to Material Cost.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["QTY"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Cost Amount"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Labor Amount"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Overhead Amount"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Material Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaterialCost {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Material Cost"];
            }
        }
        /// <summary>
        /// A short, not an int: the generic argument has to be FieldReadWrite&lt;short&gt; for the
        /// cast to succeed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemLevel {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Item Level"];
            }
        }
        /// <summary>
        /// Decimal. Multiply Factor and Current Cost follow the same read-each-time pattern and
        /// return the field object, not its value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multiply Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MultiplyFactor {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Multiply Factor"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentCost {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Current Cost"];
            }
        }
        /// <summary>
        /// Receipt Number is a string, and so is Location Code below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Receipt Number"];
            }
        }
        /// <summary>
        /// The only DateTime column in this table, so this is the only getter cast to
        /// FieldReadWrite&lt;System.DateTime&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReceiptDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Receipt Date"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Location Code"];
            }
        }
        /// <summary>
        /// Both decimal-places columns are short, like Item Level.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Decimal Places Currency"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Decimal Places QTYS"];
            }
        }
        /// <summary>
        /// Returns the bridge field object for the column named Count, typed
        /// FieldReadWrite&lt;int&gt;, not a number of rows or fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Count {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Count"];
            }
        }
        /// <summary>
        /// Like Count, a property named Total returns the bridge field object, here
        /// FieldReadWrite&lt;decimal&gt;, not a computed sum.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Total {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Total"];
            }
        }
        /// <summary>
        /// Cost Variance Amount through Cost Last Year are decimal and are read the same way as the
        /// other amounts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostVarianceAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Cost Variance Amount"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostPerUnit {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Cost Per Unit"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Last Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostLastYear {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Cost Last Year"];
            }
        }
        /// <summary>
        /// String column whose dictionary name "Comment1 80" contains a space, so the property name
        /// differs from the lookup key. The key must stay exactly as written for the named lookup
        /// to find the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Comment1 80"];
            }
        }
        /// <summary>
        /// Last column, read as short. Its dictionary name uses underscores and capitals, and the
        /// lookup key copies it character for character.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["TALTETRA_Make_Or_Buy"];
            }
        }
    }
}
