using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Represents the Dexterity Compile_Cmpnt_Costs_Lot procedure.
    /// </summary>
    /// <remarks>
    /// This class provides access to the Dexterity Compile_Cmpnt_Costs_Lot procedure.
    /// </remarks>
    /// <example>
    /// The following example invokes the Compile_Cmpnt_Costs_Lot
    /// procedure
    /// <code lang="CS">
    /// CompileCmpntCostsLotProcedure._Instance.Invoke(...);
    /// </code>
    /// The following example attaches a custom procedure to the Compile_Cmpnt_Costs_Lot procedure.
    /// <code lang="CS">
    /// [Microsoft.Dexterity.Bridge.DictionaryEntryPoint()]
    /// public static void AttachExample()
    /// {
    ///     CompileCmpntCostsLotProcedure._Instance.InvokeBeforeOriginal += new CompileCmpntCostsLotProcedure.InvokeEventHandler(this.CompileCmpntCostsLotProcedure_InvokeBeforeOriginal);
    /// }
    /// static void CompileCmpntCostsLotProcedure_InvokeBeforeOriginal(object sender, CompileCmpntCostsLotProcedure.InvokeEventArgs e)
    /// {
    /// }
    /// </code>
    /// </example>
    public class CompileCmpntCostsLotProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single instance is created lazily and without locking, so two threads reaching
        /// _Instance at the same moment could each build one; event handlers attached to the
        /// discarded one would then never fire.
        /// </summary>
        private static CompileCmpntCostsLotProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        public event CompileCmpntCostsLotProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event CompileCmpntCostsLotProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The private constructor forces all callers through _Instance, which keeps every attached
        /// event handler on one object.
        /// </summary>
        private CompileCmpntCostsLotProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup is by the procedure's Dexterity name on each access, so the script
                // must exist in the loaded dictionary under exactly this name or the wrapper
                // cannot run it.
                return root.Dictionary.Procedures["Compile_Cmpnt_Costs_Lot"];
            }
        }

        [System.CLSCompliant(false)]
        public static CompileCmpntCostsLotProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CompileCmpntCostsLotProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-defined properties
        /// </summary>
        /// <remarks>
        /// User-defined properties can be added using the Dexterity Toolset.
        /// </remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read and then kept, so every caller sees and
                // shares the same instance; it starts empty.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation associated with the procedure
        /// </summary>
        /// <remarks>
        /// Documentation can be added using the Dexterity Toolset.  Together with
        /// the UserProperty property, you can use documentation to store arbitrary
        /// data of your choice.  For example, you can use documentation and/or
        /// UserProperties to categorize procedures for easier navigation
        /// in your Visual Studio project.
        /// </remarks>
        public string Documentation
        {
            get
            {
                // An unset documentation string is reported as an empty string rather than null,
                // so callers never need a null check.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The bridge passes handlers as a plain Delegate, so the cast assumes only
        /// InvokeEventHandler delegates were registered; the typed events above are what guarantee
        /// that.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsLotProcedure.InvokeEventHandler eventHandler = ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsLotProcedure.InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, taking a snapshot of the
            // current argument values; a handler sees what earlier handlers wrote to the array
            // through an inout setter.
            eventHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsLotProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Compile_Cmpnt_Costs_Lot procedure.
        /// </summary>
        /// <param name="DocNum">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="Item">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="Location">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="FinishedItem">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="CompDesc">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="Parent">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="SeqNum">
        /// Dexterity type is SHORT, and the C# type is int.
        /// </param>
        /// <param name="ErrorId">
        /// Dexterity type is SHORT, and the C# type is int.
        /// </param>
        /// <param name="WipSeq">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="SlAlready">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="BuildDate">
        /// Dexterity type is DATE, and the C# type is System.DateTime.
        /// </param>
        /// <param name="ValMethod">
        /// Dexterity type is BOOLEAN, and the C# type is bool.
        /// </param>
        /// <param name="Sub">
        /// Dexterity type is BOOLEAN, and the C# type is bool.
        /// </param>
        /// <param name="CostReport">
        /// Dexterity type is BOOLEAN, and the C# type is bool.
        /// </param>
        /// <param name="CriticalError">
        /// Dexterity type is BOOLEAN, and the C# type is bool.
        /// </param>
        /// <param name="Quantity">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="QtyPost2">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="CpntQty">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="ActualCost">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="Pr">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="ExtCost">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="QtySoFar">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="IvProductionCostReportTemp">
        /// Dexterity type is IvProductionCostReport_Temp, and the C# type is Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable.
        /// </param>
        /// <param name="IvProductionCalcErrorsTemp">
        /// Dexterity type is IvProductionCalcErrors_Temp, and the C# type is Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable.
        /// </param>
        /// <param name="IvProductionCalcPurchRcptsTemp">
        /// Dexterity type is IvProductionCalcPurchRcpts_Temp, and the C# type is Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcPurchRcptsTempTable.
        /// </param>
        /// <param name="IvBomSetp">
        /// Dexterity type is IV_BomSetup, and the C# type is Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable.
        /// </param>
        /// <param name="IvItemMstr">
        /// Dexterity type is IvItemMstr, and the C# type is Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable.
        /// </param>
        /// <remarks>
        /// Compile_Cmpnt_Costs_Lot
        /// </remarks>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FinishedItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CompDesc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SlAlready, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ValMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Sub, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CostReport, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Quantity, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyPost2, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CpntQty, ref Microsoft.Dexterity.Bridge.Field<decimal> ActualCost, ref Microsoft.Dexterity.Bridge.Field<decimal> Pr, ref Microsoft.Dexterity.Bridge.Field<decimal> ExtCost, ref Microsoft.Dexterity.Bridge.Field<decimal> QtySoFar, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable IvProductionCostReportTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[27];
            arguments[0] = base.PrimitiveToArgument<string>(DocNum);
            arguments[1] = base.PrimitiveToArgument<string>(Item);
            arguments[2] = base.PrimitiveToArgument<string>(Location);
            arguments[3] = base.PrimitiveToArgument<string>(FinishedItem);
            arguments[4] = base.PrimitiveToArgument<string>(CompDesc);
            arguments[5] = base.PrimitiveToArgument<string>(Parent);
            arguments[6] = base.PrimitiveToArgument<int>(SeqNum);
            arguments[7] = base.PrimitiveToArgument<int>(ErrorId);
            arguments[8] = base.PrimitiveToArgument<decimal>(WipSeq);
            // The array position of each argument must match the parameter order of the Dexterity
            // procedure, because the script receives arguments by position rather than by name;
            // inserting or reordering an entry shifts every later index, including the ones read
            // back after the call and the ones read by InvokeEventArgs.
            arguments[9] = base.PrimitiveToArgument<decimal>(SlAlready);
            arguments[10] = base.PrimitiveToArgument<System.DateTime>(BuildDate);
            arguments[11] = base.PrimitiveToArgument<bool>(ValMethod);
            arguments[12] = base.PrimitiveToArgument<bool>(Sub);
            arguments[13] = base.PrimitiveToArgument<bool>(CostReport);
            arguments[14] = base.PrimitiveToArgument<bool>(CriticalError);
            arguments[15] = base.PrimitiveToArgument<decimal>(Quantity);
            arguments[16] = base.PrimitiveToArgument<decimal>(QtyPost2);
            arguments[17] = base.PrimitiveToArgument<decimal>(CpntQty);
            arguments[18] = base.PrimitiveToArgument<decimal>(ActualCost);
            arguments[19] = base.PrimitiveToArgument<decimal>(Pr);
            arguments[20] = base.PrimitiveToArgument<decimal>(ExtCost);
            arguments[21] = base.PrimitiveToArgument<decimal>(QtySoFar);
            arguments[22] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCostReportTemp);
            arguments[23] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[24] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcPurchRcptsTemp);
            arguments[25] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            arguments[26] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            // The script runs synchronously here, and any handlers attached through
            // InvokeBeforeOriginal or InvokeAfterOriginal run around it, so the values read back
            // below already include changes those handlers made.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the five ref parameters are copied back; the read-only inputs and the table
            // buffers are not, so a change the procedure makes to an input value is not visible to
            // the caller.
            if ((QtySoFar.IsAnchored == false))
            {
                // Index 21 must stay in step with the position used when QtySoFar was packed into
                // the array; a mismatch would silently assign another argument's value, or throw
                // on the decimal cast if the types differ.
                QtySoFar.Value = ((decimal)(arguments[21].Value));
            }
            if ((ExtCost.IsAnchored == false))
            {
                ExtCost.Value = ((decimal)(arguments[20].Value));
            }
            if ((Pr.IsAnchored == false))
            {
                Pr.Value = ((decimal)(arguments[19].Value));
            }
            if ((ActualCost.IsAnchored == false))
            {
                ActualCost.Value = ((decimal)(arguments[18].Value));
            }
            if ((CriticalError.IsAnchored == false))
            {
                // The copy-back order is the reverse of the packing order, but each assignment is
                // independent, so the order has no effect on the result.
                CriticalError.Value = ((bool)(arguments[14].Value));
            }
        }
        
        /// <summary>
        /// Invokes the Compile_Cmpnt_Costs_Lot procedure.
        /// </summary>
        /// <param name="DocNum">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="Item">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="Location">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="FinishedItem">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="CompDesc">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="Parent">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <param name="SeqNum">
        /// Dexterity type is SHORT, and the C# type is int.
        /// </param>
        /// <param name="ErrorId">
        /// Dexterity type is SHORT, and the C# type is int.
        /// </param>
        /// <param name="WipSeq">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="SlAlready">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="BuildDate">
        /// Dexterity type is DATE, and the C# type is System.DateTime.
        /// </param>
        /// <param name="ValMethod">
        /// Dexterity type is BOOLEAN, and the C# type is bool.
        /// </param>
        /// <param name="Sub">
        /// Dexterity type is BOOLEAN, and the C# type is bool.
        /// </param>
        /// <param name="CostReport">
        /// Dexterity type is BOOLEAN, and the C# type is bool.
        /// </param>
        /// <param name="CriticalError">
        /// Dexterity type is BOOLEAN, and the C# type is bool.
        /// </param>
        /// <param name="Quantity">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="QtyPost2">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="CpntQty">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="ActualCost">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="Pr">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="ExtCost">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="QtySoFar">
        /// Dexterity type is DEC, and the C# type is decimal.
        /// </param>
        /// <param name="IvProductionCostReportTemp">
        /// Dexterity type is IvProductionCostReport_Temp, and the C# type is Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable.
        /// </param>
        /// <param name="IvProductionCalcErrorsTemp">
        /// Dexterity type is IvProductionCalcErrors_Temp, and the C# type is Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable.
        /// </param>
        /// <param name="IvProductionCalcPurchRcptsTemp">
        /// Dexterity type is IvProductionCalcPurchRcpts_Temp, and the C# type is Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcPurchRcptsTempTable.
        /// </param>
        /// <param name="IvBomSetp">
        /// Dexterity type is IV_BomSetup, and the C# type is Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable.
        /// </param>
        /// <param name="IvItemMstr">
        /// Dexterity type is IvItemMstr, and the C# type is Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable.
        /// </param>
        /// <remarks>
        /// Compile_Cmpnt_Costs_Lot
        /// </remarks>
        public void Invoke(string DocNum, string Item, string Location, string FinishedItem, string CompDesc, string Parent, int SeqNum, int ErrorId, decimal WipSeq, decimal SlAlready, System.DateTime BuildDate, bool ValMethod, bool Sub, bool CostReport, ref bool CriticalError, decimal Quantity, decimal QtyPost2, decimal CpntQty, ref decimal ActualCost, ref decimal Pr, ref decimal ExtCost, ref decimal QtySoFar, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable IvProductionCostReportTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr) {
            // The plain values are wrapped into bridge fields so this overload can reuse the
            // field-based Invoke; the wrapped fields are not anchored, so results come back
            // through the argument array.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pDocNum = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pItem = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pLocation = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pFinishedItem = FinishedItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pCompDesc = CompDesc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pParent = Parent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> pSeqNum = SeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> pErrorId = ErrorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pWipSeq = WipSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pSlAlready = SlAlready;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> pBuildDate = BuildDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> pValMethod = ValMethod;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> pSub = Sub;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> pCostReport = CostReport;
            Microsoft.Dexterity.Bridge.Field<bool> pCriticalError = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pQuantity = Quantity;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pQtyPost2 = QtyPost2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pCpntQty = CpntQty;
            Microsoft.Dexterity.Bridge.Field<decimal> pActualCost = ActualCost;
            Microsoft.Dexterity.Bridge.Field<decimal> pPr = Pr;
            Microsoft.Dexterity.Bridge.Field<decimal> pExtCost = ExtCost;
            Microsoft.Dexterity.Bridge.Field<decimal> pQtySoFar = QtySoFar;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable pIvProductionCostReportTemp = IvProductionCostReportTemp;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable pIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcPurchRcptsTempTable pIvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTemp;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable pIvBomSetp = IvBomSetp;
            Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable pIvItemMstr = IvItemMstr;
            // This forwards to the field-based overload, which does the argument packing and runs
            // the script.
            this.Invoke(pDocNum, pItem, pLocation, pFinishedItem, pCompDesc, pParent, pSeqNum, pErrorId, pWipSeq, pSlAlready, pBuildDate, pValMethod, pSub, pCostReport, ref pCriticalError, pQuantity, pQtyPost2, pCpntQty, ref pActualCost, ref pPr, ref pExtCost, ref pQtySoFar, pIvProductionCostReportTemp, pIvProductionCalcErrorsTemp, pIvProductionCalcPurchRcptsTemp, pIvBomSetp, pIvItemMstr);
            // After the call the ref results are unwrapped back into the caller's plain variables;
            // without these assignments the caller's ref arguments would keep their original
            // values.
            CriticalError = ((bool)(pCriticalError));
            ActualCost = ((decimal)(pActualCost));
            Pr = ((decimal)(pPr));
            ExtCost = ((decimal)(pExtCost));
            QtySoFar = ((decimal)(pQtySoFar));
        }
        
        /// <summary>
        /// Provides access to the arguments for the Compile_Cmpnt_Costs_Lot
        /// procedure.
        /// </summary>
        /// <remarks>
        /// DocNum: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// Item: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// Location: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// FinishedItem: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// CompDesc: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// Parent: Dexterity type is CHAR, and the C# type is string.
        /// 
        /// SeqNum: Dexterity type is SHORT, and the C# type is int.
        /// 
        /// ErrorId: Dexterity type is SHORT, and the C# type is int.
        /// 
        /// WipSeq: Dexterity type is DEC, and the C# type is decimal.
        /// 
        /// SlAlready: Dexterity type is DEC, and the C# type is decimal.
        /// 
        /// BuildDate: Dexterity type is DATE, and the C# type is
        /// System.DateTime.
        /// 
        /// ValMethod: Dexterity type is BOOLEAN, and the C# type is bool.
        /// 
        /// Sub: Dexterity type is BOOLEAN, and the C# type is bool.
        /// 
        /// CostReport: Dexterity type is BOOLEAN, and the C# type is bool.
        /// 
        /// CriticalError: Dexterity type is BOOLEAN, and the C# type is bool.
        /// 
        /// Quantity: Dexterity type is DEC, and the C# type is decimal.
        /// 
        /// QtyPost2: Dexterity type is DEC, and the C# type is decimal.
        /// 
        /// CpntQty: Dexterity type is DEC, and the C# type is decimal.
        /// 
        /// ActualCost: Dexterity type is DEC, and the C# type is decimal.
        /// 
        /// Pr: Dexterity type is DEC, and the C# type is decimal.
        /// 
        /// ExtCost: Dexterity type is DEC, and the C# type is decimal.
        /// 
        /// QtySoFar: Dexterity type is DEC, and the C# type is decimal.
        /// 
        /// IvProductionCostReportTemp: Dexterity type is
        /// IvProductionCostReport_Temp, and the C# type is
        /// Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable.
        /// 
        /// IvProductionCalcErrorsTemp: Dexterity type is
        /// IvProductionCalcErrors_Temp, and the C# type is
        /// Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable.
        /// 
        /// IvProductionCalcPurchRcptsTemp: Dexterity type is
        /// IvProductionCalcPurchRcpts_Temp, and the C# type is
        /// Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcPurchRcptsTempTable.
        /// 
        /// IvBomSetp: Dexterity type is IV_BomSetup, and the C# type is
        /// Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable.
        /// 
        /// IvItemMstr: Dexterity type is IvItemMstr, and the C# type is
        /// Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable.
        /// </remarks>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Each value is converted to its C# type once, at construction, so later reads of the
            /// properties never touch the argument array and always return the snapshot or a value
            /// set through an inout setter.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if a stored value cannot be converted to the target
                // type, so the array layout must match the parameter list exactly.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._FinishedItem = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._CompDesc = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._SlAlready = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                this._ValMethod = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._Sub = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._CostReport = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._Quantity = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                this._QtyPost2 = ((decimal)(System.Convert.ChangeType(args[16].Value, typeof(decimal))));
                this._CpntQty = ((decimal)(System.Convert.ChangeType(args[17].Value, typeof(decimal))));
                this._ActualCost = ((decimal)(System.Convert.ChangeType(args[18].Value, typeof(decimal))));
                this._Pr = ((decimal)(System.Convert.ChangeType(args[19].Value, typeof(decimal))));
                this._ExtCost = ((decimal)(System.Convert.ChangeType(args[20].Value, typeof(decimal))));
                this._QtySoFar = ((decimal)(System.Convert.ChangeType(args[21].Value, typeof(decimal))));
                // Table arguments are cloned from the table reference the procedure received, so a
                // handler works with that same buffer rather than with a separately opened table.
                this._IvProductionCostReportTemp = IvProductionCostReportTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[22].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[23].Value)));
                this._IvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[24].Value)));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[25].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[26].Value)));
            }

            private string _DocNum;
            
            private string _Item;
            
            private string _Location;
            
            private string _FinishedItem;
            
            private string _CompDesc;
            
            private string _Parent;
            
            private int _SeqNum;
            
            private int _ErrorId;
            
            private decimal _WipSeq;
            
            private decimal _SlAlready;
            
            private System.DateTime _BuildDate;
            
            private bool _ValMethod;
            
            private bool _Sub;
            
            private bool _CostReport;
            
            private bool _CriticalError;
            
            private decimal _Quantity;
            
            private decimal _QtyPost2;
            
            private decimal _CpntQty;
            
            private decimal _ActualCost;
            
            private decimal _Pr;
            
            private decimal _ExtCost;
            
            private decimal _QtySoFar;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable _IvProductionCostReportTemp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcPurchRcptsTempTable _IvProductionCalcPurchRcptsTemp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// The inParamN properties have getters only; changing them in a handler cannot alter
            /// what the procedure receives.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._FinishedItem;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._CompDesc;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam8 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual decimal inParam9 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam10 {
                get {
                    return this._SlAlready;
                }
            }
            
            public virtual System.DateTime inParam11 {
                get {
                    return this._BuildDate;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._ValMethod;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._Sub;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._CostReport;
                }
            }
            
            /// <summary>
            /// Inout setters update both the cached field and the shared argument array; the array
            /// write is what makes the new value reach the procedure, or the caller when set after
            /// it, while the field write keeps the getter consistent.
            /// </summary>
            public virtual bool inoutParam15 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    // Index 14 here must match the position of CriticalError used when the
                    // arguments were packed.
                    this._arguments[14].Value = value;
                }
            }
            
            public virtual decimal inParam16 {
                get {
                    return this._Quantity;
                }
            }
            
            public virtual decimal inParam17 {
                get {
                    return this._QtyPost2;
                }
            }
            
            public virtual decimal inParam18 {
                get {
                    return this._CpntQty;
                }
            }
            
            public virtual decimal inoutParam19 {
                get {
                    return this._ActualCost;
                }
                set {
                    this._ActualCost = value;
                    this._arguments[18].Value = value;
                }
            }
            
            public virtual decimal inoutParam20 {
                get {
                    return this._Pr;
                }
                set {
                    this._Pr = value;
                    this._arguments[19].Value = value;
                }
            }
            
            public virtual decimal inoutParam21 {
                get {
                    return this._ExtCost;
                }
                set {
                    this._ExtCost = value;
                    this._arguments[20].Value = value;
                }
            }
            
            public virtual decimal inoutParam22 {
                get {
                    return this._QtySoFar;
                }
                set {
                    this._QtySoFar = value;
                    this._arguments[21].Value = value;
                }
            }
            
            /// <summary>
            /// The table properties have no setter, but the returned table shares its buffer with
            /// the procedure, so changes made through it are seen by the procedure.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCostReportTempTable inoutParam23 {
                get {
                    return this._IvProductionCostReportTemp;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam24 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcPurchRcptsTempTable inoutParam25 {
                get {
                    return this._IvProductionCalcPurchRcptsTemp;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable inoutParam26 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable inoutParam27 {
                get {
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// Handlers for both the before and after events share this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsLotProcedure.InvokeEventArgs e);
    }
}
