namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the data-bound MBS table <i>HLM_Router_Change_Log</i> defined in the Dynamics dictionary.
    /// </summary>
    /// <remarks>
    /// Source table HLM_Router_Change_Log is defined in table definition HLM_Router_Change_Log
    /// </remarks>
    public class HlmRouterChangeLogTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a HlmRouterChangeLogTable object that contains a reference to the current record.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable Clone() {
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable result = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a HlmRouterChangeLogTable object that contains a reference to the current record.
        ///  *** DO NOT USE METHOD OR PARAMETERS *** 
        /// Use HlmRouterChangeLogTable.Clone() to retrieve a consistent HlmRouterChangeLogTable without using method or parameters.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable result = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal HlmRouterChangeLogTable(string formName) {
            this.formName = formName;
        }
        
        private HlmRouterChangeLogTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HLM_Router_Change_Log"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HLM_Router_Change_Log"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable _Instance {
            get {
                if ((global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable.instance == null)) {
                    global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable.instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable();
                }
                return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterChangeLogTable.instance;
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Routing ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Routing Seq Number</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Routing Step ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Work Order Number</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Item Number</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Operation ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Work Center ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Machine_ID_HZ</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Machine_ID_HZ")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MachineIdHz {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Machine_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Cost Center ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Comment 110</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 110")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment110 {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 110"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Created Date</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Created User ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
