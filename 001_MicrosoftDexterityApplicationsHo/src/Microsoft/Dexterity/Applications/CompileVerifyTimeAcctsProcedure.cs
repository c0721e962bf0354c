/*
 * Wraps the Dexterity procedure Compile_Verify_TimeAccts so .NET code can call it and hook into
 * it. Invoke puts five values into an Argument array in the order of the procedure header, runs
 * the script looked up by name, and then copies slot 2 back into CriticalError. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. They are
 * called through FireInvokeEvent, which wraps the argument array in an InvokeEventArgs. A single
 * shared instance, created the first time _Instance is read, carries the registrations and the
 * user properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Header:
        /// 	procedure LOGICAL Compile_Verify_TimeAccts (	DocNum		: PRODUCTION_DOCUMENT_TYPE,
        /// 									SeqNum		: TRANSACTION_SEQ_TYPE,
        /// 									var CriticalError	: BOOLEAN,
        /// 									var ivProductionCalcErrorsTemp : IV_PRODUCTION_CALC_ERRORS_TEMP,
        /// 									ErrorId		: INTEGER [ci] )
        /// </summary>
        public class CompileVerifyTimeAcctsProcedure : ProcedureBase {
            #region Singleton Methods
            /// <summary>
            /// Shared wrapper, null until _Instance is first read.
            /// </summary>
            private static CompileVerifyTimeAcctsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with the base class as an AttachType.Before attachment. The
            /// remove accessor names no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CompileVerifyTimeAcctsProcedure() {
            }
            
            protected override Script WrappedScript {
                // Looked up by name in root.Dictionary each time the property is read, so every
                // Invoke fetches the script again.
                get { return root.Dictionary.Procedures["Compile_Verify_TimeAccts"]; }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Compile_Verify_TimeAccts procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CompileVerifyTimeAcctsProcedure _Instance {
                get {
                    // Created on first access and returned on every later read, so handlers and
                    // UserProperties set through it stay in place for later callers.
                    if (instance == null) {
                        instance = new CompileVerifyTimeAcctsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of additional user data. This can be used to store miscellaneous information.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on first read and kept, so entries added by one caller are seen by
                    // the next.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _new = new Dictionary<string, string>();
                        this.userProperties = _new;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // A null field is replaced by an empty string, so this getter never returns
                    // null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast assumes an InvokeEventHandler, which is the only delegate type the two
                // event accessors accept. Each call builds a fresh InvokeEventArgs from args.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Singleton Methods
            
            #region Invoke Methods
        /// <summary>
        /// Header:
        /// 	procedure LOGICAL Compile_Verify_TimeAccts (	DocNum		: PRODUCTION_DOCUMENT_TYPE,
        /// 									SeqNum		: TRANSACTION_SEQ_TYPE,
        /// 									var CriticalError	: BOOLEAN,
        /// 									var ivProductionCalcErrorsTemp : IV_PRODUCTION_CALC_ERRORS_TEMP,
        /// 									ErrorId		: INTEGER [ci] )
        /// </summary>

            public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, ref Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId) {
                // Slot order must match the header: DocNum, SeqNum, CriticalError, the table,
                // ErrorId. Moving a value to another slot hands the script that value for the
                // wrong parameter. Invoke returns nothing, so the procedure's LOGICAL result does
                // not reach the caller.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<string>(DocNum);
                args[1] = this.PrimitiveToArgument<int>(SeqNum);
                // CriticalError is the only in-out scalar. It goes through the non-generic
                // PrimitiveToArgument, and this slot is read back after the script runs.
                args[2] = this.PrimitiveToArgument(CriticalError);
                args[3] = IvProductionCalcErrorsTemp.ToArgument();
                args[4] = this.PrimitiveToArgument<int>(ErrorId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is skipped, so only a non-anchored CriticalError receives
                // args[2]. The unboxing cast needs slot 2 to hold a boxed bool.
                if ((CriticalError.IsAnchored == false)) {
                    CriticalError.Value = ((bool)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each value is cast into a Field wrapper, the Field
            /// overload makes the call, and CriticalError is then read from the temporary. Example:
            /// pass in false; if the script leaves true in slot 2 and the temporary is not
            /// anchored, the temporary becomes true and CriticalError comes back true.
            /// </summary>
            public void Invoke(string DocNum, int SeqNum, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId) {
                FieldReadOnly<string> tempDocNum = ((FieldReadOnly<string>)(DocNum));
                FieldReadOnly<int> tempSeqNum = ((FieldReadOnly<int>)(SeqNum));
                Field<bool> tempCriticalError = ((Field<bool>)(CriticalError));
                IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
                FieldReadOnly<int> tempErrorId = ((FieldReadOnly<int>)(ErrorId));
                this.Invoke(tempDocNum, tempSeqNum, ref tempCriticalError, tempIvProductionCalcErrorsTemp, tempErrorId);
                CriticalError = ((bool)(tempCriticalError));
            }

            #endregion Invoke Methods
            
            #region EventArgs Class
            /// <summary>
            /// Handler-facing snapshot of one call's arguments, filled once in the constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _DocNum;
                private int _SeqNum;
                private bool _CriticalError;
                private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
                private int _ErrorId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // but throws for int and bool targets.
                    this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    this._CriticalError = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    // Slot 3 holds a TableReferenceValue. It is turned into a table object through
                    // the table class's shared _Instance.
                    this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._ErrorId = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                }
                



                /// <summary>
                /// Each property name ends in N and reads argument N-1; for example, inParam5 is
                /// ErrorId from slot 4.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._DocNum; }
                }
                
                public virtual int inParam2 {
                    get { return this._SeqNum; }
                }
                
                public virtual bool inoutParam3 {
                    get { return this._CriticalError; }
                    // Updates both the cached value and the base class's argument slot 2, so a
                    // handler's change reaches the argument list and not only this object. No
                    // other scalar property here has a setter.
                    set {
                        this._CriticalError = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual IvProductionCalcErrorsTempTable inoutParam4 {
                    get { return this._IvProductionCalcErrorsTemp; }
                }
                
                public virtual int inParam5 {
                    get { return this._ErrorId; }
                }





            }
            
            /// <summary>
            /// Signature shared by both events; sender is the procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion EventArgs Class
        }
    }
}
