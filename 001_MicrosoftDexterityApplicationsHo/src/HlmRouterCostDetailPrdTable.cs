namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the data-bound MBS table <i>HLM_Router_Cost_Detail_Prd</i> defined in the Dynamics dictionary.
    /// </summary>
    /// <remarks>
    /// Source table HLM_Router_Cost_Detail_Prd is defined in table definition HLM_Router_Cost_Detail_Prd
    /// </remarks>
    public class HlmRouterCostDetailPrdTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a HlmRouterCostDetailPrdTable object that contains a reference to the current record.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable Clone() {
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable result = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a HlmRouterCostDetailPrdTable object that contains a reference to the current record.
        ///  *** DO NOT USE METHOD OR PARAMETERS *** 
        /// Use HlmRouterCostDetailPrdTable.Clone() to retrieve a consistent HlmRouterCostDetailPrdTable without using method or parameters.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable result = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal HlmRouterCostDetailPrdTable(string formName) {
            this.formName = formName;
        }
        
        private HlmRouterCostDetailPrdTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HLM_Router_Cost_Detail_Prd"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HLM_Router_Cost_Detail_Prd"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable _Instance {
            get {
                if ((global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable.instance == null)) {
                    global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable.instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable();
                }
                return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmRouterCostDetailPrdTable.instance;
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
        /// Access the MBS field named <i>Cost Record ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Record ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostRecordId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Record ID"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Original_Cost_Record_ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original_Cost_Record_ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginalCostRecordId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Original_Cost_Record_ID"]));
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
        /// Access the MBS field named <i>Original_RtrSeq_Num</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original_RtrSeq_Num")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> OriginalRtrSeqNum {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Original_RtrSeq_Num"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Router Cost Source</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Cost Source")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterCostSource {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Cost Source"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Original_Cost_Source</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original_Cost_Source")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginalCostSource {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Original_Cost_Source"]));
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
        /// Access the MBS field named <i>Sequence Number</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Cost Amount</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>LaborOverhead VS</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LaborOverhead VS")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborOverheadVs {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["LaborOverhead VS"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Variable or Fixed VS</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variable or Fixed VS")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> VariableOrFixedVs {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Variable or Fixed VS"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>OH_Percent</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>From QTY</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("From QTY")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FromQty {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["From QTY"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>To QTY</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("To QTY")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ToQty {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["To QTY"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Base on Material CB</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base on Material CB")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BaseOnMaterialCb {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Base on Material CB"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Base on Labor CB</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base on Labor CB")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BaseOnLaborCb {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Base on Labor CB"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Item Cost Category</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Cost Category")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemCostCategory {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Cost Category"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Add to PO</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add to PO")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToPo {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add to PO"]));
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
        /// Access the MBS field named <i>Item To Base Costs On</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item To Base Costs On")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemToBaseCostsOn {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item To Base Costs On"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Modified Date</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Access the MBS field named <i>Modified User ID</i> defined in the Dynamics dictionary
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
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
