/*
 * Lets .NET code run one named dictionary procedure and hook its calls, through a single shared
 * wrapper object. Callers get that object from _Instance and call either Invoke overload. The
 * plain-value overload wraps its values in Bridge fields and forwards to the field overload. The
 * field overload packs all 47 parameters into an Argument array in the procedure's parameter
 * order, runs the script, and copies four in/out flags back to the caller. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. FireInvokeEvent
 * gives each handler an InvokeEventArgs built from an argument array, so the handler can read
 * inputs by position and change the in/out flags.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The private constructor and the static _Instance getter mean all callers share one object,
    /// and with it every event handler registered on it.
    /// </summary>
    public class CompileComponentQtys2ndTimeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then holds the shared object for the rest of the
        /// process.
        /// </summary>
        private static CompileComponentQtys2ndTimeProcedure instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties; nothing in this class adds entries,
        /// so any contents come from callers.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Assigned only by the Documentation getter, on its first read; there is no setter.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Signature shared by both events; FireInvokeEvent casts each stored handler to this type
        /// before calling it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here are passed to the base class with AttachType.Before, so they are
        /// registered to run ahead of the wrapped procedure; removal uses the same base method as
        /// the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except handlers are registered with AttachType.After so
        /// they are tied to the point after the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way in this code to obtain an object of this class.
        /// </summary>
        private CompileComponentQtys2ndTimeProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by its dictionary name on every read rather than caching it. The
        /// field Invoke overload runs whatever this returns, so the name must refer to a procedure
        /// whose parameter order matches the 47 slots built there.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Component_Qtys_2nd_Time"];
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because an identifier starting with an underscore falls outside
        /// the CLS naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileComponentQtys2ndTimeProcedure _Instance {
            get {
                // The first reader creates the object and every later reader gets that same object
                // back.
                if ((instance == null)) {
                    instance = new CompileComponentQtys2ndTimeProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Creates the dictionary on first use, so callers never see null here.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Lazily replaces null with an empty string, so callers never receive null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Receives an argument array and one stored handler. It casts the handler to
        /// InvokeEventHandler and calls it with this wrapper as sender; a handler of any other
        /// delegate type makes the cast throw InvalidCastException. A new InvokeEventArgs is built
        /// for each call, so each handler sees the argument values as they are at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Main entry point. Each parameter is converted to a Bridge Argument at a fixed index, and
        /// the script is run once with InvokeOptions.None. The four ref fields are then refreshed
        /// from their slots. The three trailing optional parameters fill slots 44 to 46; a C#
        /// caller that omits one passes its default value.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNum, ref Microsoft.Dexterity.Bridge.Field<bool> Done, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Rejects, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Scrap, Microsoft.Dexterity.Bridge.FieldReadOnly<int> OffsetAcct, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Labor, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Oh, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorderLvl, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PrnPurchRcpts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AnyCpnt, ref Microsoft.Dexterity.Bridge.Field<bool> ProduceAll, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Overides, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Approvals, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Fga, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EditCost, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AllowMore, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Offset, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Post, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IssueError, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CostReport, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoWipPost, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseEco, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSl, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RunSl, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoChgIn, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMrp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRtr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FinalLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSfc, IvProductionBatchItemTotalsTempTable IvProductionBatchItemTotalsTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, IvProductionCostReportTempTable IvProductionCostReportTemp, HmsBinQtyTempTable HmsBinQtyTemp, ref Microsoft.Dexterity.Bridge.Field<bool> RedoOh, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSbf, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseAdvSl, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> GlPostDate, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostPartial, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StopAutoSlCalc, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromAutoProcess) {
            // One slot per procedure parameter. Index i holds the parameter at position i+1, which
            // is also the number used in the InvokeEventArgs property names; for example, args[40]
            // is inoutParam41.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[47];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(BatchNum);
            // Done is a writable Field but is passed as a read-only view. Its current value goes
            // into slot 2, and the result is read back from args[2] after the script returns.
            args[2] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Done)));
            // CriticalError is passed the same way as Done; its result comes back from slot 3.
            args[3] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(CriticalError)));
            args[4] = PrimitiveToArgument(SeqNum);
            args[5] = PrimitiveToArgument(ErrorId);
            args[6] = PrimitiveToArgument(Rejects);
            args[7] = PrimitiveToArgument(Scrap);
            args[8] = PrimitiveToArgument(OffsetAcct);
            args[9] = PrimitiveToArgument(Labor);
            args[10] = PrimitiveToArgument(Oh);
            args[11] = PrimitiveToArgument(UseReorderLvl);
            args[12] = PrimitiveToArgument(PrnPurchRcpts);
            args[13] = PrimitiveToArgument(AnyCpnt);
            // ProduceAll goes in as a read-only view; its result is read back from slot 14.
            args[14] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ProduceAll)));
            args[15] = PrimitiveToArgument(Overides);
            args[16] = PrimitiveToArgument(Approvals);
            args[17] = PrimitiveToArgument(Fga);
            args[18] = PrimitiveToArgument(EditCost);
            args[19] = PrimitiveToArgument(AllowMore);
            args[20] = PrimitiveToArgument(Offset);
            args[21] = PrimitiveToArgument(NoWip);
            args[22] = PrimitiveToArgument(Post);
            args[23] = PrimitiveToArgument(IssueError);
            args[24] = PrimitiveToArgument(CostReport);
            args[25] = PrimitiveToArgument(UseWip);
            args[26] = PrimitiveToArgument(NoWipPost);
            args[27] = PrimitiveToArgument(UseEco);
            args[28] = PrimitiveToArgument(UseSl);
            args[29] = PrimitiveToArgument(RunSl);
            args[30] = PrimitiveToArgument(NoChgIn);
            args[31] = PrimitiveToArgument(UseMrp);
            args[32] = PrimitiveToArgument(UseRtr);
            args[33] = PrimitiveToArgument(FinalLoc);
            args[34] = PrimitiveToArgument(UseSfc);
            // The five temporary tables go through Table.ToArgument rather than
            // PrimitiveToArgument. InvokeEventArgs turns slots 35 to 39 back into table objects
            // with Clone.
            args[35] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionBatchItemTotalsTemp);
            args[36] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            args[37] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcPurchRcptsTemp);
            args[38] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCostReportTemp);
            args[39] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsBinQtyTemp);
            // RedoOh sits at slot 40, after the tables, so its in/out slot is not next to the
            // other three.
            args[40] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RedoOh)));
            args[41] = PrimitiveToArgument(UseSbf);
            args[42] = PrimitiveToArgument(UseAdvSl);
            // The posting date is passed as a DateTime field in slot 43.
            args[43] = PrimitiveToArgument(GlPostDate);
            // Optional values go into their slots exactly as received, with no substitution for an
            // omitted one.
            args[44] = PrimitiveToArgument(PostPartial);
            args[45] = PrimitiveToArgument(StopAutoSlCalc);
            args[46] = PrimitiveToArgument(FromAutoProcess);
            // The write-backs below read args after this call, so they must stay after it; moving
            // them earlier would copy the input values back unchanged.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is left untouched; only an unanchored one receives the value the
            // procedure left in its slot. The (bool) cast unboxes args[40].Value, so a value of
            // any other type there would throw InvalidCastException.
            if ((RedoOh.IsAnchored == false)) {
                RedoOh.Value = ((bool)(args[40].Value));
            }
            // Same rule for ProduceAll, read from slot 14.
            if ((ProduceAll.IsAnchored == false)) {
                ProduceAll.Value = ((bool)(args[14].Value));
            }
            // Same rule for CriticalError, read from slot 3.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(args[3].Value));
            }
            // Same rule for Done, read from slot 2. Each write-back reads only its own slot, so
            // the order of these four blocks does not affect the results.
            if ((Done.IsAnchored == false)) {
                Done.Value = ((bool)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain .NET values. Each value is wrapped in a Bridge field, the field
        /// overload does the work, and the four ref flags are then unwrapped into the caller's
        /// variables. Example: if Done is false and the procedure leaves true in args[2], the field
        /// overload sets tmpDone to true, and the final assignment copies true into Done.
        /// </summary>
        public void Invoke(string DocNum, string BatchNum, ref bool Done, ref bool CriticalError, int SeqNum, int ErrorId, int Rejects, int Scrap, int OffsetAcct, int Labor, int Oh, bool UseReorderLvl, bool PrnPurchRcpts, bool AnyCpnt, ref bool ProduceAll, bool Overides, bool Approvals, bool Fga, bool EditCost, bool AllowMore, bool Offset, bool NoWip, bool Post, bool IssueError, bool CostReport, bool UseWip, bool NoWipPost, bool UseEco, bool UseSl, bool RunSl, bool NoChgIn, bool UseMrp, bool UseRtr, bool FinalLoc, bool UseSfc, IvProductionBatchItemTotalsTempTable IvProductionBatchItemTotalsTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, IvProductionCostReportTempTable IvProductionCostReportTemp, HmsBinQtyTempTable HmsBinQtyTemp, ref bool RedoOh, bool UseSbf, bool UseAdvSl, System.DateTime GlPostDate, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> PostPartial, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> StopAutoSlCalc, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> FromAutoProcess) {
            // These assignments rely on implicit conversions from plain types to Bridge field
            // types. Done, CriticalError, ProduceAll and RedoOh get writable Field wrappers so the
            // field overload can store results in them.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpDocNum = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpBatchNum = BatchNum;
            Microsoft.Dexterity.Bridge.Field<bool> tmpDone = Done;
            Microsoft.Dexterity.Bridge.Field<bool> tmpCriticalError = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpSeqNum = SeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpErrorId = ErrorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpRejects = Rejects;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpScrap = Scrap;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpOffsetAcct = OffsetAcct;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpLabor = Labor;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpOh = Oh;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseReorderLvl = UseReorderLvl;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpPrnPurchRcpts = PrnPurchRcpts;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpAnyCpnt = AnyCpnt;
            Microsoft.Dexterity.Bridge.Field<bool> tmpProduceAll = ProduceAll;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpOverides = Overides;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpApprovals = Approvals;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpFga = Fga;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpEditCost = EditCost;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpAllowMore = AllowMore;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpOffset = Offset;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpNoWip = NoWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpPost = Post;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpIssueError = IssueError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpCostReport = CostReport;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseWip = UseWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpNoWipPost = NoWipPost;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseEco = UseEco;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseSl = UseSl;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpRunSl = RunSl;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpNoChgIn = NoChgIn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseMrp = UseMrp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseRtr = UseRtr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpFinalLoc = FinalLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseSfc = UseSfc;
            // Table objects are passed on by reference, with no conversion.
            IvProductionBatchItemTotalsTempTable tmpIvProductionBatchItemTotalsTemp = IvProductionBatchItemTotalsTemp;
            IvProductionCalcErrorsTempTable tmpIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            IvProductionCalcPurchRcptsTempTable tmpIvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTemp;
            IvProductionCostReportTempTable tmpIvProductionCostReportTemp = IvProductionCostReportTemp;
            HmsBinQtyTempTable tmpHmsBinQtyTemp = HmsBinQtyTemp;
            Microsoft.Dexterity.Bridge.Field<bool> tmpRedoOh = RedoOh;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseSbf = UseSbf;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseAdvSl = UseAdvSl;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tmpGlPostDate = GlPostDate;
            // Each optional Nullable<bool> becomes a null field when it has no value and a wrapped
            // value when it has one. The field overload then sees the same null it would get if a
            // caller omitted that parameter there.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpPostPartial;
            // The check is true when the Nullable has no value, for example when a C# caller
            // leaves the optional parameter out.
            if ((PostPartial == null)) {
                tmpPostPartial = null;
            }
            else {
                // The explicit cast wraps the bool in a read-only field.
                tmpPostPartial = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(PostPartial.Value));
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpStopAutoSlCalc;
            if ((StopAutoSlCalc == null)) {
                tmpStopAutoSlCalc = null;
            }
            else {
                tmpStopAutoSlCalc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(StopAutoSlCalc.Value));
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpFromAutoProcess;
            if ((FromAutoProcess == null)) {
                tmpFromAutoProcess = null;
            }
            else {
                tmpFromAutoProcess = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FromAutoProcess.Value));
            }
            // Passing the ref locals lets the field overload store the procedure's results in
            // tmpDone, tmpCriticalError, tmpProduceAll and tmpRedoOh.
            Invoke(tmpDocNum, tmpBatchNum, ref tmpDone, ref tmpCriticalError, tmpSeqNum, tmpErrorId, tmpRejects, tmpScrap, tmpOffsetAcct, tmpLabor, tmpOh, tmpUseReorderLvl, tmpPrnPurchRcpts, tmpAnyCpnt, ref tmpProduceAll, tmpOverides, tmpApprovals, tmpFga, tmpEditCost, tmpAllowMore, tmpOffset, tmpNoWip, tmpPost, tmpIssueError, tmpCostReport, tmpUseWip, tmpNoWipPost, tmpUseEco, tmpUseSl, tmpRunSl, tmpNoChgIn, tmpUseMrp, tmpUseRtr, tmpFinalLoc, tmpUseSfc, tmpIvProductionBatchItemTotalsTemp, tmpIvProductionCalcErrorsTemp, tmpIvProductionCalcPurchRcptsTemp, tmpIvProductionCostReportTemp, tmpHmsBinQtyTemp, ref tmpRedoOh, tmpUseSbf, tmpUseAdvSl, tmpGlPostDate, tmpPostPartial, tmpStopAutoSlCalc, tmpFromAutoProcess);
            // The explicit (bool) conversions unwrap the result fields into the caller's ref
            // variables. All four are assigned whether or not the procedure changed them.
            Done = ((bool)(tmpDone));
            CriticalError = ((bool)(tmpCriticalError));
            ProduceAll = ((bool)(tmpProduceAll));
            RedoOh = ((bool)(tmpRedoOh));
        }
        
        /// <summary>
        /// Holds one call's 47 arguments for event handlers, read by position from the array given
        /// to the constructor. Property names carry the 1-based parameter position and direction,
        /// not the parameter name: a property numbered N reads slot N-1. Only inoutParam3,
        /// inoutParam4, inoutParam15 and inoutParam41 have setters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Backing fields match the Invoke parameters one for one and are filled once in the
            /// constructor. After that they change only through the four setters below.
            /// </summary>
            private string _DocNum;
            
            private string _BatchNum;
            
            private bool _Done;
            
            private bool _CriticalError;
            
            private int _SeqNum;
            
            private int _ErrorId;
            
            private int _Rejects;
            
            private int _Scrap;
            
            private int _OffsetAcct;
            
            private int _Labor;
            
            private int _Oh;
            
            private bool _UseReorderLvl;
            
            private bool _PrnPurchRcpts;
            
            private bool _AnyCpnt;
            
            private bool _ProduceAll;
            
            private bool _Overides;
            
            private bool _Approvals;
            
            private bool _Fga;
            
            private bool _EditCost;
            
            private bool _AllowMore;
            
            private bool _Offset;
            
            private bool _NoWip;
            
            private bool _Post;
            
            private bool _IssueError;
            
            private bool _CostReport;
            
            private bool _UseWip;
            
            private bool _NoWipPost;
            
            private bool _UseEco;
            
            private bool _UseSl;
            
            private bool _RunSl;
            
            private bool _NoChgIn;
            
            private bool _UseMrp;
            
            private bool _UseRtr;
            
            private bool _FinalLoc;
            
            private bool _UseSfc;
            
            /// <summary>
            /// These table fields hold objects cloned from the table references in slots 35 to 39,
            /// not the argument values themselves.
            /// </summary>
            private IvProductionBatchItemTotalsTempTable _IvProductionBatchItemTotalsTemp;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private IvProductionCalcPurchRcptsTempTable _IvProductionCalcPurchRcptsTemp;
            
            private IvProductionCostReportTempTable _IvProductionCostReportTemp;
            
            private HmsBinQtyTempTable _HmsBinQtyTemp;
            
            private bool _RedoOh;
            
            private bool _UseSbf;
            
            private bool _UseAdvSl;
            
            private System.DateTime _GlPostDate;
            
            /// <summary>
            /// The optional parameters are stored as plain bool, so this class keeps no record of
            /// whether a caller supplied them.
            /// </summary>
            private bool _PostPartial;
            
            private bool _StopAutoSlCalc;
            
            private bool _FromAutoProcess;
            
            /// <summary>
            /// Converts every slot with Convert.ChangeType to the parameter's .NET type, so a slot
            /// whose value cannot be converted makes construction throw before the handler is
            /// called. For example, args[4] holds SeqNum and becomes _SeqNum, and args[43] becomes
            /// _GlPostDate.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null value converted to string stays null, since ChangeType returns null for a
                // reference target type.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._BatchNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Done = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._Rejects = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._Scrap = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                this._OffsetAcct = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                this._Labor = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                this._Oh = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                this._UseReorderLvl = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._PrnPurchRcpts = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._AnyCpnt = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._ProduceAll = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._Overides = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._Approvals = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                this._Fga = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                this._EditCost = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                this._AllowMore = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                this._Offset = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                this._NoWip = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                this._Post = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
                this._IssueError = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
                this._CostReport = ((bool)(System.Convert.ChangeType(args[24].Value, typeof(bool))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
                this._NoWipPost = ((bool)(System.Convert.ChangeType(args[26].Value, typeof(bool))));
                this._UseEco = ((bool)(System.Convert.ChangeType(args[27].Value, typeof(bool))));
                this._UseSl = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
                this._RunSl = ((bool)(System.Convert.ChangeType(args[29].Value, typeof(bool))));
                this._NoChgIn = ((bool)(System.Convert.ChangeType(args[30].Value, typeof(bool))));
                this._UseMrp = ((bool)(System.Convert.ChangeType(args[31].Value, typeof(bool))));
                this._UseRtr = ((bool)(System.Convert.ChangeType(args[32].Value, typeof(bool))));
                this._FinalLoc = ((bool)(System.Convert.ChangeType(args[33].Value, typeof(bool))));
                this._UseSfc = ((bool)(System.Convert.ChangeType(args[34].Value, typeof(bool))));
                // Each table slot holds a TableReferenceValue. The matching table's shared
                // _Instance builds a table object from it with Clone, so handlers get a table
                // object rather than the raw reference.
                this._IvProductionBatchItemTotalsTemp = IvProductionBatchItemTotalsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[35].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[36].Value)));
                this._IvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[37].Value)));
                this._IvProductionCostReportTemp = IvProductionCostReportTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[38].Value)));
                this._HmsBinQtyTemp = HmsBinQtyTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[39].Value)));
                this._RedoOh = ((bool)(System.Convert.ChangeType(args[40].Value, typeof(bool))));
                this._UseSbf = ((bool)(System.Convert.ChangeType(args[41].Value, typeof(bool))));
                this._UseAdvSl = ((bool)(System.Convert.ChangeType(args[42].Value, typeof(bool))));
                // The posting date is converted back to DateTime from slot 43.
                this._GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[43].Value, typeof(System.DateTime))));
                // Optional slots are read the same way as required ones, with no special case for
                // an omitted parameter.
                this._PostPartial = ((bool)(System.Convert.ChangeType(args[44].Value, typeof(bool))));
                this._StopAutoSlCalc = ((bool)(System.Convert.ChangeType(args[45].Value, typeof(bool))));
                this._FromAutoProcess = ((bool)(System.Convert.ChangeType(args[46].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Getter only, so a handler can read DocNum through this class but cannot change it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._BatchNum;
                }
            }
            
            /// <summary>
            /// Setting this updates both the cached value and _arguments slot 2, the same index the
            /// field Invoke overload uses for Done.
            /// </summary>
            public virtual bool inoutParam3 {
                get {
                    return this._Done;
                }
                set {
                    this._Done = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Setting this updates the cached value and _arguments slot 3, the index used for
            /// CriticalError.
            /// </summary>
            public virtual bool inoutParam4 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// The 5 is the 1-based parameter position; this property returns SeqNum, taken from
            /// slot 4.
            /// </summary>
            public virtual int inParam5 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return this._Rejects;
                }
            }
            
            public virtual int inParam8 {
                get {
                    return this._Scrap;
                }
            }
            
            public virtual int inParam9 {
                get {
                    return this._OffsetAcct;
                }
            }
            
            public virtual int inParam10 {
                get {
                    return this._Labor;
                }
            }
            
            public virtual int inParam11 {
                get {
                    return this._Oh;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._UseReorderLvl;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._PrnPurchRcpts;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._AnyCpnt;
                }
            }
            
            /// <summary>
            /// Setting this updates the cached value and _arguments slot 14, the index used for
            /// ProduceAll.
            /// </summary>
            public virtual bool inoutParam15 {
                get {
                    return this._ProduceAll;
                }
                set {
                    this._ProduceAll = value;
                    this._arguments[14].Value = value;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return this._Overides;
                }
            }
            
            public virtual bool inParam17 {
                get {
                    return this._Approvals;
                }
            }
            
            public virtual bool inParam18 {
                get {
                    return this._Fga;
                }
            }
            
            public virtual bool inParam19 {
                get {
                    return this._EditCost;
                }
            }
            
            public virtual bool inParam20 {
                get {
                    return this._AllowMore;
                }
            }
            
            public virtual bool inParam21 {
                get {
                    return this._Offset;
                }
            }
            
            public virtual bool inParam22 {
                get {
                    return this._NoWip;
                }
            }
            
            public virtual bool inParam23 {
                get {
                    return this._Post;
                }
            }
            
            public virtual bool inParam24 {
                get {
                    return this._IssueError;
                }
            }
            
            public virtual bool inParam25 {
                get {
                    return this._CostReport;
                }
            }
            
            public virtual bool inParam26 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam27 {
                get {
                    return this._NoWipPost;
                }
            }
            
            public virtual bool inParam28 {
                get {
                    return this._UseEco;
                }
            }
            
            public virtual bool inParam29 {
                get {
                    return this._UseSl;
                }
            }
            
            public virtual bool inParam30 {
                get {
                    return this._RunSl;
                }
            }
            
            public virtual bool inParam31 {
                get {
                    return this._NoChgIn;
                }
            }
            
            public virtual bool inParam32 {
                get {
                    return this._UseMrp;
                }
            }
            
            public virtual bool inParam33 {
                get {
                    return this._UseRtr;
                }
            }
            
            public virtual bool inParam34 {
                get {
                    return this._FinalLoc;
                }
            }
            
            public virtual bool inParam35 {
                get {
                    return this._UseSfc;
                }
            }
            
            /// <summary>
            /// Named in/out but has a getter only; a handler works with the cloned table object and
            /// cannot replace it through this property.
            /// </summary>
            public virtual IvProductionBatchItemTotalsTempTable inoutParam36 {
                get {
                    return this._IvProductionBatchItemTotalsTemp;
                }
            }
            
            public virtual IvProductionCalcErrorsTempTable inoutParam37 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual IvProductionCalcPurchRcptsTempTable inoutParam38 {
                get {
                    return this._IvProductionCalcPurchRcptsTemp;
                }
            }
            
            public virtual IvProductionCostReportTempTable inoutParam39 {
                get {
                    return this._IvProductionCostReportTemp;
                }
            }
            
            public virtual HmsBinQtyTempTable inoutParam40 {
                get {
                    return this._HmsBinQtyTemp;
                }
            }
            
            /// <summary>
            /// Setting this updates the cached value and _arguments slot 40, the index used for
            /// RedoOh, which comes right after the five table slots.
            /// </summary>
            public virtual bool inoutParam41 {
                get {
                    return this._RedoOh;
                }
                set {
                    this._RedoOh = value;
                    this._arguments[40].Value = value;
                }
            }
            
            public virtual bool inParam42 {
                get {
                    return this._UseSbf;
                }
            }
            
            public virtual bool inParam43 {
                get {
                    return this._UseAdvSl;
                }
            }
            
            /// <summary>
            /// Returns the posting date taken from slot 43.
            /// </summary>
            public virtual System.DateTime inParam44 {
                get {
                    return this._GlPostDate;
                }
            }
            
            /// <summary>
            /// Optional parameters 45 to 47 are exposed as read-only plain bool values taken from
            /// slots 44 to 46.
            /// </summary>
            public virtual bool inOptionalParam45 {
                get {
                    return this._PostPartial;
                }
            }
            
            public virtual bool inOptionalParam46 {
                get {
                    return this._StopAutoSlCalc;
                }
            }
            
            public virtual bool inOptionalParam47 {
                get {
                    return this._FromAutoProcess;
                }
            }
        }
    }
}
