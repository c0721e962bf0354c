/*
 * Wraps one dictionary table so callers can read and write its three fields with their C# types.
 * Callers use either the lazily created static _Instance, bound to the dictionary-level table, or
 * a form-scoped proxy built through the internal constructor. Both kinds resolve the table by name
 * in WrappedTable, and the field getters and clones go through that getter.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over "CYMEMEX_Production_Status_DUP"; it has the same three fields as the DUPCS
    /// proxy but is bound to a different dictionary table, so the two are not interchangeable.
    /// </summary>
    public class CymemexProductionStatusDupTable : TableProxy {
        /// <summary>
        /// Forces the source to bind its table if it has not yet done so. The new proxy holds a
        /// cloned table from the start, so its null formName is never used.
        /// </summary>
        public CymemexProductionStatusDupTable Clone() {
            CymemexProductionStatusDupTable cloned = new CymemexProductionStatusDupTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        public CymemexProductionStatusDupTable Clone(TableReferenceValue arg) {
            CymemexProductionStatusDupTable cloned = new CymemexProductionStatusDupTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        internal CymemexProductionStatusDupTable(string formName) {
            this.formName = formName;
        }
		
		private CymemexProductionStatusDupTable() {}
		
		private string formName;
		
		/// <summary>
		/// Built on first access and then reused by all callers; with no form name it reads the
		/// dictionary-level table, not a form's copy.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CymemexProductionStatusDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CymemexProductionStatusDupTable();
                }
                return CymemexProductionStatusDupTable.instance;
            }
        }
        
		private static CymemexProductionStatusDupTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The choice between the global and the form table is made once, on the first access that
		/// yields a non-null table, and then cached.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Status_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Status_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
		
		[OriginalNameAttribute("Production Status")]
        public FieldReadWrite<string> ProductionStatus {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        [OriginalNameAttribute("Status Description")]
        public FieldReadWrite<string> StatusDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Status Description"]));
            }
        }
        
        [OriginalNameAttribute("Status Auto Set")]
        public FieldReadWrite<short> StatusAutoSet {
            // Status Auto Set is typed as short; a different underlying field type makes the cast
            // throw on access.
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Status Auto Set"]));
            }
        }
    }
}
