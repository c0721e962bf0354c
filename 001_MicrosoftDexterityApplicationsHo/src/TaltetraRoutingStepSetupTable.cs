namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// The TALTETRA_Routing_Step_Setup table proxy.
    /// </summary>
    public class TaltetraRoutingStepSetupTable : TableProxy {
        /// <summary>
        /// Null means the table comes from the dictionary's global table list. A non-null value
        /// means it is looked up on that form. The value is fixed when the proxy is constructed.
        /// </summary>
        private string formName;
        /// <summary>
        /// Clones the proxy and associated record structures.
        /// </summary>
        /// <returns>
        /// The cloned proxy.
        /// </returns>
        public TaltetraRoutingStepSetupTable Clone() {
            // The private constructor leaves formName null. That does no harm here because the
            // next line sets wrappedTable directly, so the lookup in WrappedTable is never reached
            // for the clone.
            TaltetraRoutingStepSetupTable x = new TaltetraRoutingStepSetupTable();
            x.wrappedTable = this.WrappedTable.Clone();
            return x;
        }
        /// <summary>
        /// Clones the proxy and associated record structures.
        /// </summary>
        /// <param name="arg">
        /// The reference to be assigned to the cloned proxy.
        /// </param>
        /// <returns>
        /// The cloned proxy.
        /// </returns>
        public TaltetraRoutingStepSetupTable Clone(TableReferenceValue arg) {
            TaltetraRoutingStepSetupTable x = new TaltetraRoutingStepSetupTable();
            // The clone is given the table that Clone(arg) returns for the supplied reference.
            // This proxy's own wrapped table is left as it was.
            x.wrappedTable = this.WrappedTable.Clone(arg);
            return x;
        }
        /// <summary>
        /// Only code in this assembly can build a form-scoped proxy. Passing null here gives the
        /// same global lookup as _Instance.
        /// </summary>
        internal TaltetraRoutingStepSetupTable(string formName) {
            this.formName = formName;
        }
        private TaltetraRoutingStepSetupTable() {
        }
        private Table wrappedTable;
        protected override Table WrappedTable {
            get {
                // The table is resolved on first use and cached. Later calls keep returning the
                // same Table even if the form or dictionary state changes afterwards.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Routing_Step_Setup"];
                    }
                    else {
                        // If the form name is not found, or the form has no table by this name,
                        // the lookup fails on first field access rather than at construction.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Routing_Step_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        private static TaltetraRoutingStepSetupTable instance;
        /// <summary>
        /// A proxy for the TALTETRA_Routing_Step_Setup table with all fields included.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraRoutingStepSetupTable _Instance {
            get {
                if (instance == null) {
                    // The shared proxy is always the global one, because the parameterless
                    // constructor leaves formName null.
                    instance = new TaltetraRoutingStepSetupTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The Routing Step ID field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<System.String> RoutingStepId {
            get {
                // Fields are looked up by their dictionary name on every access. The cast assumes
                // the field's stored type matches the generic argument, and a mismatch throws
                // InvalidCastException.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Routing Step ID"];
            }
        }
        /// <summary>
        /// The Routing Description field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Routing Description")]
        public FieldReadWrite<System.String> RoutingDescription {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Routing Description"];
            }
        }
        /// <summary>
        /// The Note Index field.
        /// Type: NOTEINDEX
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
        /// <summary>
        /// The Modified Date field.
        /// Type: DATE
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        /// <summary>
        /// The Modified User ID field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        /// <summary>
        /// The Created Date field.
        /// Type: DATE
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
    }
}
