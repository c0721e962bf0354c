namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    #region Tables Z71TaltetraProductionOperationsSetupDup

    /// <summary>
    /// A dictionary proxy class for the table Z71_TALTETRA_Production_Operations_Setup_DUP.
    /// </summary>
    public class Z71TaltetraProductionOperationsSetupDupTable : TableProxy {
        
        private string formName;
        
        private static Z71TaltetraProductionOperationsSetupDupTable instance;
        
        #region Table clone operations
        private Z71TaltetraProductionOperationsSetupDupTable() {
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Creates a shallow copy of this table.
        /// </summary>
        public Z71TaltetraProductionOperationsSetupDupTable Clone() {
            Z71TaltetraProductionOperationsSetupDupTable result = new Z71TaltetraProductionOperationsSetupDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a reference typed clone containing this table.
        /// </summary>
        /// <param name="arg">
        /// A parameter for the constructor for this TableReference.
        /// </param>
        public Z71TaltetraProductionOperationsSetupDupTable Clone(TableReferenceValue arg) {
            Z71TaltetraProductionOperationsSetupDupTable result = new Z71TaltetraProductionOperationsSetupDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal Z71TaltetraProductionOperationsSetupDupTable(string formName) {
            this.formName = formName;
        }

        #endregion

        #region Table property
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_Production_Operations_Setup_DUP"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_TALTETRA_Production_Operations_Setup_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #endregion

        #region Table Singleton
        [CLSCompliant(false)]
        public static Z71TaltetraProductionOperationsSetupDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71TaltetraProductionOperationsSetupDupTable();
                }
                return instance;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Gets the Operation ID field.
        /// </summary>
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Operation Description field.
        /// </summary>
        [OriginalNameAttribute("Operation Description")]
        public FieldReadWrite<string> OperationDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Operation Description"]));
            }
        }
        
        /// <summary>
        /// Gets the Effective Date field.
        /// </summary>
        [OriginalNameAttribute("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Effective Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Effective To Date field.
        /// </summary>
        [OriginalNameAttribute("Effective To Date")]
        public FieldReadWrite<System.DateTime> EffectiveToDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Effective To Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Setup_Flat_Time field.
        /// </summary>
        [OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Run Time field.
        /// </summary>
        [OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Run Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Move Time field.
        /// </summary>
        [OriginalNameAttribute("Move Time")]
        public TimeHzComposite MoveTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Move Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Queue Time HZ field.
        /// </summary>
        [OriginalNameAttribute("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Queue Time HZ"])));
            }
        }
        
        /// <summary>
        /// Gets the Wait Time field.
        /// </summary>
        [OriginalNameAttribute("Wait Time")]
        public TimeHzComposite WaitTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Wait Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Efficiency field.
        /// </summary>
        [OriginalNameAttribute("Efficiency")]
        public FieldReadWrite<int> Efficiency {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Efficiency"]));
            }
        }
        
        /// <summary>
        /// Gets the Utilization field.
        /// </summary>
        [OriginalNameAttribute("Utilization")]
        public FieldReadWrite<int> Utilization {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Utilization"]));
            }
        }
        
        /// <summary>
        /// Gets the Number of Employees field.
        /// </summary>
        [OriginalNameAttribute("Number of Employees")]
        public FieldReadWrite<short> NumberOfEmployees {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Number of Employees"]));
            }
        }
        
        /// <summary>
        /// Gets the Cost Center ID field.
        /// </summary>
        [OriginalNameAttribute("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Work Center ID field.
        /// </summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Flat_Time_CB field.
        /// </summary>
        [OriginalNameAttribute("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Flat_Time_CB"]));
            }
        }
        
        /// <summary>
        /// Gets the Modified Date field.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Modified User ID field.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Created Date field.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Created User ID field.
        /// </summary>
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Note Index field.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Gets the Router Operation Note field.
        /// </summary>
        [OriginalNameAttribute("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Router Operation Note"]));
            }
        }
        #endregion
    }
    #endregion
    
    #region Tables Z71TaltetraProductionOperationsSetupDupcs

    /// <summary>
    /// A dictionary proxy class for the table Z71_TALTETRA_Production_Operations_Setup_DUPCS.
    /// </summary>
    public class Z71TaltetraProductionOperationsSetupDupcsTable : TableProxy {
        
        private string formName;
        
        private static Z71TaltetraProductionOperationsSetupDupcsTable instance;
        
        #region Table clone operations
        private Z71TaltetraProductionOperationsSetupDupcsTable() {
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Creates a shallow copy of this table.
        /// </summary>
        public Z71TaltetraProductionOperationsSetupDupcsTable Clone() {
            Z71TaltetraProductionOperationsSetupDupcsTable result = new Z71TaltetraProductionOperationsSetupDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a reference typed clone containing this table.
        /// </summary>
        /// <param name="arg">
        /// A parameter for the constructor for this TableReference.
        /// </param>
        public Z71TaltetraProductionOperationsSetupDupcsTable Clone(TableReferenceValue arg) {
            Z71TaltetraProductionOperationsSetupDupcsTable result = new Z71TaltetraProductionOperationsSetupDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal Z71TaltetraProductionOperationsSetupDupcsTable(string formName) {
            this.formName = formName;
        }

        #endregion

        #region Table property
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_Production_Operations_Setup_DUPCS"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_TALTETRA_Production_Operations_Setup_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #endregion

        #region Table Singleton
        [CLSCompliant(false)]
        public static Z71TaltetraProductionOperationsSetupDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71TaltetraProductionOperationsSetupDupcsTable();
                }
                return instance;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Gets the Operation ID field.
        /// </summary>
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Operation Description field.
        /// </summary>
        [OriginalNameAttribute("Operation Description")]
        public FieldReadWrite<string> OperationDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Operation Description"]));
            }
        }
        
        /// <summary>
        /// Gets the Effective Date field.
        /// </summary>
        [OriginalNameAttribute("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Effective Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Effective To Date field.
        /// </summary>
        [OriginalNameAttribute("Effective To Date")]
        public FieldReadWrite<System.DateTime> EffectiveToDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Effective To Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Setup_Flat_Time field.
        /// </summary>
        [OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Run Time field.
        /// </summary>
        [OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Run Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Move Time field.
        /// </summary>
        [OriginalNameAttribute("Move Time")]
        public TimeHzComposite MoveTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Move Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Queue Time HZ field.
        /// </summary>
        [OriginalNameAttribute("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Queue Time HZ"])));
            }
        }
        
        /// <summary>
        /// Gets the Wait Time field.
        /// </summary>
        [OriginalNameAttribute("Wait Time")]
        public TimeHzComposite WaitTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Wait Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Efficiency field.
        /// </summary>
        [OriginalNameAttribute("Efficiency")]
        public FieldReadWrite<int> Efficiency {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Efficiency"]));
            }
        }
        
        /// <summary>
        /// Gets the Utilization field.
        /// </summary>
        [OriginalNameAttribute("Utilization")]
        public FieldReadWrite<int> Utilization {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Utilization"]));
            }
        }
        
        /// <summary>
        /// Gets the Number of Employees field.
        /// </summary>
        [OriginalNameAttribute("Number of Employees")]
        public FieldReadWrite<short> NumberOfEmployees {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Number of Employees"]));
            }
        }
        
        /// <summary>
        /// Gets the Cost Center ID field.
        /// </summary>
        [OriginalNameAttribute("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Work Center ID field.
        /// </summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Flat_Time_CB field.
        /// </summary>
        [OriginalNameAttribute("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Flat_Time_CB"]));
            }
        }
        
        /// <summary>
        /// Gets the Required_TALTETRA field.
        /// </summary>
        [OriginalNameAttribute("Required_TALTETRA")]
        public FieldReadWrite<bool> RequiredTaltetra {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Required_TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Gets the Modified Date field.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Modified User ID field.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Created Date field.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Created User ID field.
        /// </summary>
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Note Index field.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Gets the Router Operation Note field.
        /// </summary>
        [OriginalNameAttribute("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Router Operation Note"]));
            }
        }
        #endregion
    }
    #endregion
}
