/*
 * Presents one dictionary table as typed field properties. The static _Instance and any proxy made
 * with a null form name point at the table held directly in the dictionary. A proxy made with a
 * form name points at the table of that name inside the form. WrappedTable performs and caches the
 * lookup, and the clones and field getters all depend on it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over "CYMEMEX_Production_Status_DUPCS"; its fields mirror the DUP table, but it
    /// resolves a separate dictionary table by its own name.
    /// </summary>
    public class CymemexProductionStatusDupcsTable : TableProxy {
        /// <summary>
        /// The source's WrappedTable is read before copying, so an unbound source becomes bound as
        /// a side effect. The clone keeps the cloned table rather than looking one up.
        /// </summary>
        public CymemexProductionStatusDupcsTable Clone() {
            CymemexProductionStatusDupcsTable cloned = new CymemexProductionStatusDupcsTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Identical to Clone() apart from passing the TableReferenceValue to the wrapped table's
        /// Clone.
        /// </summary>
        public CymemexProductionStatusDupcsTable Clone(TableReferenceValue arg) {
            CymemexProductionStatusDupcsTable cloned = new CymemexProductionStatusDupcsTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        internal CymemexProductionStatusDupcsTable(string formName) {
            this.formName = formName;
        }
		
		private CymemexProductionStatusDupcsTable() {}
		
		private string formName;
		
		[System.CLSCompliant(false)]
		public static CymemexProductionStatusDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CymemexProductionStatusDupcsTable();
                }
                return CymemexProductionStatusDupcsTable.instance;
            }
        }
        
		private static CymemexProductionStatusDupcsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// While the lookup returns null, nothing is cached and later accesses retry it.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Status_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Status_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
		
		[OriginalNameAttribute("Production Status")]
        public FieldReadWrite<string> ProductionStatus {
            get {
                // Each access repeats the name lookup and casts it; a field object of another type
                // raises InvalidCastException.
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
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Status Auto Set"]));
            }
        }
    }
}
