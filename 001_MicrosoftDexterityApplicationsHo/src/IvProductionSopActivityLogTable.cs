/*
 * Exposes the dictionary table "IV_Production_SOP_Activity_Log" as typed field properties on a
 * TableProxy. The underlying Table is resolved on first use of WrappedTable, from the dictionary's
 * own tables or from the tables of a named form, and is then cached per instance. _Instance hands
 * out one shared proxy bound to the dictionary-level table. Clone yields a separate proxy whose
 * wrapped table is a clone of this one's. Each field property fetches its field by dictionary name
 * on every call, so nothing is resolved until a field is used.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvProductionSopActivityLogTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; otherwise names the form whose copy of the
        /// table is wrapped.
        /// </summary>
        private string formName;

        /// <summary>
        /// Built through the private constructor, so its formName is null and it wraps the
        /// dictionary-level table.
        /// </summary>
        private static IvProductionSopActivityLogTable instance;

        /// <summary>
        /// Cache for the resolved table; filled lazily by WrappedTable or set directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable resolves this proxy's table first if needed. The copy has a
        /// null formName, but its wrappedTable is already set, so its own lookup branch never runs.
        /// </summary>
        public IvProductionSopActivityLogTable Clone()
        {
            IvProductionSopActivityLogTable t = new IvProductionSopActivityLogTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Same as Clone(), except the table reference value is passed through to the wrapped
        /// table's Clone.
        /// </summary>
        public IvProductionSopActivityLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvProductionSopActivityLogTable t = new IvProductionSopActivityLogTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal IvProductionSopActivityLogTable(string formName) {
            this.formName = formName;
        }

        private IvProductionSopActivityLogTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only once per instance. Later calls return the cached table even
                // if the form's tables change.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_SOP_Activity_Log"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_SOP_Activity_Log"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliantAttribute(false)]
        public static IvProductionSopActivityLogTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionSopActivityLogTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The attribute records the dictionary name, which matches the string used in the lookup
        /// below. Renaming the property does not affect which field is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // The explicit cast throws InvalidCastException if the field object is not a
                // string read-write field, so the generic type must match the dictionary field's
                // type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }

        /// <summary>
        /// Exposed as a raw short; this code gives its values no meaning.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Remaining")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyRemaining {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Remaining"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Old Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OldDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Old Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Old UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OldUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Old UofM"]));
            }
        }

        /// <summary>
        /// Comment is an array field, so it is wrapped rather than cast like the scalar fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> Comment {
            get {
                // A new wrapper is created on every get. Keep the returned object for repeated
                // element access instead of reading the property again.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Comment"])));
            }
        }
    }
}
