namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents the Post_Production_Records_To_History_2 procedure.
    /// </summary>
    public class PostProductionRecordsToHistory2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static PostProductionRecordsToHistory2Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Occurs before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before registers the handler to run before the procedure's own script,
                // so it sees and may change the incoming arguments.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal goes through the same base call for both events, so the attach type is
                // not needed to detach a handler.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After registers the handler to run after the procedure's own script,
                // so it sees the results and may change IN/OUT values before they return to the
                // caller.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private PostProductionRecordsToHistory2Procedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by its Dexterity name on every access. The string
                // must match the dictionary's name exactly or the lookup fails.
                return root.Dictionary.Procedures[@"Post_Production_Records_To_History_2"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the <see cref="PostProductionRecordsToHistory2Procedure" /> procedure.
        /// </summary><remarks>
        /// Intended strictly for internal use by other modifications.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static PostProductionRecordsToHistory2Procedure _Instance {
            // The single instance is created lazily on first access without locking. Two threads
            // arriving at once could each build an instance, and only the last one assigned is
            // kept.
            get {
                if ((instance == null)) {
                    instance = new PostProductionRecordsToHistory2Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets attributes that are attached to the original Dexterity procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first access and never filled here. Callers
                // get the same mutable dictionary on every later call.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the comments that are attached to the original Dexterity procedure.
        /// </summary>
        public string Documentation {
            get {
                // A null value becomes the empty string, so callers never receive null from
                // Documentation.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Every handler stored by AddEventHandler is an InvokeEventHandler, so the cast holds
            // for handlers added through the two events. Each handler gets a fresh event args
            // built from the shared arguments array.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Dexterity Post_Production_Records_To_History_2 procedure
        /// </summary>
        /// <param name="BatchNum">Parameter passed as IN .</param>
        /// <param name="DocNum">Parameter passed as IN .</param>
        /// <param name="SeqNum">Parameter passed as IN .</param>
        /// <param name="ErrorId">Parameter passed as IN .</param>
        /// <param name="GlPostDate">Parameter passed as IN .</param>
        /// <param name="PostToGl">Parameter passed as IN .</param>
        /// <param name="UseWip">Parameter passed as IN .</param>
        /// <param name="UseEco">Parameter passed as IN .</param>
        /// <param name="UseSl">Parameter passed as IN .</param>
        /// <param name="UseMrp">Parameter passed as IN .</param>
        /// <param name="UseRtr">Parameter passed as IN .</param>
        /// <param name="UseSfc">Parameter passed as IN .</param>
        /// <param name="UseSbf">Parameter passed as IN .</param>
        /// <param name="IvProductionCalcErrorsTemp">Table parameter passed as IN/OUT .</param>
        /// <param name="Done">Parameter passed as IN/OUT .</param>
        /// <param name="IvBomSetp">Table parameter passed as IN .</param>
        /// <param name="IvBomSetp2">Table parameter passed as IN .</param>
        /// <param name="IvSetp">Table parameter passed as IN .</param>
        /// <param name="IvProductionMstr">Table parameter passed as IN .</param>
        /// <param name="Counter">Parameter passed as IN/OUT .</param>
        /// <param name="OldSeqNum">Parameter passed as IN/OUT .</param>
        /// <param name="LaborAcct">Parameter passed as IN/OUT .</param>
        /// <param name="OhAcct">Parameter passed as IN/OUT .</param>
        /// <param name="WoNum">Parameter passed as IN/OUT .</param>
        /// <param name="Acct">Parameter passed as IN/OUT .</param>
        /// <param name="NewDocNum">Parameter passed as IN/OUT .</param>
        /// <param name="Ok">Parameter passed as IN/OUT .</param>
        /// <param name="ChangeIssueScrap">Parameter passed as IN/OUT .</param>
        /// <param name="CriticalError">Parameter passed as IN/OUT .</param>
        /// <param name="FinalPost">Parameter passed as IN/OUT .</param>
        /// <param name="WipFinal">Parameter passed as IN/OUT .</param>
        /// <param name="PostMpp">Parameter passed as IN/OUT .</param>
        /// <param name="DoNotCloseCompleted">Parameter passed as IN/OUT .</param>
        /// <param name="TotalPosted">Parameter passed as IN/OUT .</param>
        /// <param name="ScrapPosted">Parameter passed as IN/OUT .</param>
        /// <param name="Fd">Parameter passed as IN/OUT .</param>
        public void Invoke(FieldReadOnly<string> BatchNum, FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<System.DateTime> GlPostDate, FieldReadOnly<bool> PostToGl, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseSl, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> UseSbf, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> Done, IvBomSetpTable IvBomSetp, IvBomSetp2Table IvBomSetp2, IvSetpTable IvSetp, IvProductionMstrTable IvProductionMstr, ref Field<int> Counter, ref Field<int> OldSeqNum, ref Field<int> LaborAcct, ref Field<int> OhAcct, ref Field<string> WoNum, ref Field<int> Acct, ref Field<bool> NewDocNum, ref Field<bool> Ok, ref Field<bool> ChangeIssueScrap, ref Field<bool> CriticalError, ref Field<bool> FinalPost, ref Field<bool> WipFinal, ref Field<bool> PostMpp, ref Field<bool> DoNotCloseCompleted, ref Field<decimal> TotalPosted, ref Field<decimal> ScrapPosted, ref Field<System.DateTime> Fd) {
            // The array order must match the Dexterity procedure's parameter order exactly, 36
            // slots from BatchNum at 0 to Fd at 35. The Bridge passes arguments by position, so a
            // reordered or missing entry sends a value to the wrong parameter.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[36]{PrimitiveToArgument(BatchNum), PrimitiveToArgument(DocNum), PrimitiveToArgument(SeqNum), PrimitiveToArgument(ErrorId), PrimitiveToArgument(GlPostDate), PrimitiveToArgument(PostToGl), PrimitiveToArgument(UseWip), PrimitiveToArgument(UseEco), PrimitiveToArgument(UseSl), PrimitiveToArgument(UseMrp), PrimitiveToArgument(UseRtr), PrimitiveToArgument(UseSfc), PrimitiveToArgument(UseSbf), Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp), PrimitiveToArgument(Done), Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp), Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp2), Microsoft.Dexterity.Bridge.Table.ToArgument(IvSetp), Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr), PrimitiveToArgument(Counter), PrimitiveToArgument(OldSeqNum), PrimitiveToArgument(LaborAcct), PrimitiveToArgument(OhAcct), PrimitiveToArgument(WoNum), PrimitiveToArgument(Acct), PrimitiveToArgument(NewDocNum), PrimitiveToArgument(Ok), PrimitiveToArgument(ChangeIssueScrap), PrimitiveToArgument(CriticalError), PrimitiveToArgument(FinalPost), PrimitiveToArgument(WipFinal), PrimitiveToArgument(PostMpp), PrimitiveToArgument(DoNotCloseCompleted), PrimitiveToArgument(TotalPosted), PrimitiveToArgument(ScrapPosted), PrimitiveToArgument(Fd)};
            // Before and after handlers added through the events run around this call. Values they
            // write back into the arguments array are what the copy-back below reads.
            this.WrappedScript.Invoke(arguments);
            // Only IN/OUT values are copied back, and the indices match their places in the
            // arguments array: 14 for Done, and 19 through 35 for the rest. A field that is
            // anchored is bound to live Dexterity storage, so the procedure has already written it
            // and assigning Value again is skipped.
            if ((Fd.IsAnchored == false)) {
                Fd.Value = ((System.DateTime)(arguments[35].Value));
            }
            if ((ScrapPosted.IsAnchored == false)) {
                ScrapPosted.Value = ((decimal)(arguments[34].Value));
            }
            if ((TotalPosted.IsAnchored == false)) {
                TotalPosted.Value = ((decimal)(arguments[33].Value));
            }
            if ((DoNotCloseCompleted.IsAnchored == false)) {
                DoNotCloseCompleted.Value = ((bool)(arguments[32].Value));
            }
            if ((PostMpp.IsAnchored == false)) {
                PostMpp.Value = ((bool)(arguments[31].Value));
            }
            if ((WipFinal.IsAnchored == false)) {
                WipFinal.Value = ((bool)(arguments[30].Value));
            }
            if ((FinalPost.IsAnchored == false)) {
                FinalPost.Value = ((bool)(arguments[29].Value));
            }
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(arguments[28].Value));
            }
            if ((ChangeIssueScrap.IsAnchored == false)) {
                ChangeIssueScrap.Value = ((bool)(arguments[27].Value));
            }
            if ((Ok.IsAnchored == false)) {
                Ok.Value = ((bool)(arguments[26].Value));
            }
            if ((NewDocNum.IsAnchored == false)) {
                NewDocNum.Value = ((bool)(arguments[25].Value));
            }
            if ((Acct.IsAnchored == false)) {
                Acct.Value = ((int)(arguments[24].Value));
            }
            if ((WoNum.IsAnchored == false)) {
                WoNum.Value = ((string)(arguments[23].Value));
            }
            if ((OhAcct.IsAnchored == false)) {
                OhAcct.Value = ((int)(arguments[22].Value));
            }
            if ((LaborAcct.IsAnchored == false)) {
                LaborAcct.Value = ((int)(arguments[21].Value));
            }
            if ((OldSeqNum.IsAnchored == false)) {
                OldSeqNum.Value = ((int)(arguments[20].Value));
            }
            if ((Counter.IsAnchored == false)) {
                Counter.Value = ((int)(arguments[19].Value));
            }
            if ((Done.IsAnchored == false)) {
                // Done sits at index 14, between the IN tables, so it is read out of sequence with
                // the other IN/OUT values. Shifting any parameter position means updating this
                // index too.
                Done.Value = ((bool)(arguments[14].Value));
            }
        }
        
        /// <summary>
        /// Invokes the Dexterity Post_Production_Records_To_History_2 procedure with plain values.
        /// </summary>
        public void Invoke(string BatchNum, string DocNum, int SeqNum, int ErrorId, System.DateTime GlPostDate, bool PostToGl, bool UseWip, bool UseEco, bool UseSl, bool UseMrp, bool UseRtr, bool UseSfc, bool UseSbf, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool Done, IvBomSetpTable IvBomSetp, IvBomSetp2Table IvBomSetp2, IvSetpTable IvSetp, IvProductionMstrTable IvProductionMstr, ref int Counter, ref int OldSeqNum, ref int LaborAcct, ref int OhAcct, ref string WoNum, ref int Acct, ref bool NewDocNum, ref bool Ok, ref bool ChangeIssueScrap, ref bool CriticalError, ref bool FinalPost, ref bool WipFinal, ref bool PostMpp, ref bool DoNotCloseCompleted, ref decimal TotalPosted, ref decimal ScrapPosted, ref System.DateTime Fd) {
            // These conversions wrap each plain value in a field object so the field-typed
            // overload can be reused without duplicating the marshalling.
            FieldReadOnly<string> batchNumField = ((FieldReadOnly<string>)(BatchNum));
            FieldReadOnly<string> docNumField = ((FieldReadOnly<string>)(DocNum));
            FieldReadOnly<int> seqNumField = ((FieldReadOnly<int>)(SeqNum));
            FieldReadOnly<int> errorIdField = ((FieldReadOnly<int>)(ErrorId));
            FieldReadOnly<System.DateTime> glPostDateField = ((FieldReadOnly<System.DateTime>)(GlPostDate));
            FieldReadOnly<bool> postToGlField = ((FieldReadOnly<bool>)(PostToGl));
            FieldReadOnly<bool> useWipField = ((FieldReadOnly<bool>)(UseWip));
            FieldReadOnly<bool> useEcoField = ((FieldReadOnly<bool>)(UseEco));
            FieldReadOnly<bool> useSlField = ((FieldReadOnly<bool>)(UseSl));
            FieldReadOnly<bool> useMrpField = ((FieldReadOnly<bool>)(UseMrp));
            FieldReadOnly<bool> useRtrField = ((FieldReadOnly<bool>)(UseRtr));
            FieldReadOnly<bool> useSfcField = ((FieldReadOnly<bool>)(UseSfc));
            FieldReadOnly<bool> useSbfField = ((FieldReadOnly<bool>)(UseSbf));
            Field<bool> doneField = ((Field<bool>)(Done));
            Field<int> counterField = ((Field<int>)(Counter));
            Field<int> oldSeqNumField = ((Field<int>)(OldSeqNum));
            Field<int> laborAcctField = ((Field<int>)(LaborAcct));
            Field<int> ohAcctField = ((Field<int>)(OhAcct));
            Field<string> woNumField = ((Field<string>)(WoNum));
            Field<int> acctField = ((Field<int>)(Acct));
            Field<bool> newDocNumField = ((Field<bool>)(NewDocNum));
            Field<bool> okField = ((Field<bool>)(Ok));
            Field<bool> changeIssueScrapField = ((Field<bool>)(ChangeIssueScrap));
            Field<bool> criticalErrorField = ((Field<bool>)(CriticalError));
            Field<bool> finalPostField = ((Field<bool>)(FinalPost));
            Field<bool> wipFinalField = ((Field<bool>)(WipFinal));
            Field<bool> postMppField = ((Field<bool>)(PostMpp));
            Field<bool> doNotCloseCompletedField = ((Field<bool>)(DoNotCloseCompleted));
            Field<decimal> totalPostedField = ((Field<decimal>)(TotalPosted));
            Field<decimal> scrapPostedField = ((Field<decimal>)(ScrapPosted));
            Field<System.DateTime> fdField = ((Field<System.DateTime>)(Fd));
            // The plain-value overload wraps each value in a field and delegates to the field
            // overload. Those wrapper fields come from plain values, and the copy-back there is
            // what fills them with the procedure's results.
            this.Invoke(batchNumField, docNumField, seqNumField, errorIdField, glPostDateField, postToGlField, useWipField, useEcoField, useSlField, useMrpField, useRtrField, useSfcField, useSbfField, IvProductionCalcErrorsTemp, ref doneField, IvBomSetp, IvBomSetp2, IvSetp, IvProductionMstr, ref counterField, ref oldSeqNumField, ref laborAcctField, ref ohAcctField, ref woNumField, ref acctField, ref newDocNumField, ref okField, ref changeIssueScrapField, ref criticalErrorField, ref finalPostField, ref wipFinalField, ref postMppField, ref doNotCloseCompletedField, ref totalPostedField, ref scrapPostedField, ref fdField);
            // The ref parameters are reassigned only after the call returns. If the procedure
            // throws, the caller's variables keep their original values.
            Done = ((bool)(doneField));
            Counter = ((int)(counterField));
            OldSeqNum = ((int)(oldSeqNumField));
            LaborAcct = ((int)(laborAcctField));
            OhAcct = ((int)(ohAcctField));
            WoNum = ((string)(woNumField));
            Acct = ((int)(acctField));
            NewDocNum = ((bool)(newDocNumField));
            Ok = ((bool)(okField));
            ChangeIssueScrap = ((bool)(changeIssueScrapField));
            CriticalError = ((bool)(criticalErrorField));
            FinalPost = ((bool)(finalPostField));
            WipFinal = ((bool)(wipFinalField));
            PostMpp = ((bool)(postMppField));
            DoNotCloseCompleted = ((bool)(doNotCloseCompletedField));
            TotalPosted = ((decimal)(totalPostedField));
            ScrapPosted = ((decimal)(scrapPostedField));
            Fd = ((System.DateTime)(fdField));
        }
        
        /// <summary>
        /// Represents the delgate that is called when the Dexterity Post_Production_Records_To_History_2 procedure is called.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeEventHandler delegate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _BatchNum;

            private string _DocNum;

            private int _SeqNum;

            private int _ErrorId;

            private System.DateTime _GlPostDate;

            private bool _PostToGl;

            private bool _UseWip;

            private bool _UseEco;

            private bool _UseSl;

            private bool _UseMrp;

            private bool _UseRtr;

            private bool _UseSfc;

            private bool _UseSbf;

            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

            private bool _Done;

            private IvBomSetpTable _IvBomSetp;

            private IvBomSetp2Table _IvBomSetp2;

            private IvSetpTable _IvSetp;

            private IvProductionMstrTable _IvProductionMstr;

            private int _Counter;

            private int _OldSeqNum;

            private int _LaborAcct;

            private int _OhAcct;

            private string _WoNum;

            private int _Acct;

            private bool _NewDocNum;

            private bool _Ok;

            private bool _ChangeIssueScrap;

            private bool _CriticalError;

            private bool _FinalPost;

            private bool _WipFinal;

            private bool _PostMpp;

            private bool _DoNotCloseCompleted;

            private decimal _TotalPosted;

            private decimal _ScrapPosted;

            private System.DateTime _Fd;
            
            /// <summary>
            /// Snapshots every argument into a typed field when the event fires. Setters on IN/OUT
            /// properties write both the snapshot and the shared arguments array, which is how a
            /// handler's change reaches the procedure or the caller.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each argument is converted with Convert.ChangeType to its declared type. An
                // argument whose value cannot convert makes construction of the event args throw
                // before any handler runs.
                _BatchNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _DocNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                _ErrorId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                _GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _PostToGl = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _UseWip = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _UseEco = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _UseSl = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                _UseMrp = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                _UseRtr = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _UseSfc = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _UseSbf = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                // Table parameters are not converted like scalar values. The table reference from
                // the argument is cloned onto the dictionary's table instance, so a handler gets a
                // table object tied to the caller's buffer rather than a plain value.
                _IvProductionCalcErrorsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[13].Value)));
                _Done = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _IvBomSetp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[15].Value)));
                _IvBomSetp2 = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[16].Value)));
                _IvSetp = Microsoft.Dexterity.Applications.DynamicsDictionary.IvSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[17].Value)));
                _IvProductionMstr = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[18].Value)));
                _Counter = ((int)(System.Convert.ChangeType(args[19].Value, typeof(int))));
                _OldSeqNum = ((int)(System.Convert.ChangeType(args[20].Value, typeof(int))));
                _LaborAcct = ((int)(System.Convert.ChangeType(args[21].Value, typeof(int))));
                _OhAcct = ((int)(System.Convert.ChangeType(args[22].Value, typeof(int))));
                _WoNum = ((string)(System.Convert.ChangeType(args[23].Value, typeof(string))));
                _Acct = ((int)(System.Convert.ChangeType(args[24].Value, typeof(int))));
                _NewDocNum = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
                _Ok = ((bool)(System.Convert.ChangeType(args[26].Value, typeof(bool))));
                _ChangeIssueScrap = ((bool)(System.Convert.ChangeType(args[27].Value, typeof(bool))));
                _CriticalError = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
                _FinalPost = ((bool)(System.Convert.ChangeType(args[29].Value, typeof(bool))));
                _WipFinal = ((bool)(System.Convert.ChangeType(args[30].Value, typeof(bool))));
                _PostMpp = ((bool)(System.Convert.ChangeType(args[31].Value, typeof(bool))));
                _DoNotCloseCompleted = ((bool)(System.Convert.ChangeType(args[32].Value, typeof(bool))));
                _TotalPosted = ((decimal)(System.Convert.ChangeType(args[33].Value, typeof(decimal))));
                _ScrapPosted = ((decimal)(System.Convert.ChangeType(args[34].Value, typeof(decimal))));
                _Fd = ((System.DateTime)(System.Convert.ChangeType(args[35].Value, typeof(System.DateTime))));
            }

            /// <summary>
            /// Represents the IN parameter BatchNum in the Dexterity procedure.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _BatchNum;
                }
            }

            /// <summary>
            /// Represents the IN parameter DocNum in the Dexterity procedure.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _DocNum;
                }
            }

            /// <summary>
            /// Represents the IN parameter SeqNum in the Dexterity procedure.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return _SeqNum;
                }
            }

            /// <summary>
            /// Represents the IN parameter ErrorId in the Dexterity procedure.
            /// </summary>
            public virtual int inParam4 {
                get {
                    return _ErrorId;
                }
            }

            /// <summary>
            /// Represents the IN parameter GlPostDate in the Dexterity procedure.
            /// </summary>
            public virtual System.DateTime inParam5 {
                get {
                    return _GlPostDate;
                }
            }

            /// <summary>
            /// Represents the IN parameter PostToGl in the Dexterity procedure.
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return _PostToGl;
                }
            }

            /// <summary>
            /// Represents the IN parameter UseWip in the Dexterity procedure.
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return _UseWip;
                }
            }

            /// <summary>
            /// Represents the IN parameter UseEco in the Dexterity procedure.
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return _UseEco;
                }
            }

            /// <summary>
            /// Represents the IN parameter UseSl in the Dexterity procedure.
            /// </summary>
            public virtual bool inParam9 {
                get {
                    return _UseSl;
                }
            }

            /// <summary>
            /// Represents the IN parameter UseMrp in the Dexterity procedure.
            /// </summary>
            public virtual bool inParam10 {
                get {
                    return _UseMrp;
                }
            }

            /// <summary>
            /// Represents the IN parameter UseRtr in the Dexterity procedure.
            /// </summary>
            public virtual bool inParam11 {
                get {
                    return _UseRtr;
                }
            }

            /// <summary>
            /// Represents the IN parameter UseSfc in the Dexterity procedure.
            /// </summary>
            public virtual bool inParam12 {
                get {
                    return _UseSfc;
                }
            }

            /// <summary>
            /// Represents the IN parameter UseSbf in the Dexterity procedure.
            /// </summary>
            public virtual bool inParam13 {
                get {
                    return _UseSbf;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter IvProductionCalcErrorsTemp in the Dexterity procedure.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam14 {
                // The IvProductionCalcErrorsTemp table is IN/OUT but has no setter. Handlers
                // change it through the table object itself, not by replacing the reference.
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter Done in the Dexterity procedure.
            /// </summary>
            public virtual bool inoutParam15 {
                get {
                    return _Done;
                }
                set {
                    _Done = value;
                    // Writing into _arguments is what makes the change visible outside the
                    // handler. Updating only _Done would change what later reads of this property
                    // return and nothing else.
                    _arguments[14].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN parameter IvBomSetp in the Dexterity procedure.
            /// </summary>
            public virtual IvBomSetpTable inParam16 {
                get {
                    return _IvBomSetp;
                }
            }

            /// <summary>
            /// Represents the IN parameter IvBomSetp2 in the Dexterity procedure.
            /// </summary>
            public virtual IvBomSetp2Table inParam17 {
                get {
                    return _IvBomSetp2;
                }
            }

            /// <summary>
            /// Represents the IN parameter IvSetp in the Dexterity procedure.
            /// </summary>
            public virtual IvSetpTable inParam18 {
                get {
                    return _IvSetp;
                }
            }

            /// <summary>
            /// Represents the IN parameter IvProductionMstr in the Dexterity procedure.
            /// </summary>
            public virtual IvProductionMstrTable inParam19 {
                get {
                    return _IvProductionMstr;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter Counter in the Dexterity procedure.
            /// </summary>
            public virtual int inoutParam20 {
                get {
                    return _Counter;
                }
                set {
                    _Counter = value;
                    // Index 19 matches Counter's position in the arguments array built by Invoke.
                    _arguments[19].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter OldSeqNum in the Dexterity procedure.
            /// </summary>
            public virtual int inoutParam21 {
                get {
                    return _OldSeqNum;
                }
                set {
                    _OldSeqNum = value;
                    // Index 20 matches OldSeqNum's position in the arguments array built by
                    // Invoke.
                    _arguments[20].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter LaborAcct in the Dexterity procedure.
            /// </summary>
            public virtual int inoutParam22 {
                get {
                    return _LaborAcct;
                }
                set {
                    _LaborAcct = value;
                    // Index 21 matches LaborAcct's position in the arguments array built by
                    // Invoke.
                    _arguments[21].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter OhAcct in the Dexterity procedure.
            /// </summary>
            public virtual int inoutParam23 {
                get {
                    return _OhAcct;
                }
                set {
                    _OhAcct = value;
                    // Index 22 matches OhAcct's position in the arguments array built by Invoke.
                    _arguments[22].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter WoNum in the Dexterity procedure.
            /// </summary>
            public virtual string inoutParam24 {
                get {
                    return _WoNum;
                }
                set {
                    _WoNum = value;
                    // Index 23 matches WoNum's position in the arguments array built by Invoke.
                    _arguments[23].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter Acct in the Dexterity procedure.
            /// </summary>
            public virtual int inoutParam25 {
                get {
                    return _Acct;
                }
                set {
                    _Acct = value;
                    // Index 24 matches Acct's position in the arguments array built by Invoke.
                    _arguments[24].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter NewDocNum in the Dexterity procedure.
            /// </summary>
            public virtual bool inoutParam26 {
                get {
                    return _NewDocNum;
                }
                set {
                    _NewDocNum = value;
                    // Index 25 matches NewDocNum's position in the arguments array built by
                    // Invoke.
                    _arguments[25].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter Ok in the Dexterity procedure.
            /// </summary>
            public virtual bool inoutParam27 {
                get {
                    return _Ok;
                }
                set {
                    _Ok = value;
                    // Index 26 matches Ok's position in the arguments array built by Invoke.
                    _arguments[26].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter ChangeIssueScrap in the Dexterity procedure.
            /// </summary>
            public virtual bool inoutParam28 {
                get {
                    return _ChangeIssueScrap;
                }
                set {
                    _ChangeIssueScrap = value;
                    // Index 27 matches ChangeIssueScrap's position in the arguments array built by
                    // Invoke.
                    _arguments[27].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter CriticalError in the Dexterity procedure.
            /// </summary>
            public virtual bool inoutParam29 {
                get {
                    return _CriticalError;
                }
                set {
                    _CriticalError = value;
                    // Index 28 matches CriticalError's position in the arguments array built by
                    // Invoke.
                    _arguments[28].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter FinalPost in the Dexterity procedure.
            /// </summary>
            public virtual bool inoutParam30 {
                get {
                    return _FinalPost;
                }
                set {
                    _FinalPost = value;
                    // Index 29 matches FinalPost's position in the arguments array built by
                    // Invoke.
                    _arguments[29].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter WipFinal in the Dexterity procedure.
            /// </summary>
            public virtual bool inoutParam31 {
                get {
                    return _WipFinal;
                }
                set {
                    _WipFinal = value;
                    // Index 30 matches WipFinal's position in the arguments array built by Invoke.
                    _arguments[30].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter PostMpp in the Dexterity procedure.
            /// </summary>
            public virtual bool inoutParam32 {
                get {
                    return _PostMpp;
                }
                set {
                    _PostMpp = value;
                    // Index 31 matches PostMpp's position in the arguments array built by Invoke.
                    _arguments[31].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter DoNotCloseCompleted in the Dexterity procedure.
            /// </summary>
            public virtual bool inoutParam33 {
                get {
                    return _DoNotCloseCompleted;
                }
                set {
                    _DoNotCloseCompleted = value;
                    // Index 32 matches DoNotCloseCompleted's position in the arguments array built
                    // by Invoke.
                    _arguments[32].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter TotalPosted in the Dexterity procedure.
            /// </summary>
            public virtual decimal inoutParam34 {
                get {
                    return _TotalPosted;
                }
                set {
                    _TotalPosted = value;
                    // Index 33 matches TotalPosted's position in the arguments array built by
                    // Invoke.
                    _arguments[33].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter ScrapPosted in the Dexterity procedure.
            /// </summary>
            public virtual decimal inoutParam35 {
                get {
                    return _ScrapPosted;
                }
                set {
                    _ScrapPosted = value;
                    // Index 34 matches ScrapPosted's position in the arguments array built by
                    // Invoke.
                    _arguments[34].Value = value;
                }
            }

            /// <summary>
            /// Represents the IN/OUT parameter Fd in the Dexterity procedure.
            /// </summary>
            public virtual System.DateTime inoutParam36 {
                get {
                    return _Fd;
                }
                set {
                    _Fd = value;
                    // Index 35, the last slot, matches Fd's position in the arguments array built
                    // by Invoke.
                    _arguments[35].Value = value;
                }
            }
        }
    }
}
