using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Represents the Dexterity Compile_By_Batch business rule.
        /// </summary>
        public class CompileByBatchProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one shared wrapper. It is created on first access through _Instance, and
            /// the private constructor means no other instance can be made.
            /// </summary>
            private static CompileByBatchProcedure instance;
            
            /// <summary>
            /// Created only when UserProperties is first read, so a wrapper that never uses it
            /// allocates no dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read. From then on it holds an empty string
            /// unless something else assigns it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Event raised before the InvokeBeforeOriginal procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the Compile_By_Batch procedure itself. They see
                // the argument values the caller passed in.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same method is removed whether it was
                    // added before or after.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event raised after the InvokeAfterOriginal procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the procedure. They see the values the procedure
                // left in the arguments, including its outputs.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that all access goes through _Instance, which keeps one wrapper and one
            /// set of attached handlers per procedure.
            /// </summary>
            private CompileByBatchProcedure() {
            }

            /// <summary>
            /// The procedure is looked up by name on every access. The string must match the
            /// procedure name in the dictionary exactly, or the lookup cannot find it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["Compile_By_Batch"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because of the leading underscore in the name. The new
            /// modifier hides the base member of the same name.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public new static CompileByBatchProcedure _Instance {
                get {
                    // Creates the instance on first use only. Every later read returns the same
                    // object, so handlers attached through it stay attached.
                    if ((instance == null)) {
                        instance = new CompileByBatchProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on first read. A caller that adds entries always gets the same
                    // dictionary back afterwards.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tmp_1 = new Dictionary<string, string>();
                        userProperties = _tmp_1;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces null with an empty string, so callers never receive null from
                    // Documentation.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called once for each attached handler. The cast only succeeds for handlers of this
            /// class's InvokeEventHandler type, which are the only kind the two events accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _tmp_2 = ((InvokeEventHandler)(handler));
                // Each handler gets new event args built over the same args array. Writes through
                // a setter reach the shared array, so a before handler's change is what the
                // procedure then receives.
                _tmp_2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Compile_By_Batch rule.
            /// </summary>
            /// <param name="BatchId">String value for parameter inParam1 which is read-only.</param>
            /// <param name="Post">Boolean value for parameter inParam2 which is read-only.</param>
            /// <param name="PostGl">Boolean value for parameter inParam3 which is read-only.</param>
            /// <param name="AnyCpntIn">Boolean value for parameter inParam4 which is read-only.</param>
            /// <param name="UseDps">Boolean value for parameter inParam5 which is read-only.</param>
            /// <param name="XUseWip">Boolean value for parameter inParam6 which is read-only.</param>
            /// <param name="XUseEco">Boolean value for parameter inParam7 which is read-only.</param>
            /// <param name="XUseSl">Boolean value for parameter inParam8 which is read-only.</param>
            /// <param name="XUseMrp">Boolean value for parameter inParam9 which is read-only.</param>
            /// <param name="PrnPurchRcpts">Boolean value for parameter inParam10 which is read-only.</param>
            /// <param name="Append">Boolean value for parameter inParam11 which is read-only.</param>
            /// <param name="CostRpt">Boolean value for parameter inParam12 which is read-only.</param>
            /// <param name="NoWipPost">Boolean value for parameter inParam13 which is read-only.</param>
            /// <param name="NoCompileRpt">Boolean value for parameter inParam14 which is read-only.</param>
            /// <param name="FinalLoc">Boolean value for parameter inParam15 which is read-only.</param>
            /// <param name="DocNumIn">String value for parameter inParam16 which is read-only.</param>
            /// <param name="SeqNum">Integer value for parameter inParam17 which is read-only.</param>
            /// <param name="GlPostDate">DateTime value for parameter inoutParam18 which is read-write.
            /// </param>
            /// <param name="StopAutoSlCalc">Boolean value for optional parameter inOptionalParam19 which is read-only.</param>
            /// <param name="FinalReset">Boolean value for optional parameter inOptionalParam20 which is read-only.</param>
            /// <param name="CloseProgress">Boolean value for optional parameter inOptionalParam21 which is read-only.</param>
            /// <param name="SplitWo">Boolean value for optional parameter inOptionalParam22 which is read-only.</param>
            /// <param name="TimeOption">Numeric value for optional parameter inOptionalParam23 which is read-only.</param>
            /// <param name="CriticalErrorsFound">Boolean value for optional parameter outOptionalParam24 which is write-only.</param>
            /// <param name="PostCheckOnly">Boolean value for optional parameter inOptionalParam25 which is read-only.</param>
            /// <param name="ErrorIdIn">Integer value for optional parameter inOptionalParam26 which is read-only.</param>
            /// <param name="FromAutoProcess">Boolean value for optional parameter inOptionalParam27 which is read-only.</param>
            /// <param name="Completed">Boolean value for optional parameter inoutOptionalParam28 which is read-write.</param>
            /// <remarks>
            /// <para>Source parameter information for Compile_By_Batch.</para><para>&lt;LS=1 awsml=&quot;1&quot;&gt;
            /// &lt;PA PN=Compile_By_Batch&gt;STRING&lt;PA PN=Batch_ID&gt; &lt;PA 
            /// PN=Post#&gt;BOOLEAN&lt;PA PN=Post_GL#&gt;BOOLEAN&lt;PA PN=Any_Cpnt_In&gt;BOOLEAN&lt;PA PN=Use_DPS&gt;BOOLEAN&lt;PA 
            /// PN=X_Use_WIP&gt;BOOLEAN&lt;PA PN=X_Use_ECO&gt;BOOLEAN&lt;PA PN=X_Use_SL&gt;BOOLEAN&lt;PA PN=X_Use_MRP&gt;BOOLEAN&lt;PA
            /// PN=Prn_Purch_Rcpts&gt;BOOLEAN&lt;PA PN=Append&gt;BOOLEAN&lt;PA PN=Cost_Rpt&gt;BOOLEAN&lt;PA PN=No_WIP_Post&gt;BOOLEAN&lt;PA
            /// PN=No_Compile_Rpt&gt;BOOLEAN&lt;PA PN=Final_Loc&gt;BOOLEAN&lt;PA PN=DOCNUM&gt;STRING&lt;PA PN=SEQNUMBR&gt;INTEGER&lt;PA 
            /// PN=THEDATE&gt;DATE - BOTH&lt;PA PN=Stop_Auto_SL_Calc&gt;BOOLEAN&lt;PA PN=Final_Reset&gt;BOOLEAN&lt;PA PN=Close_Progress&gt;
            /// BOOLEAN&lt;PA PN=Split_WO&gt;BOOLEAN&lt;PA PN=Time_Option&gt;NUMERIC &lt;PA PN=Critical_Errors_Found&gt;BOOLEAN - OUT&lt;PA 
            /// PN=Post_Check_Only&gt;BOOLEAN&lt;PA PN=ErrorIDIn&gt;INTEGER&lt;PA PN=From_Auto_Process&gt;BOOLEAN&lt;PA 
            /// PN=Compile_Completed&gt;BOOLEAN - BOTH&lt;/awsml&gt;&lt;/LS&gt;</para>
            /// </remarks>
            public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<bool> Post, FieldReadOnly<bool> PostGl, FieldReadOnly<bool> AnyCpntIn, FieldReadOnly<bool> UseDps, FieldReadOnly<bool> XUseWip, FieldReadOnly<bool> XUseEco, FieldReadOnly<bool> XUseSl, FieldReadOnly<bool> XUseMrp, FieldReadOnly<bool> PrnPurchRcpts, FieldReadOnly<bool> Append, FieldReadOnly<bool> CostRpt, FieldReadOnly<bool> NoWipPost, FieldReadOnly<bool> NoCompileRpt, FieldReadOnly<bool> FinalLoc, FieldReadOnly<string> DocNumIn, FieldReadOnly<int> SeqNum, ref Field<DateTime> GlPostDate, [Optional()] FieldReadOnly<bool> StopAutoSlCalc, [Optional()] FieldReadOnly<bool> FinalReset, [Optional()] FieldReadOnly<bool> CloseProgress, [Optional()] FieldReadOnly<bool> SplitWo, [Optional()] FieldReadOnly<short> TimeOption, [Optional()] ref Field<bool> CriticalErrorsFound, [Optional()] FieldReadOnly<bool> PostCheckOnly, [Optional()] FieldReadOnly<int> ErrorIdIn, [Optional()] FieldReadOnly<bool> FromAutoProcess, [Optional()] ref Field<bool> Completed) {
                // The array positions must follow the procedure's parameter order, 0 to 27.
                // Positions 17, 23 and 27 are read back below, so moving any entry breaks those
                // reads.
                Argument[] args = new Argument[28];
                args[0] = this.PrimitiveToArgument<string>(BatchId);
                args[1] = this.PrimitiveToArgument<bool>(Post);
                args[2] = this.PrimitiveToArgument<bool>(PostGl);
                args[3] = this.PrimitiveToArgument<bool>(AnyCpntIn);
                args[4] = this.PrimitiveToArgument<bool>(UseDps);
                args[5] = this.PrimitiveToArgument<bool>(XUseWip);
                args[6] = this.PrimitiveToArgument<bool>(XUseEco);
                args[7] = this.PrimitiveToArgument<bool>(XUseSl);
                args[8] = this.PrimitiveToArgument<bool>(XUseMrp);
                args[9] = this.PrimitiveToArgument<bool>(PrnPurchRcpts);
                args[10] = this.PrimitiveToArgument<bool>(Append);
                args[11] = this.PrimitiveToArgument<bool>(CostRpt);
                args[12] = this.PrimitiveToArgument<bool>(NoWipPost);
                args[13] = this.PrimitiveToArgument<bool>(NoCompileRpt);
                args[14] = this.PrimitiveToArgument<bool>(FinalLoc);
                args[15] = this.PrimitiveToArgument<string>(DocNumIn);
                args[16] = this.PrimitiveToArgument<int>(SeqNum);
                // GlPostDate is passed in and read back, so the procedure can change the posting
                // date.
                args[17] = this.PrimitiveToArgument<System.DateTime>(GlPostDate);
                args[18] = this.PrimitiveToArgument<bool>(StopAutoSlCalc);
                args[19] = this.PrimitiveToArgument<bool>(FinalReset);
                args[20] = this.PrimitiveToArgument<bool>(CloseProgress);
                args[21] = this.PrimitiveToArgument<bool>(SplitWo);
                // TimeOption is passed as a short to match the procedure's numeric parameter.
                args[22] = this.PrimitiveToArgument<short>(TimeOption);
                // CriticalErrorsFound is an output, but it still takes a slot, because the slot is
                // where the procedure leaves its result.
                args[23] = this.PrimitiveToArgument<bool>(CriticalErrorsFound);
                args[24] = this.PrimitiveToArgument<bool>(PostCheckOnly);
                args[25] = this.PrimitiveToArgument<int>(ErrorIdIn);
                args[26] = this.PrimitiveToArgument<bool>(FromAutoProcess);
                args[27] = this.PrimitiveToArgument<bool>(Completed);
                // This runs the procedure synchronously. Before and after handlers attached to
                // this wrapper run as part of the call.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is tied directly to its storage, so the procedure's change is
                // already there. Only unanchored fields need the result copied back from the
                // array.
                if ((Completed.IsAnchored == false)) {
                    // Index 27 is the Compile_Completed slot. The cast assumes the procedure
                    // leaves a bool there.
                    Completed.Value = ((bool)(args[27].Value));
                }
                if ((CriticalErrorsFound.IsAnchored == false)) {
                    // Index 23 is the Critical_Errors_Found slot.
                    CriticalErrorsFound.Value = ((bool)(args[23].Value));
                }
                if ((GlPostDate.IsAnchored == false)) {
                    // Index 17 is the THEDATE slot, which holds the possibly updated posting date.
                    GlPostDate.Value = ((System.DateTime)(args[17].Value));
                }
            }

            /// <summary>
            /// Invokes the Compile_By_Batch rule.
            /// </summary>
            /// <param name="BatchId">String value for parameter inParam1 which is read-only.</param>
            /// <param name="Post">Boolean value for parameter inParam2 which is read-only.</param>
            /// <param name="PostGl">Boolean value for parameter inParam3 which is read-only.</param>
            /// <param name="AnyCpntIn">Boolean value for parameter inParam4 which is read-only.</param>
            /// <param name="UseDps">Boolean value for parameter inParam5 which is read-only.</param>
            /// <param name="XUseWip">Boolean value for parameter inParam6 which is read-only.</param>
            /// <param name="XUseEco">Boolean value for parameter inParam7 which is read-only.</param>
            /// <param name="XUseSl">Boolean value for parameter inParam8 which is read-only.</param>
            /// <param name="XUseMrp">Boolean value for parameter inParam9 which is read-only.</param>
            /// <param name="PrnPurchRcpts">Boolean value for parameter inParam10 which is read-only.</param>
            /// <param name="Append">Boolean value for parameter inParam11 which is read-only.</param>
            /// <param name="CostRpt">Boolean value for parameter inParam12 which is read-only.</param>
            /// <param name="NoWipPost">Boolean value for parameter inParam13 which is read-only.</param>
            /// <param name="NoCompileRpt">Boolean value for parameter inParam14 which is read-only.</param>
            /// <param name="FinalLoc">Boolean value for parameter inParam15 which is read-only.</param>
            /// <param name="DocNumIn">String value for parameter inParam16 which is read-only.</param>
            /// <param name="SeqNum">Integer value for parameter inParam17 which is read-only.</param>
            /// <param name="GlPostDate">DateTime value for parameter inoutParam18 which is read-write.
            /// </param>
            /// <param name="StopAutoSlCalc">Boolean value for optional parameter inOptionalParam19 which is read-only.</param>
            /// <param name="FinalReset">Boolean value for optional parameter inOptionalParam20 which is read-only.</param>
            /// <param name="CloseProgress">Boolean value for optional parameter inOptionalParam21 which is read-only.</param>
            /// <param name="SplitWo">Boolean value for optional parameter inOptionalParam22 which is read-only.</param>
            /// <param name="TimeOption">Numeric value for optional parameter inOptionalParam23 which is read-only.</param>
            /// <param name="CriticalErrorsFound">Boolean value for optional parameter outOptionalParam24 which is write-only.</param>
            /// <param name="PostCheckOnly">Boolean value for optional parameter inOptionalParam25 which is read-only.</param>
            /// <param name="ErrorIdIn">Integer value for optional parameter inOptionalParam26 which is read-only.</param>
            /// <param name="FromAutoProcess">Boolean value for optional parameter inOptionalParam27 which is read-only.</param>
            /// <param name="Completed">Boolean value for optional parameter inoutOptionalParam28 which is read-write.</param>
            /// <remarks>
            /// <para>Source parameter information for Compile_By_Batch.</para><para>&lt;LS=1 awsml=&quot;1&quot;&gt;
            /// &lt;PA PN=Compile_By_Batch&gt;STRING&lt;PA PN=Batch_ID&gt; &lt;PA 
            /// PN=Post#&gt;BOOLEAN&lt;PA PN=Post_GL#&gt;BOOLEAN&lt;PA PN=Any_Cpnt_In&gt;BOOLEAN&lt;PA PN=Use_DPS&gt;BOOLEAN&lt;PA 
            /// PN=X_Use_WIP&gt;BOOLEAN&lt;PA PN=X_Use_ECO&gt;BOOLEAN&lt;PA PN=X_Use_SL&gt;BOOLEAN&lt;PA PN=X_Use_MRP&gt;BOOLEAN&lt;PA
            /// PN=Prn_Purch_Rcpts&gt;BOOLEAN&lt;PA PN=Append&gt;BOOLEAN&lt;PA PN=Cost_Rpt&gt;BOOLEAN&lt;PA PN=No_WIP_Post&gt;BOOLEAN&lt;PA
            /// PN=No_Compile_Rpt&gt;BOOLEAN&lt;PA PN=Final_Loc&gt;BOOLEAN&lt;PA PN=DOCNUM&gt;STRING&lt;PA PN=SEQNUMBR&gt;INTEGER&lt;PA 
            /// PN=THEDATE&gt;DATE - BOTH&lt;PA PN=Stop_Auto_SL_Calc&gt;BOOLEAN&lt;PA PN=Final_Reset&gt;BOOLEAN&lt;PA PN=Close_Progress&gt;
            /// BOOLEAN&lt;PA PN=Split_WO&gt;BOOLEAN&lt;PA PN=Time_Option&gt;NUMERIC &lt;PA PN=Critical_Errors_Found&gt;BOOLEAN - OUT&lt;PA 
            /// PN=Post_Check_Only&gt;BOOLEAN&lt;PA PN=ErrorIDIn&gt;INTEGER&lt;PA PN=From_Auto_Process&gt;BOOLEAN&lt;PA 
            /// PN=Compile_Completed&gt;BOOLEAN - BOTH&lt;/awsml&gt;&lt;/LS&gt;</para>
            /// </remarks>
            public void Invoke(string BatchId, bool Post, bool PostGl, bool AnyCpntIn, bool UseDps, bool XUseWip, bool XUseEco, bool XUseSl, bool XUseMrp, bool PrnPurchRcpts, bool Append, bool CostRpt, bool NoWipPost, bool NoCompileRpt, bool FinalLoc, string DocNumIn, int SeqNum, ref System.DateTime GlPostDate, [Optional()] bool? StopAutoSlCalc, [Optional()] bool? FinalReset, [Optional()] bool? CloseProgress, [Optional()] bool? SplitWo, [Optional()] short? TimeOption, [Optional()] out bool? CriticalErrorsFound, [Optional()] bool? PostCheckOnly, [Optional()] int? ErrorIdIn, [Optional()] bool? FromAutoProcess, [Optional()] ref bool? Completed) {
                // This overload wraps plain values in fields and forwards to the field-based
                // overload. That keeps a single code path that builds the arguments.
                FieldReadOnly<string> _BatchId = BatchId;
                FieldReadOnly<bool> _Post = Post;
                FieldReadOnly<bool> _PostGl = PostGl;
                FieldReadOnly<bool> _AnyCpntIn = AnyCpntIn;
                FieldReadOnly<bool> _UseDps = UseDps;
                FieldReadOnly<bool> _XUseWip = XUseWip;
                FieldReadOnly<bool> _XUseEco = XUseEco;
                FieldReadOnly<bool> _XUseSl = XUseSl;
                FieldReadOnly<bool> _XUseMrp = XUseMrp;
                FieldReadOnly<bool> _PrnPurchRcpts = PrnPurchRcpts;
                FieldReadOnly<bool> _Append = Append;
                FieldReadOnly<bool> _CostRpt = CostRpt;
                FieldReadOnly<bool> _NoWipPost = NoWipPost;
                FieldReadOnly<bool> _NoCompileRpt = NoCompileRpt;
                FieldReadOnly<bool> _FinalLoc = FinalLoc;
                FieldReadOnly<string> _DocNumIn = DocNumIn;
                FieldReadOnly<int> _SeqNum = SeqNum;
                Field<System.DateTime> _GlPostDate = GlPostDate;
                // An optional parameter left null becomes the default field value rather than a
                // field holding false. For example, omitting StopAutoSlCalc passes
                // default(FieldReadOnly<bool>).
                FieldReadOnly<bool> _StopAutoSlCalc = (StopAutoSlCalc.HasValue ? ((FieldReadOnly<bool>)(StopAutoSlCalc.Value)) : default(FieldReadOnly<bool>));
                FieldReadOnly<bool> _FinalReset = (FinalReset.HasValue ? ((FieldReadOnly<bool>)(FinalReset.Value)) : default(FieldReadOnly<bool>));
                FieldReadOnly<bool> _CloseProgress = (CloseProgress.HasValue ? ((FieldReadOnly<bool>)(CloseProgress.Value)) : default(FieldReadOnly<bool>));
                FieldReadOnly<bool> _SplitWo = (SplitWo.HasValue ? ((FieldReadOnly<bool>)(SplitWo.Value)) : default(FieldReadOnly<bool>));
                FieldReadOnly<short> _TimeOption = (TimeOption.HasValue ? ((FieldReadOnly<short>)(TimeOption.Value)) : default(FieldReadOnly<short>));
                // The output starts as a field holding false in every case, since the procedure
                // only writes to this parameter.
                Field<bool> _CriticalErrorsFound = ((Field<bool>)(false));
                FieldReadOnly<bool> _PostCheckOnly = (PostCheckOnly.HasValue ? ((FieldReadOnly<bool>)(PostCheckOnly.Value)) : default(FieldReadOnly<bool>));
                FieldReadOnly<int> _ErrorIdIn = (ErrorIdIn.HasValue ? ((FieldReadOnly<int>)(ErrorIdIn.Value)) : default(FieldReadOnly<int>));
                FieldReadOnly<bool> _FromAutoProcess = (FromAutoProcess.HasValue ? ((FieldReadOnly<bool>)(FromAutoProcess.Value)) : default(FieldReadOnly<bool>));
                // Completed is in and out. When it has a value, that value is sent in; when it is
                // null, the default field is sent.
                Field<bool> _Completed = (Completed.HasValue ? ((Field<bool>)(Completed.Value)) : ((Field<bool>)(default(bool))));
                // All three ref fields are passed by reference, so the copy-back in the other
                // overload reaches these locals.
                this.Invoke(_BatchId, _Post, _PostGl, _AnyCpntIn, _UseDps, _XUseWip, _XUseEco, _XUseSl, _XUseMrp, _PrnPurchRcpts, _Append, _CostRpt, _NoWipPost, _NoCompileRpt, _FinalLoc, _DocNumIn, _SeqNum, ref _GlPostDate, _StopAutoSlCalc, _FinalReset, _CloseProgress, _SplitWo, _TimeOption, ref _CriticalErrorsFound, _PostCheckOnly, _ErrorIdIn, _FromAutoProcess, ref _Completed);
                // This copies the results back into the caller's ref and out variables. The order
                // does not matter, since each is independent.
                GlPostDate = _GlPostDate;
                // This relies on the conversion from Field<bool> to bool, so the caller receives
                // whatever value the procedure left.
                CriticalErrorsFound = new bool?(_CriticalErrorsFound);
                Completed = new bool?(_Completed);
            }
            
            /// <summary>
            /// Provides a class that consumers can handle the Invoke event with.
            /// </summary>
            /// <remarks>
            /// <para>Source parameter information for Compile_By_Batch.</para><para>&lt;LS=1 awsml=&quot;1&quot;&gt;
            /// &lt;PA PN=Compile_By_Batch&gt;STRING&lt;PA PN=Batch_ID&gt; &lt;PA 
            /// PN=Post#&gt;BOOLEAN&lt;PA PN=Post_GL#&gt;BOOLEAN&lt;PA PN=Any_Cpnt_In&gt;BOOLEAN&lt;PA PN=Use_DPS&gt;BOOLEAN&lt;PA 
            /// PN=X_Use_WIP&gt;BOOLEAN&lt;PA PN=X_Use_ECO&gt;BOOLEAN&lt;PA PN=X_Use_SL&gt;BOOLEAN&lt;PA PN=X_Use_MRP&gt;BOOLEAN&lt;PA
            /// PN=Prn_Purch_Rcpts&gt;BOOLEAN&lt;PA PN=Append&gt;BOOLEAN&lt;PA PN=Cost_Rpt&gt;BOOLEAN&lt;PA PN=No_WIP_Post&gt;BOOLEAN&lt;PA
            /// PN=No_Compile_Rpt&gt;BOOLEAN&lt;PA PN=Final_Loc&gt;BOOLEAN&lt;PA PN=DOCNUM&gt;STRING&lt;PA PN=SEQNUMBR&gt;INTEGER&lt;PA 
            /// PN=THEDATE&gt;DATE - BOTH&lt;PA PN=Stop_Auto_SL_Calc&gt;BOOLEAN&lt;PA PN=Final_Reset&gt;BOOLEAN&lt;PA PN=Close_Progress&gt;
            /// BOOLEAN&lt;PA PN=Split_WO&gt;BOOLEAN&lt;PA PN=Time_Option&gt;NUMERIC &lt;PA PN=Critical_Errors_Found&gt;BOOLEAN - OUT&lt;PA 
            /// PN=Post_Check_Only&gt;BOOLEAN&lt;PA PN=ErrorIDIn&gt;INTEGER&lt;PA PN=From_Auto_Process&gt;BOOLEAN&lt;PA 
            /// PN=Compile_Completed&gt;BOOLEAN - BOTH&lt;/awsml&gt;&lt;/LS&gt;</para>
            /// </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// One private copy per parameter, taken when the args are built. Only the in/out
                /// and out values can be changed afterwards, through setters.
                /// </summary>
                private string _BatchId;
                
                private bool _Post;
                
                private bool _PostGl;
                
                private bool _AnyCpntIn;
                
                private bool _UseDps;
                
                private bool _XUseWip;
                
                private bool _XUseEco;
                
                private bool _XUseSl;
                
                private bool _XUseMrp;
                
                private bool _PrnPurchRcpts;
                
                private bool _Append;
                
                private bool _CostRpt;
                
                private bool _NoWipPost;
                
                private bool _NoCompileRpt;
                
                private bool _FinalLoc;
                
                private string _DocNumIn;
                
                private int _SeqNum;
                
                /// <summary>
                /// GlPostDate is one of the three values a handler may change, along with
                /// CriticalErrorsFound and Completed.
                /// </summary>
                private System.DateTime _GlPostDate;
                
                private bool _StopAutoSlCalc;
                
                private bool _FinalReset;
                
                private bool _CloseProgress;
                
                private bool _SplitWo;
                
                private short _TimeOption;
                
                private bool _CriticalErrorsFound;
                
                private bool _PostCheckOnly;
                
                private int _ErrorIdIn;
                
                private bool _FromAutoProcess;
                
                private bool _Completed;
                
                /// <summary>
                /// Each value is converted from the procedure's argument to the .NET type of its
                /// parameter. The order follows the same 0 to 27 layout as Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if a value cannot be converted to the target type,
                    // and building the args then fails.
                    _BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _Post = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _PostGl = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _AnyCpntIn = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    _UseDps = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    _XUseWip = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    _XUseEco = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    _XUseSl = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    _XUseMrp = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                    _PrnPurchRcpts = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    _Append = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                    _CostRpt = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                    _NoWipPost = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                    _NoCompileRpt = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                    _FinalLoc = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                    _DocNumIn = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                    _SeqNum = ((int)(System.Convert.ChangeType(args[16].Value, typeof(int))));
                    // Convert.ChangeType needs a value that converts to DateTime. Other kinds of
                    // value throw here.
                    _GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[17].Value, typeof(System.DateTime))));
                    _StopAutoSlCalc = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                    _FinalReset = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                    _CloseProgress = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                    _SplitWo = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                    // Converted to short to match TimeOption; a value out of the short range
                    // throws an OverflowException.
                    _TimeOption = ((short)(System.Convert.ChangeType(args[22].Value, typeof(short))));
                    _CriticalErrorsFound = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
                    _PostCheckOnly = ((bool)(System.Convert.ChangeType(args[24].Value, typeof(bool))));
                    _ErrorIdIn = ((int)(System.Convert.ChangeType(args[25].Value, typeof(int))));
                    _FromAutoProcess = ((bool)(System.Convert.ChangeType(args[26].Value, typeof(bool))));
                    _Completed = ((bool)(System.Convert.ChangeType(args[27].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The property names follow the parameter's direction and position rather than its
                /// meaning. inParam1 is BatchId.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _BatchId;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return _Post;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return _PostGl;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return _AnyCpntIn;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return _UseDps;
                    }
                }
                
                public virtual bool inParam6 {
                    get {
                        return _XUseWip;
                    }
                }
                
                public virtual bool inParam7 {
                    get {
                        return _XUseEco;
                    }
                }
                
                public virtual bool inParam8 {
                    get {
                        return _XUseSl;
                    }
                }
                
                public virtual bool inParam9 {
                    get {
                        return _XUseMrp;
                    }
                }
                
                public virtual bool inParam10 {
                    get {
                        return _PrnPurchRcpts;
                    }
                }
                
                public virtual bool inParam11 {
                    get {
                        return _Append;
                    }
                }
                
                public virtual bool inParam12 {
                    get {
                        return _CostRpt;
                    }
                }
                
                public virtual bool inParam13 {
                    get {
                        return _NoWipPost;
                    }
                }
                
                public virtual bool inParam14 {
                    get {
                        return _NoCompileRpt;
                    }
                }
                
                public virtual bool inParam15 {
                    get {
                        return _FinalLoc;
                    }
                }
                
                public virtual string inParam16 {
                    get {
                        return _DocNumIn;
                    }
                }
                
                public virtual int inParam17 {
                    get {
                        return _SeqNum;
                    }
                }
                
                /// <summary>
                /// Only the in/out and out parameters have setters. The read-only inputs cannot be
                /// changed by a handler.
                /// </summary>
                public virtual System.DateTime inoutParam18 {
                    get {
                        return _GlPostDate;
                    }
                    // The setter updates both the cached copy and the shared argument. Without the
                    // second write, the procedure and later handlers would never see the change.
                    set {
                        _GlPostDate = value;
                        // Index 17 must stay in line with the THEDATE position used in Invoke.
                        _arguments[17].Value = value;
                    }
                }
                
                public virtual bool inOptionalParam19 {
                    get {
                        return _StopAutoSlCalc;
                    }
                }
                
                public virtual bool inOptionalParam20 {
                    get {
                        return _FinalReset;
                    }
                }
                
                public virtual bool inOptionalParam21 {
                    get {
                        return _CloseProgress;
                    }
                }
                
                public virtual bool inOptionalParam22 {
                    get {
                        return _SplitWo;
                    }
                }
                
                public virtual short inOptionalParam23 {
                    get {
                        return _TimeOption;
                    }
                }
                
                public virtual bool outOptionalParam24 {
                    get {
                        return _CriticalErrorsFound;
                    }
                    // Lets a handler set the critical-error flag, for example to report errors
                    // from a before handler.
                    set {
                        _CriticalErrorsFound = value;
                        // Index 23 must stay in line with the Critical_Errors_Found position used
                        // in Invoke.
                        _arguments[23].Value = value;
                    }
                }
                
                public virtual bool inOptionalParam25 {
                    get {
                        return _PostCheckOnly;
                    }
                }
                
                public virtual int inOptionalParam26 {
                    get {
                        return _ErrorIdIn;
                    }
                }
                
                public virtual bool inOptionalParam27 {
                    get {
                        return _FromAutoProcess;
                    }
                }
                
                public virtual bool inoutOptionalParam28 {
                    get {
                        return _Completed;
                    }
                    // Lets a handler overwrite the completed flag that the caller reads back after
                    // Invoke.
                    set {
                        _Completed = value;
                        // Index 27 must stay in line with the Compile_Completed position used in
                        // Invoke.
                        _arguments[27].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the callback method that will handle Invoke events.
            /// </summary>
            /// <remarks>
            /// <para>Source parameter information for Compile_By_Batch.</para><para>&lt;LS=1 awsml=&quot;1&quot;&gt;
            /// &lt;PA PN=Compile_By_Batch&gt;STRING&lt;PA PN=Batch_ID&gt; &lt;PA 
            /// PN=Post#&gt;BOOLEAN&lt;PA PN=Post_GL#&gt;BOOLEAN&lt;PA PN=Any_Cpnt_In&gt;BOOLEAN&lt;PA PN=Use_DPS&gt;BOOLEAN&lt;PA 
            /// PN=X_Use_WIP&gt;BOOLEAN&lt;PA PN=X_Use_ECO&gt;BOOLEAN&lt;PA PN=X_Use_SL&gt;BOOLEAN&lt;PA PN=X_Use_MRP&gt;BOOLEAN&lt;PA
            /// PN=Prn_Purch_Rcpts&gt;BOOLEAN&lt;PA PN=Append&gt;BOOLEAN&lt;PA PN=Cost_Rpt&gt;BOOLEAN&lt;PA PN=No_WIP_Post&gt;BOOLEAN&lt;PA
            /// PN=No_Compile_Rpt&gt;BOOLEAN&lt;PA PN=Final_Loc&gt;BOOLEAN&lt;PA PN=DOCNUM&gt;STRING&lt;PA PN=SEQNUMBR&gt;INTEGER&lt;PA 
            /// PN=THEDATE&gt;DATE - BOTH&lt;PA PN=Stop_Auto_SL_Calc&gt;BOOLEAN&lt;PA PN=Final_Reset&gt;BOOLEAN&lt;PA PN=Close_Progress&gt;
            /// BOOLEAN&lt;PA PN=Split_WO&gt;BOOLEAN&lt;PA PN=Time_Option&gt;NUMERIC &lt;PA PN=Critical_Errors_Found&gt;BOOLEAN - OUT&lt;PA 
            /// PN=Post_Check_Only&gt;BOOLEAN&lt;PA PN=ErrorIDIn&gt;INTEGER&lt;PA PN=From_Auto_Process&gt;BOOLEAN&lt;PA 
            /// PN=Compile_Completed&gt;BOOLEAN - BOTH&lt;/awsml&gt;&lt;/LS&gt;</para>
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
