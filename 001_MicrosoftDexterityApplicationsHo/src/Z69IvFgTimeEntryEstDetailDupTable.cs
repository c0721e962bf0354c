namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Proxy for the Z69_IV_FG_TimeEntry_Est_Detail_DUP table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dexbridge", "1.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Microsoft.Dexterity.Bridge.DexTableAttribute("Z69_IV_FG_TimeEntry_Est_Detail_DUP")]
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_IV_FG_TimeEntry_Est_Detail_DUP")]
    public class Z69IvFgTimeEntryEstDetailDupTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static Z69IvFgTimeEntryEstDetailDupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone an instance of the Z69_IV_FG_TimeEntry_Est_Detail_DUP table.
        /// </summary>
        /// <returns>
        /// The cloned Z69_IV_FG_TimeEntry_Est_Detail_DUP table instance.
        /// </returns>
        public Z69IvFgTimeEntryEstDetailDupTable Clone() {
            Z69IvFgTimeEntryEstDetailDupTable temp = new Z69IvFgTimeEntryEstDetailDupTable();
            temp.wrappedTable = this.WrappedTable.Clone();
            return temp;
        }
        
        /// <summary>
        /// Clones the table and all of its contained data, filtering the table with the specified index.
        /// </summary>
        /// <param name="arg">
        /// The TableReferenceValue of the specified index.
        /// </param>
        /// <returns>
        /// The cloned Z69_IV_FG_TimeEntry_Est_Detail_DUP table instance.
        /// </returns>
        public Z69IvFgTimeEntryEstDetailDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z69IvFgTimeEntryEstDetailDupTable temp = new Z69IvFgTimeEntryEstDetailDupTable();
            temp.wrappedTable = this.WrappedTable.Clone(arg);
            return temp;
        }
        
        /// <summary>
        /// Create a proxy for the Z69_IV_FG_TimeEntry_Est_Detail_DUP Dex table.
        /// </summary>
        internal Z69IvFgTimeEntryEstDetailDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Create a proxy for the Z69_IV_FG_TimeEntry_Est_Detail_DUP Dex table.
        /// </summary>
        private Z69IvFgTimeEntryEstDetailDupTable() {
            ;
        }
        
        /// <summary>
        /// Gets the wrapped Dexterity table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z69_IV_FG_TimeEntry_Est_Detail_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_FG_TimeEntry_Est_Detail_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Return an instance of used in the scope of the Z69_IV_FG_TimeEntry_Est_Detail_DUP table.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static Z69IvFgTimeEntryEstDetailDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z69IvFgTimeEntryEstDetailDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the ITEM__FINISHED_ITEM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Gets the ZIV_JOB_NUMBER_TALTETRA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Gets the Cost Center ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Gets the SEQUENCE_NUMBER field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Gets the LOCNCODE field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Gets the WORK_CENTER_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Operation ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        /// Gets the ROUTING_STEP_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Gets the HOURS_TO_BUILD field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Gets the MINUTES_TO_BUILD field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Gets the ZIV_EXTENDED_COST field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Gets the ZIV_ESTIMATE_RECORD field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
            }
        }
        
        /// <summary>
        /// Gets the Modified Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets the MODIFIEDUSERID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Created Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the USERDEF_371 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
