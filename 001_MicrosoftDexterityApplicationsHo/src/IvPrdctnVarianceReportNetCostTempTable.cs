namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// An object of type <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvPrdctnVarianceReportNetCostTempTable"/> represents the Dex.SQL "IV Prdctn Variance Report Net Cost TEMP" file (physical name IV_Prdctn_Variance_Report_Net_Cost_TEMP).
    /// </summary>
    public partial class IvPrdctnVarianceReportNetCostTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        ///     The dynamic cast property of the singleton instance (in partial classes you can use this to access custom methods and properties).
        ///     This class exposes this variable as a property instead of a field to avoid issues with initialization order.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public new static IvPrdctnVarianceReportNetCostTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvPrdctnVarianceReportNetCostTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///     Constructs a copy of this table object cursor.
        /// </summary>
        public IvPrdctnVarianceReportNetCostTempTable Clone() {
            IvPrdctnVarianceReportNetCostTempTable result = new IvPrdctnVarianceReportNetCostTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        ///     Constructs a reference to this table object cursor for us as a call by reference parameter.
        /// </summary>
        public IvPrdctnVarianceReportNetCostTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvPrdctnVarianceReportNetCostTempTable result = new IvPrdctnVarianceReportNetCostTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        private string formName;
        
        private static IvPrdctnVarianceReportNetCostTempTable instance;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        ///     Instantiates the table wrapper to work with the local instance of the table in the form it is called from
        /// </summary>
        internal IvPrdctnVarianceReportNetCostTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        ///     Private constructor to force this table proxy to *only* be used as a local instance (except for cloning and the singleton instance)
        /// </summary>
        private IvPrdctnVarianceReportNetCostTempTable() {
        }
        
        /// <summary>
        ///     The Table object loaded by the dictionary and associated with this table proxy. In partial classes you can use this to access custom methods and properties.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Prdctn_Variance_Report_Net_Cost_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Prdctn_Variance_Report_Net_Cost_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Labor/OH Variance Amt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostLaborOhVarianceAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Labor/OH Variance Amt"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost PR Variance Amt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostPrVarianceAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost PR Variance Amt"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Std Cost Variance Amt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostStdCostVarianceAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Std Cost Variance Amt"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Each Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborEachCost {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Each Cost"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Each Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadEachCost {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Each Cost"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Offset Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OffsetAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Offset Amount"]));
            }
        }
    }
}
