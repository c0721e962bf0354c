/*
 * Exposes the dictionary table HMS_IV_Item_Alternate_Components_Temp to .NET code as typed field
 * properties, each of which reads the field of the same name from a table object that is looked up
 * lazily. The table is resolved on the first read of WrappedTable, either at dictionary level or
 * inside a named form, and is then cached on the instance. Clone builds a new proxy around a
 * cloned table, and _Instance hands out one shared proxy that resolves at dictionary level.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {

    public class HmsIvItemAlternateComponentsTempTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Name of the form that holds the wrapped table; null means the table is looked up
        /// directly in the dictionary. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy, created on the first read of _Instance through the private constructor, so
        /// its formName is null.
        /// </summary>
        private static HmsIvItemAlternateComponentsTempTable instance;
    
        /// <summary>
        /// The attribute carries the dictionary field name, and the getter looks up that same
        /// string. Change both together, or the property stops matching the name it reports.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Component Item Number"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Item 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AlternateItem1 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Alternate Item 1"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Part Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AlternatePartPriority {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Alternate Part Priority"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemDescription {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Description"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AlternateType {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Alternate Type"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReferenceDesignator {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Reference Designator"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"]; }
        }

        /// <summary>
        /// The copy is built with the private constructor, so its formName stays null, but
        /// wrappedTable is set directly. The lazy lookup in WrappedTable therefore never runs for
        /// the copy, and the copy keeps whatever table WrappedTable.Clone returned, even when this
        /// proxy is form-scoped.
        /// </summary>
        public HmsIvItemAlternateComponentsTempTable Clone() {
            HmsIvItemAlternateComponentsTempTable result = new HmsIvItemAlternateComponentsTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Works the same as Clone(), passing arg through to the table's own Clone overload.
        /// </summary>
        public HmsIvItemAlternateComponentsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsIvItemAlternateComponentsTempTable result = new HmsIvItemAlternateComponentsTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Binds the proxy to the table inside the form named formName. No lookup happens until a
        /// field or WrappedTable is first read.
        /// </summary>
        internal HmsIvItemAlternateComponentsTempTable(string formName) {
            this.formName = formName;
        }

        private HmsIvItemAlternateComponentsTempTable() {}

        /// <summary>
        /// Cached table. It stays null until the first WrappedTable read, unless a Clone method has
        /// already filled it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once a table has been assigned, later reads return it without looking anything
                // up again, so any change of formName after that point has no effect.
                if (wrappedTable == null) {
                    if (this.formName == null) {
                        wrappedTable = root.Dictionary.Tables["HMS_IV_Item_Alternate_Components_Temp"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_IV_Item_Alternate_Components_Temp"];
                    }
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static HmsIvItemAlternateComponentsTempTable _Instance {
            get {
                if (instance == null)
                    instance = new HmsIvItemAlternateComponentsTempTable();
                return (HmsIvItemAlternateComponentsTempTable)instance;
            }
        }

    }
}
