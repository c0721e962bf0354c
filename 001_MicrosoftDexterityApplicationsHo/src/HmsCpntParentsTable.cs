/*
 * Gives typed access to the fields of the HMS_Cpnt_Parents table, either the dictionary-level
 * table or the copy held by a named form. The WrappedTable getter finds the underlying Table on
 * first use and caches it. Every field property reads through that cached table, so no lookup
 * happens until a field, a clone or the table itself is first touched. Scalar fields come back as
 * casts of the looked-up field object, and array fields as new wrappers around an ArrayField. The
 * static _Instance supplies a shared dictionary-level proxy, while Clone yields a separate proxy
 * over the cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the record HMS_Cpnt_Parents.
    ///</summary>
    public class HmsCpntParentsTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form whose table is
        /// used.
        /// </summary>
        private string formName;
        
        private static HmsCpntParentsTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Reading through WrappedTable rather than the field resolves the source table first, so
        /// even a never-used proxy can be cloned. The copy's formName stays null but is never
        /// needed, because its wrappedTable is already set.
        /// </summary>
        public HmsCpntParentsTable Clone() {
            HmsCpntParentsTable r = new HmsCpntParentsTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        /// <summary>
        /// Works like Clone(), but the underlying copy is made with the given table reference.
        /// </summary>
        public HmsCpntParentsTable Clone(TableReferenceValue arg) {
            HmsCpntParentsTable r = new HmsCpntParentsTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        internal HmsCpntParentsTable(string formName) {
            this.formName = formName;
        }
        
        private HmsCpntParentsTable() {
        }
        
        /// <summary>
        /// Resolves once and caches the result; formName is only read here, on the first call.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["HMS_Cpnt_Parents"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Cpnt_Parents"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsCpntParentsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsCpntParentsTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                // Each read indexes Fields by name and casts the result; if that field is not a
                // FieldReadWrite<string>, the cast throws InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalName("Multiply Factor")]
        public FieldReadWrite<decimal> MultiplyFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Multiply Factor"]));
            }
        }
        
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalName("HZ_DDL_Array")]
        public FieldArrayReadWrite<short> HzDdlArray {
            get {
                // A new FieldArrayReadWrite is constructed around the ArrayField on every access
                // rather than cached.
                return new FieldArrayReadWrite<short>(((ArrayField)(this.WrappedTable.Fields["HZ_DDL_Array"])));
            }
        }
        
        [OriginalName("HZ_DescriptionArrray")]
        public FieldArrayReadWrite<string> HzDescriptionArrray {
            get {
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["HZ_DescriptionArrray"])));
            }
        }
        
        [OriginalName("HZ_Qty_Array")]
        public FieldArrayReadWrite<decimal> HzQtyArray {
            get {
                return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["HZ_Qty_Array"])));
            }
        }
        
        [OriginalName("HZ_DateArray")]
        public FieldArrayReadWrite<System.DateTime> HzDateArray {
            get {
                return new FieldArrayReadWrite<System.DateTime>(((ArrayField)(this.WrappedTable.Fields["HZ_DateArray"])));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
