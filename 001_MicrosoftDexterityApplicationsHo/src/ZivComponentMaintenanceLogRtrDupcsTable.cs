/*
 * Gives typed read and write access to the fields of one dictionary table, and finds the
 * underlying bridge table only when it is first needed. Every field property goes through
 * WrappedTable. That getter uses the dictionary-wide table or the copy held by a named form,
 * depending on whether a form name was given at construction. Each property looks up its field by
 * the exact text in its OriginalName attribute and casts it to a FieldReadWrite of the matching
 * CLR type. Clone wraps a copied bridge table in a new proxy, and _Instance hands out one shared
 * proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Access methods for the dictionary table ZIV_Component_Maintenance_Log_RtrDUPCS.
    /// </summary>
    public class ZivComponentMaintenanceLogRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and any other value selects the table as held
        /// by that form. Only the internal constructor sets it, and nothing changes it afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Stays null until WrappedTable first resolves it, unless Clone fills it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Leaves formName null, so a proxy built here resolves to the dictionary-level table
        /// unless Clone assigns wrappedTable first.
        /// </summary>
        private ZivComponentMaintenanceLogRtrDupcsTable() {
        }
        
        /// <summary>
        /// Binds the proxy to the table inside the given form, so field values come from that
        /// form's table rather than the dictionary-level one.
        /// </summary>
        internal ZivComponentMaintenanceLogRtrDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Looks the table up by name on the first call and caches it, and later calls return the
        /// same object. Because formName never changes, the cached choice of source never goes out
        /// of date.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ZIV_Component_Maintenance_Log_RtrDUPCS"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Component_Maintenance_Log_RtrDUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // The property name can change freely, but the string must equal the table's field
                // name, and the generic argument of the cast must match the field's type or the C#
                // cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item To Change")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemToChange {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item To Change"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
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
                // Time is exposed as DateTime, the same type as Date Done, so the property type
                // alone does not tell the two apart.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Copy all key and non-key field values
        /// </summary>
        public ZivComponentMaintenanceLogRtrDupcsTable Clone() {
            // The private constructor leaves formName null, but wrappedTable is assigned at once,
            // so the getter never looks anything up for the clone. It stays bound to the copied
            // table even when the source proxy was bound to a form.
            ZivComponentMaintenanceLogRtrDupcsTable newTable = new ZivComponentMaintenanceLogRtrDupcsTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        /// <summary>
        /// Copy all key and non-key field values.  Send a table reference for the related parameter value of a related lookup field.
        /// </summary>
        public ZivComponentMaintenanceLogRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivComponentMaintenanceLogRtrDupcsTable newTable = new ZivComponentMaintenanceLogRtrDupcsTable();
            // Works the same as the parameterless Clone, except that arg is passed to the bridge's
            // Clone for the related lookup field.
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        private static ZivComponentMaintenanceLogRtrDupcsTable instance;
        
        [System.CLSCompliant(false)]
        public static ZivComponentMaintenanceLogRtrDupcsTable _Instance {
            get {
                // Built once, on first read, with the private constructor, so the shared proxy
                // always resolves the dictionary-level table and never a form's copy.
                if ((instance == null)) {
                    instance = new ZivComponentMaintenanceLogRtrDupcsTable();
                }
                return instance;
            }
        }
    }
}
