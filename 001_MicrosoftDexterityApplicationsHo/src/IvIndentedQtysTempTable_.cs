/*
 * Exposes the IV_IndentedQtys_Temp dictionary table as a typed proxy whose properties return
 * bridge field objects for string, int and decimal columns. The table is found the first time
 * WrappedTable is read, from the form named at construction if there is one or else from the
 * dictionary's global tables, and then kept. Clone copies go straight into a new proxy's cache.
 * _Instance hands out one shared proxy bound to the global table. Every field property resolves
 * its field by name each time it is read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class IvIndentedQtysTempTable_ : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static IvIndentedQtysTempTable_ instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable first makes the source proxy resolve its table if it has not yet.
        /// The bridge's copy then goes to a proxy built without a form name; because that cache is
        /// already filled, the new proxy never looks anything up.
        /// </summary>
        public IvIndentedQtysTempTable_ Clone() {
            IvIndentedQtysTempTable_ clone = new IvIndentedQtysTempTable_();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        /// Takes the same two steps as the parameterless Clone, with the reference value passed
        /// unchanged to the bridge's Clone overload.
        /// </summary>
        public IvIndentedQtysTempTable_ Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvIndentedQtysTempTable_ clone = new IvIndentedQtysTempTable_();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Internal, so only code in this assembly can create a form-scoped proxy. A null name
        /// passed here behaves exactly like the private constructor.
        /// </summary>
        internal IvIndentedQtysTempTable_(string formName) {
            this.formName = formName;
        }
        private IvIndentedQtysTempTable_() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((object)wrappedTable == null) {
                    // With no form name, the table comes from root.Dictionary.Tables. With a name,
                    // for example "X", the lookup becomes
                    // root.Dictionary.Forms["X"].Tables["IV_IndentedQtys_Temp"], so a form-scoped
                    // proxy sees that form's table rather than the global one.
                    if (formName == null) {
                        wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)root.Dictionary.Tables)["IV_IndentedQtys_Temp"];
                    } else {
                        wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[formName].Tables)["IV_IndentedQtys_Temp"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Created on the first read with the private constructor and returned on every later read,
        /// so all callers share one proxy and one cached table. Because of that constructor, this
        /// proxy is never form-scoped.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvIndentedQtysTempTable_ _Instance {
            get {
                if ((object)instance == null) {
                    instance = new IvIndentedQtysTempTable_();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["User ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Item Finished_Item"];
            }
        }
        /// <summary>
        /// Typed as int, unlike the decimal quantity fields below. The generic argument must match
        /// the bridge's field object, or the cast fails at run time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Sequence Number"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Item Number"];
            }
        }
        /// <summary>
        /// From here down, the quantity and amount properties all read as
        /// FieldReadWrite&lt;decimal&gt;. Each getter repeats the lookup through WrappedTable
        /// rather than caching the field object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocated {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["QTY Allocated"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated As Pdctn Cpnts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocatedAsPdctnCpnts {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["QTY Allocated As Pdctn Cpnts"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["QTY On Hand"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnOrder {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["QTY On Order"];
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
        /// <summary>
        /// Last column, read as a string. The lookup key is the dictionary field name, the same
        /// text that the OriginalName attribute records.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt FG or Sub")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CpntFgOrSub {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Cpnt FG or Sub"];
            }
        }
    }
}
