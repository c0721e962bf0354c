namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z69TaltetraCostCenterSetupDupcsTable : TableProxy
    {
        
        private string formName;
        
        private static Z69TaltetraCostCenterSetupDupcsTable instance;
        
        private Table wrappedTable;
        
        public Z69TaltetraCostCenterSetupDupcsTable Clone()
        {
            Z69TaltetraCostCenterSetupDupcsTable Tmp = new Z69TaltetraCostCenterSetupDupcsTable();
            Tmp.wrappedTable = this.WrappedTable.Clone();
            return Tmp;
        }
        
        public Z69TaltetraCostCenterSetupDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Z69TaltetraCostCenterSetupDupcsTable Tmp = new Z69TaltetraCostCenterSetupDupcsTable();
            Tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return Tmp;
        }
        
        internal Z69TaltetraCostCenterSetupDupcsTable(string formName)
        {
            this.formName = formName;
        }
        
        private Z69TaltetraCostCenterSetupDupcsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z69_TALTETRA_Cost_Center_Setup_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_TALTETRA_Cost_Center_Setup_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Z69TaltetraCostCenterSetupDupcsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new Z69TaltetraCostCenterSetupDupcsTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Cost Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
            }
        }
        
        [OriginalNameAttribute("LaborOverhead VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborOverheadVs
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["LaborOverhead VS"]));
            }
        }
        
        [OriginalNameAttribute("Variable or Fixed VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VariableOrFixedVs
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Variable or Fixed VS"]));
            }
        }
        
        [OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        [OriginalNameAttribute("Labor Burden GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
            }
        }
        
        [OriginalNameAttribute("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
            }
        }
        
        [OriginalNameAttribute("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
            }
        }
        
        [OriginalNameAttribute("Posting Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostingAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Posting Account Index"]));
            }
        }
        
        [OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        [OriginalNameAttribute("Cost Center Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCenterType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Center Type"]));
            }
        }
        
        [OriginalNameAttribute("OH_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        [OriginalNameAttribute("LaborOHSvc_WIP_Acct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborOhSvcWipAcct
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["LaborOHSvc_WIP_Acct"]));
            }
        }
        
        [OriginalNameAttribute("LaborOHSvc_WIP_GLRef")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborOhSvcWipGlRef
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["LaborOHSvc_WIP_GLRef"]));
            }
        }
        
        [OriginalNameAttribute("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
            }
        }
        
        [OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }
        
        [OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        [OriginalNameAttribute("HZ_NoRateChangeInProduction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoRateChangeInProduction
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoRateChangeInProduction"]));
            }
        }
        
        [OriginalNameAttribute("NoFGDefaultsLaborBurden")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoFgDefaultsLaborBurden
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["NoFGDefaultsLaborBurden"]));
            }
        }
        
        [OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
