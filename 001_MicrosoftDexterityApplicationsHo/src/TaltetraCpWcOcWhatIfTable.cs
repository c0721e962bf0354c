/*
 * Gives typed access to the TALTETRA_CP_WC_OC_WhatIf table, resolving the table on the first read
 * of WrappedTable at dictionary level or under a named form, then caching it. Each field is served
 * by name through that cached handle, and _Instance and Clone are the public ways to obtain a
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Typed proxy over TALTETRA_CP_WC_OC_WhatIf, which links a what-if ID, a work order, a work center
    /// and a routing sequence.
    /// </summary>
    public class TaltetraCpWcOcWhatIfTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared dictionary-level proxy, built on the first _Instance read and returned on every
        /// read after that.
        /// </summary>
        private static TaltetraCpWcOcWhatIfTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces resolution of this proxy's table, clones it and hands the clone to a new proxy
        /// whose formName stays null. Because wrappedTable is preset, that null is never consulted.
        /// </summary>
        public TaltetraCpWcOcWhatIfTable Clone() {
            TaltetraCpWcOcWhatIfTable caller = new TaltetraCpWcOcWhatIfTable();
            caller.wrappedTable = this.WrappedTable.Clone();
            return caller;
        }
        
        public TaltetraCpWcOcWhatIfTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraCpWcOcWhatIfTable caller = new TaltetraCpWcOcWhatIfTable();
            caller.wrappedTable = this.WrappedTable.Clone(arg);
            return caller;
        }
        
        /// <summary>
        /// Only constructor that sets formName; being internal, it is reachable only from this
        /// assembly.
        /// </summary>
        internal TaltetraCpWcOcWhatIfTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraCpWcOcWhatIfTable() {
        }
        
        /// <summary>
        /// Checks the cached handle first. Otherwise it uses the dictionary's table list when
        /// formName is null, or that form's table list when formName is set. For example, a proxy
        /// built with a form name looks only under that form; this code has no path back to the
        /// dictionary-level table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_CP_WC_OC_WhatIf"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_CP_WC_OC_WhatIf"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TaltetraCpWcOcWhatIfTable _Instance {
            get {
                if ((TaltetraCpWcOcWhatIfTable.instance == null)) {
                    TaltetraCpWcOcWhatIfTable.instance = new TaltetraCpWcOcWhatIfTable();
                }
                return TaltetraCpWcOcWhatIfTable.instance;
            }
        }
        
        /// <summary>
        /// Each getter re-reads Fields by the same name given in OriginalNameAttribute and casts
        /// the result to FieldReadWrite of the declared type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_What_If_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsWhatIfId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_What_If_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// The only non-string field in this proxy, cast to FieldReadWrite&lt;short&gt;, so its
        /// values fit the 16-bit range -32768 to 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
    }
}
