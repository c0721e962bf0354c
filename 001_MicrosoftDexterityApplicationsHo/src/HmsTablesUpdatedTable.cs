/*
 * Exposes one Dexterity table as typed field accessors, looking the table up by its technical
 * name. WrappedTable finds the table the first time it is read, either at dictionary level or
 * inside a named form, and keeps it for later reads. Every field property goes through that kept
 * table. A shared instance serves the dictionary-level table, and Clone gives copies whose table
 * is set at once, so they skip the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HmsTablesUpdatedTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a form name makes WrappedTable look the table
        /// up inside that form instead.
        /// </summary>
        private string formName;
        
        private static HmsTablesUpdatedTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable first resolves it, or until Clone fills it in directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public HmsTablesUpdatedTable Clone() {
            HmsTablesUpdatedTable MethodReturnValue = new HmsTablesUpdatedTable();
            // Because the copy's field is set here, its WrappedTable never runs the lookup, so its
            // null formName has no effect.
            MethodReturnValue.wrappedTable = this.WrappedTable.Clone();
            return MethodReturnValue;
        }

        public HmsTablesUpdatedTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsTablesUpdatedTable MethodReturnValue = new HmsTablesUpdatedTable();
            MethodReturnValue.wrappedTable = this.WrappedTable.Clone(arg);
            return MethodReturnValue;
        }

        internal HmsTablesUpdatedTable(string formName) {
            this.formName = formName;
        }

        private HmsTablesUpdatedTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs at most once per instance; every later read returns the kept
                // table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Tables_Updated"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Tables_Updated"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static HmsTablesUpdatedTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsTablesUpdatedTable();
                }
                return instance;
            }
        }
        		///<summary>Field Table Technical Name</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Table Technical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName {
			get {
				// Each read indexes Fields by the dictionary's field name and casts it. The string
				// must match that name, not the property name, and the cast type must match the
				// field's type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Table Technical Name"]));
			}
		}
		
		///<summary>Field HZ_Table_Updated</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("HZ_Table_Updated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzTableUpdated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Table_Updated"]));
			}
		}
		
		///<summary>Field Table Physical Name</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Table Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Table Physical Name"]));
			}
		}
		
		///<summary>Field Error Message Text</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Error Message Text")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ErrorMessageText {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Error Message Text"]));
			}
		}
    }
}
