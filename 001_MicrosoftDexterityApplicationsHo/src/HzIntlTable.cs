/*
 * Gives typed access to the HZ_INTL table's fields through the Dexterity bridge. On first use,
 * WrappedTable looks the table up by name and caches it. It looks in root.Dictionary when no form
 * name was given, and otherwise in that form's tables. Each field property indexes the cached
 * table's Fields by its original name and casts the result to a read-write field of int or string.
 * _Instance hands out one shared dictionary-level proxy, and Clone makes new proxies around a
 * cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HzIntlTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; only the internal constructor sets it, so a
        /// form-scoped proxy needs a form name passed at construction.
        /// </summary>
        private string formName;
        
        private static HzIntlTable instance;

        /// <summary>
        /// Cache for the resolved table; once non-null, the WrappedTable getter returns it without
        /// another lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone an instance of a Table.
        /// </summary>
        public HzIntlTable Clone() {
            HzIntlTable t = new HzIntlTable();
            // The clone's formName stays null, but because wrappedTable is assigned directly its
            // getter never does a lookup; reading WrappedTable here resolves this instance's table
            // first if needed.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Clone an instance of a Table.
        /// </summary>
        public HzIntlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HzIntlTable t = new HzIntlTable();
            // Same as the parameterless Clone, with arg passed through to the bridge table's
            // Clone.
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        internal HzIntlTable(string formName) {
            this.formName = formName;
        }
        
        private HzIntlTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HZ_INTL"];
                    }
                    else {
                        // Form-scoped lookup, so the named form must be present in
                        // root.Dictionary.Forms.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HZ_INTL"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static HzIntlTable _Instance {
            get {
                // Built with the private constructor, so the shared instance always targets the
                // dictionary-level table; later calls return the same object.
                if ((instance == null)) {
                    instance = new HzIntlTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzId {
            get {
                // The field is fetched by name on every access rather than cached, and the
                // explicit cast fails at runtime if the field is not a FieldReadWrite<int>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_LANG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzLang {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_LANG"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Message")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzMessage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Message"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Message_Part")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzMessagePart {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Message_Part"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Window")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzWindow {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Window"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzProcess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Process"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Explanation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzExplanation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Explanation"]));
            }
        }
    }
}
