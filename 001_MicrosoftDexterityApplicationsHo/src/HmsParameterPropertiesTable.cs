/*
 * Gives typed access to the HMS_Parameter_Properties table through the Dexterity bridge. The
 * wrapped Table is resolved by name on first use and then cached for the life of the proxy. It
 * comes from a form when the internal constructor received a form name, and from the dictionary
 * otherwise. Field properties look up their field on the cached table by exact name on every read
 * and cast it to a typed FieldReadWrite. Clones receive a copied Table instead of performing a
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class HmsParameterPropertiesTable : TableProxy {
        
        private string formName;
        
        private static HmsParameterPropertiesTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves the source table first through WrappedTable, then hands the new proxy the
        /// copied Table, so the clone's own lookup never runs.
        /// </summary>
        public HmsParameterPropertiesTable Clone() {
            HmsParameterPropertiesTable result = new HmsParameterPropertiesTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), but forwards the TableReferenceValue to the bridge's Clone overload.
        /// </summary>
        public HmsParameterPropertiesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsParameterPropertiesTable result = new HmsParameterPropertiesTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal HmsParameterPropertiesTable(string formName) {
            this.formName = formName;
        }
        
        private HmsParameterPropertiesTable() {
            this.formName = null;
        }
        
        /// <summary>
        /// Once wrappedTable is non-null, whether from this lookup or from Clone, it is never
        /// reassigned, so formName matters only for the first read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable{
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Parameter_Properties"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Parameter_Properties"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// One shared proxy created on first read by the private constructor. Its formName is null,
        /// so it always targets the dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsParameterPropertiesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsParameterPropertiesTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Strings such as "HZ_Parameter_Property" are passed to Fields exactly as written. The
        /// property name is only a C# spelling and has no effect on which field is read.
        /// </summary>
        [OriginalNameAttribute("HZ_Parameter_Property")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzParameterProperty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Parameter_Property"]));
            }
        }
        [OriginalNameAttribute("HZ_Description_128")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzDescription128 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Description_128"]));
            }
        }
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        [OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        /// <summary>
        /// Modified Time is typed DateTime like the date fields, so the cast expects a
        /// DateTime-valued field object from the bridge.
        /// </summary>
        [OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        [OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
