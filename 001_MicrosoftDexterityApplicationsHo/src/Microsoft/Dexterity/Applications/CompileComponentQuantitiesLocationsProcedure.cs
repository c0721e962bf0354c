using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Represents the Dexterity Compile_Component_Quantities_Locations business rule.
        /// </summary>
        public class CompileComponentQuantitiesLocationsProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one shared wrapper for Compile_Component_Quantities_Locations. It is
            /// created on first access through _Instance.
            /// </summary>
            private static CompileComponentQuantitiesLocationsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event raised before the InvokeBeforeOriginal procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the procedure and can change the in/out values it
                // receives.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the handler is removed whichever way it was
                    // attached.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event raised after the InvokeAfterOriginal procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the procedure and see its in/out results.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that all access goes through _Instance, which keeps a single set of
            /// attached handlers.
            /// </summary>
            private CompileComponentQuantitiesLocationsProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // The procedure is looked up by name on every access, so this string must
                    // match the dictionary entry exactly.
                    return root.Dictionary.Procedures["Compile_Component_Quantities_Locations"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static CompileComponentQuantitiesLocationsProcedure _Instance {
                get {
                    // Creates the instance on first use and returns the same object afterwards.
                    if ((instance == null)) {
                        instance = new CompileComponentQuantitiesLocationsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on first read, then reused.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tmp_1 = new Dictionary<string, string>();
                        userProperties = _tmp_1;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces null with an empty string, so the getter never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called once for each attached handler. Each call builds new args over the same
            /// shared array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _tmp_2 = ((InvokeEventHandler)(handler));
                _tmp_2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Compile_Component_Quantities_Locations rule.
            /// </summary>
            /// <param name="IvProductionMstrCpnt">Table value for parameter inoutParam1.</param>
            /// <param name="IvProductionCalcErrorsTemp">Table value for parameter inoutParam2.</param>
            /// <param name="CriticalError">Boolean value for parameter inoutParam3 which is read-write.
            /// </param>
            /// <param name="Changed">Boolean value for parameter inoutParam4 which is read-write.
            /// </param>
            /// <param name="Location">String value for parameter inoutParam5 which is read-write.
            /// </param>
            /// <param name="Compile2">Boolean value for parameter inParam6 which is read-only.</param>
            /// <param name="Issue">Boolean value for parameter inParam7 which is read-only.</param>
            /// <param name="ErrorId">Integer value for parameter inParam8 which is read-only.</param>
            /// <remarks>
            /// <para>Source parameter information for Compile_Component_Quantities_Locations.</para><para>&lt;LS=1 awsml=&quot;1&quot;&gt;
            /// &lt;PA PN=Compile_Component_Quantities_Locations&gt;STRING&lt;PA PN=MOCpnt&gt;CPNT_TABLE&lt;PA 
            /// PN=MOErr&gt;ERROR_TABLE&lt;PA PN=Critical_Error&gt;BOOLEAN - BOTH&lt;PA PN=Changed&gt;BOOLEAN - BOTH&lt;PA 
            /// PN=Location&gt;STRING - BOTH&lt;PA PN=Compile2&gt;BOOLEAN&lt;PA PN=Issue&gt;BOOLEAN&lt;PA PN=ErrorID&gt;INTEGER&lt;/awsml&gt;&lt;/LS&gt;
            /// </para></remarks>
            public void Invoke(IvProductionMstrCpntTable IvProductionMstrCpnt, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, ref Field<bool> Changed, ref Field<string> Location, FieldReadOnly<bool> Compile2, FieldReadOnly<bool> Issue, FieldReadOnly<int> ErrorId) {
                // The array positions must follow the procedure's order, 0 to 7. Positions 2, 3
                // and 4 are read back after the call.
                Argument[] args = new Argument[8];
                // Tables are passed as table references rather than as values, so the procedure
                // works on the caller's table buffers.
                args[0] = Table.ToArgument(IvProductionMstrCpnt);
                args[1] = Table.ToArgument(IvProductionCalcErrorsTemp);
                args[2] = this.PrimitiveToArgument<bool>(CriticalError);
                args[3] = this.PrimitiveToArgument<bool>(Changed);
                args[4] = this.PrimitiveToArgument<string>(Location);
                args[5] = this.PrimitiveToArgument<bool>(Compile2);
                args[6] = this.PrimitiveToArgument<bool>(Issue);
                args[7] = this.PrimitiveToArgument<int>(ErrorId);
                // This runs the procedure synchronously, together with any attached before and
                // after handlers.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only unanchored fields need the result copied back. Anchored fields already
                // share storage with the procedure.
                if ((Location.IsAnchored == false)) {
                    // Index 4 is the Location slot. The cast assumes a string is left there.
                    Location.Value = ((string)(args[4].Value));
                }
                if ((Changed.IsAnchored == false)) {
                    // Index 3 is the Changed slot.
                    Changed.Value = ((bool)(args[3].Value));
                }
                if ((CriticalError.IsAnchored == false)) {
                    // Index 2 is the Critical_Error slot.
                    CriticalError.Value = ((bool)(args[2].Value));
                }
            }

            /// <summary>
            /// Invokes the Compile_Component_Quantities_Locations rule.
            /// </summary>
            /// <param name="IvProductionMstrCpnt">Table value for parameter inoutParam1.</param>
            /// <param name="IvProductionCalcErrorsTemp">Table value for parameter inoutParam2.</param>
            /// <param name="CriticalError">Boolean value for parameter inoutParam3 which is read-write.
            /// </param>
            /// <param name="Changed">Boolean value for parameter inoutParam4 which is read-write.
            /// </param>
            /// <param name="Location">String value for parameter inoutParam5 which is read-write.
            /// </param>
            /// <param name="Compile2">Boolean value for parameter inParam6 which is read-only.</param>
            /// <param name="Issue">Boolean value for parameter inParam7 which is read-only.</param>
            /// <param name="ErrorId">Integer value for parameter inParam8 which is read-only.</param>
            /// <remarks>
            /// <para>Source parameter information for Compile_Component_Quantities_Locations.</para><para>&lt;LS=1 awsml=&quot;1&quot;&gt;
            /// &lt;PA PN=Compile_Component_Quantities_Locations&gt;STRING&lt;PA PN=MOCpnt&gt;CPNT_TABLE&lt;PA 
            /// PN=MOErr&gt;ERROR_TABLE&lt;PA PN=Critical_Error&gt;BOOLEAN - BOTH&lt;PA PN=Changed&gt;BOOLEAN - BOTH&lt;PA 
            /// PN=Location&gt;STRING - BOTH&lt;PA PN=Compile2&gt;BOOLEAN&lt;PA PN=Issue&gt;BOOLEAN&lt;PA PN=ErrorID&gt;INTEGER&lt;/awsml&gt;&lt;/LS&gt;
            /// </para></remarks>
            public void Invoke(IvProductionMstrCpntTable IvProductionMstrCpnt, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, ref bool Changed, ref string Location, bool Compile2, bool Issue, int ErrorId) {
                // This overload wraps plain values in fields and forwards to the field-based
                // overload. The tables are passed through unchanged.
                IvProductionMstrCpntTable _IvProductionMstrCpnt = IvProductionMstrCpnt;
                IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
                Field<bool> _CriticalError = CriticalError;
                Field<bool> _Changed = Changed;
                Field<string> _Location = Location;
                FieldReadOnly<bool> _Compile2 = Compile2;
                FieldReadOnly<bool> _Issue = Issue;
                FieldReadOnly<int> _ErrorId = ErrorId;
                // The three ref fields carry the procedure's results back into these locals.
                this.Invoke(_IvProductionMstrCpnt, _IvProductionCalcErrorsTemp, ref _CriticalError, ref _Changed, ref _Location, _Compile2, _Issue, _ErrorId);
                // This copies the results back into the caller's ref variables. A field that was
                // not changed returns the value passed in.
                CriticalError = _CriticalError;
                Changed = _Changed;
                Location = _Location;
            }
            
            /// <summary>
            /// Provides a class that consumers can handle the Invoke event with.
            /// </summary>
            /// <remarks>
            /// <para>Source parameter information for Compile_Component_Quantities_Locations.</para><para>&lt;LS=1 awsml=&quot;1&quot;&gt;
            /// &lt;PA PN=Compile_Component_Quantities_Locations&gt;STRING&lt;PA PN=MOCpnt&gt;CPNT_TABLE&lt;PA 
            /// PN=MOErr&gt;ERROR_TABLE&lt;PA PN=Critical_Error&gt;BOOLEAN - BOTH&lt;PA PN=Changed&gt;BOOLEAN - BOTH&lt;PA 
            /// PN=Location&gt;STRING - BOTH&lt;PA PN=Compile2&gt;BOOLEAN&lt;PA PN=Issue&gt;BOOLEAN&lt;PA PN=ErrorID&gt;INTEGER&lt;/awsml&gt;&lt;/LS&gt;
            /// </para></remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Holds a clone made over the table reference that was passed, not the caller's
                /// table object itself.
                /// </summary>
                private IvProductionMstrCpntTable _IvProductionMstrCpnt;
                
                private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
                
                private bool _CriticalError;
                
                private bool _Changed;
                
                private string _Location;
                
                private bool _Compile2;
                
                private bool _Issue;
                
                private int _ErrorId;
                
                /// <summary>
                /// The values are read in the same 0 to 7 layout as Invoke. The tables are cloned
                /// from their references and the rest are converted with Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The cast requires args[0] to hold a table reference, as Table.ToArgument
                    // supplies in Invoke.
                    _IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Convert.ChangeType throws if a value does not convert to bool, and building
                    // the args then fails.
                    _CriticalError = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _Changed = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    _Location = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _Compile2 = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    _Issue = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    _ErrorId = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                }
                
                /// <summary>
                /// There is no setter for either table. A handler works through the cloned table
                /// object instead of replacing the argument.
                /// </summary>
                public virtual IvProductionMstrCpntTable inoutParam1 {
                    get {
                        return _IvProductionMstrCpnt;
                    }
                }
                
                public virtual IvProductionCalcErrorsTempTable inoutParam2 {
                    get {
                        return _IvProductionCalcErrorsTemp;
                    }
                }
                
                public virtual bool inoutParam3 {
                    get {
                        return _CriticalError;
                    }
                    // The setter updates both the cached copy and the shared argument, so the
                    // procedure and later handlers see the new flag.
                    set {
                        _CriticalError = value;
                        // Index 2 must stay in line with the Critical_Error position used in
                        // Invoke.
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual bool inoutParam4 {
                    get {
                        return _Changed;
                    }
                    set {
                        _Changed = value;
                        // Index 3 must stay in line with the Changed position.
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return _Location;
                    }
                    // Lets a handler substitute a different location value, which the caller then
                    // reads back.
                    set {
                        _Location = value;
                        // Index 4 must stay in line with the Location position.
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual bool inParam6 {
                    get {
                        return _Compile2;
                    }
                }
                
                public virtual bool inParam7 {
                    get {
                        return _Issue;
                    }
                }
                
                public virtual int inParam8 {
                    get {
                        return _ErrorId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the callback method that will handle Invoke events.
            /// </summary>
            /// <remarks>
            /// <para>Source parameter information for Compile_Component_Quantities_Locations.</para><para>&lt;LS=1 awsml=&quot;1&quot;&gt;
            /// &lt;PA PN=Compile_Component_Quantities_Locations&gt;STRING&lt;PA PN=MOCpnt&gt;CPNT_TABLE&lt;PA 
            /// PN=MOErr&gt;ERROR_TABLE&lt;PA PN=Critical_Error&gt;BOOLEAN - BOTH&lt;PA PN=Changed&gt;BOOLEAN - BOTH&lt;PA 
            /// PN=Location&gt;STRING - BOTH&lt;PA PN=Compile2&gt;BOOLEAN&lt;PA PN=Issue&gt;BOOLEAN&lt;PA PN=ErrorID&gt;INTEGER&lt;/awsml&gt;&lt;/LS&gt;
            /// </para></remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
