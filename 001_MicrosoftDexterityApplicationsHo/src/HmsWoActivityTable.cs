/*
 * Gives typed access to the HMS_WO_Activity dictionary table through the Dexterity bridge. The
 * proxy finds the underlying table the first time WrappedTable is read and caches it. It looks in
 * the dictionary's global tables, or in a form's own tables when built with a form name. Clones
 * and the shared _Instance come from the parameterless constructor, so they carry no form name.
 * Each field property looks its field up by dictionary name on every call.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class HmsWoActivityTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static HmsWoActivityTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable makes this proxy resolve its table. The bridge's copy then goes
        /// straight into the new proxy's cache, so the clone never runs the name lookup and its
        /// null form name has no effect.
        /// </summary>
        public HmsWoActivityTable Clone() {
            HmsWoActivityTable clone = new HmsWoActivityTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        public HmsWoActivityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsWoActivityTable clone = new HmsWoActivityTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        internal HmsWoActivityTable(string formName) {
            this.formName = formName;
        }
        private HmsWoActivityTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Casting to object makes this a plain reference test that ignores any == operator
                // Table may define. Once the field is set, it is reused and later lookups are
                // skipped.
                if ((object)wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)root.Dictionary.Tables)["HMS_WO_Activity"];
                    } else {
                        wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[formName].Tables)["HMS_WO_Activity"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static HmsWoActivityTable _Instance {
            get {
                if ((object)instance == null) {
                    instance = new HmsWoActivityTable();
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
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Work Order Number"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Module Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModuleName {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)WrappedTable.Fields)["Module Name"];
            }
        }
    }
}
