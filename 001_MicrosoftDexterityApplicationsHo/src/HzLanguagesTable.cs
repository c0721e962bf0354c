namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The HZ_Languages table.
    /// </summary>
    public class HzLanguagesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the global HZ_Languages table; a form name selects the table as attached to
        /// that form.
        /// </summary>
        private string formName;

        /// <summary>
        /// Lazily created singleton with no locking; concurrent first use can create more than one
        /// instance.
        /// </summary>
        private static HzLanguagesTable instance;

        /// <summary>
        /// Cached after the first lookup and reused for all later field access and cloning.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone an if necessary create a new form of the <see cref="HzLanguagesTable"/> class.
        /// </summary>
        /// <returns>An unbound or newly initialized and populated proxy instance.</returns>
        public HzLanguagesTable Clone() {
            // formName is left null here, which is harmless because wrappedTable is assigned right
            // away and the lazy lookup never runs.
            HzLanguagesTable proxy = new HzLanguagesTable();
            // Reading WrappedTable forces this proxy's own lookup before the table is cloned.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Clone an if necessary create a new form of the <see cref="HzLanguagesTable"/> class.
        /// </summary>
        /// <param name="arg">A reference to the table, record or up to 20 characters of the table name.</param>
        /// <returns>An unbound or newly initialized and populated proxy instance.</returns>
        public HzLanguagesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HzLanguagesTable proxy = new HzLanguagesTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        internal HzLanguagesTable(string formName) {
            this.formName = formName;
        }
        
        private HzLanguagesTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Deferring the lookup means an invalid form name surfaces only on first field
                // access or clone, not at construction.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["HZ_Languages"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HZ_Languages"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Static instance of <see cref="HzLanguagesTable"/>
        /// </summary>
        [System.CLSCompliant(false)]
        public static HzLanguagesTable _Instance {
            get {
                if ((instance == null)) {
                    // Always bound to the global table, never to a form.
                    instance = new HzLanguagesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The "HZ_LANG" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_LANG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzLang {
            get {
                // Re-fetched by dictionary name and cast on each call; a type mismatch throws
                // instead of yielding null.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_LANG"]));
            }
        }
        
        /// <summary>
        /// The "Description" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
    }
}
