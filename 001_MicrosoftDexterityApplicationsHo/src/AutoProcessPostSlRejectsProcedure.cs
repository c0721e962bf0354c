/*
 * Wraps a named dictionary procedure so managed code can call it and attach handlers that run
 * before or after it. A single shared instance finds the script by name in the root dictionary.
 * Invoke packs three table references and two field values into a five-slot argument array, runs
 * the script, then copies slot 4 back to the caller. When the procedure fires, FireInvokeEvent
 * hands each handler event args built over that argument array, and a handler can change its last
 * value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AutoProcessPostSlRejectsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one shared wrapper; _Instance sets it on first read and nothing here resets
        /// it.
        /// </summary>
        private static AutoProcessPostSlRejectsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached to run before the procedure's own script; removal needs
        /// no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are attached to run after the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so callers get the wrapper only through _Instance.
        /// </summary>
        private AutoProcessPostSlRejectsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached.
                return root.Dictionary.Procedures[@"Auto_Process_Post_SL_Rejects"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessPostSlRejectsProcedure _Instance {
            get {
                if ((AutoProcessPostSlRejectsProcedure.instance == null)) {
                    AutoProcessPostSlRejectsProcedure.instance = new AutoProcessPostSlRejectsProcedure();
                }
                return AutoProcessPostSlRejectsProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast holds because both add accessors accept only InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(IvProductionCpntIssueTable IvProductionCpntIssue, HmsAutoPostSlTable HmsAutoPostSl, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, ref Microsoft.Dexterity.Bridge.Field<bool> SlError) {
            // Slot order must match the script's parameters: slots 0 to 2 are the tables, 3 is
            // ErrorId and 4 is SlError.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = IvProductionCpntIssue.ToArgument();
            args[1] = HmsAutoPostSl.ToArgument();
            args[2] = IvProductionCalcErrorsTemp.ToArgument();
            args[3] = this.PrimitiveToArgument(ErrorId);
            args[4] = this.PrimitiveToArgument(SlError);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's result is copied from slot 4 into SlError only when the field is not
            // anchored; when it is anchored, nothing is copied here.
            if ((SlError.IsAnchored != true)) {
                SlError.Value = ((System.Boolean)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values: implicit conversions wrap them in field types, the field
        /// overload runs, then SlError is unwrapped. For example, the caller passes false, the
        /// script sets slot 4 to true, _SlError.Value becomes true, and the caller's bool ends up
        /// true.
        /// </summary>
        public void Invoke(IvProductionCpntIssueTable IvProductionCpntIssue, HmsAutoPostSlTable HmsAutoPostSl, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, System.Int32 ErrorId, ref System.Boolean SlError) {
            IvProductionCpntIssueTable _IvProductionCpntIssue = IvProductionCpntIssue;
            HmsAutoPostSlTable _HmsAutoPostSl = HmsAutoPostSl;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ErrorId;
            Microsoft.Dexterity.Bridge.Field<bool> _SlError = SlError;
            this.Invoke(_IvProductionCpntIssue, _HmsAutoPostSl, _IvProductionCalcErrorsTemp, _ErrorId, ref _SlError);
            SlError = ((System.Boolean)(_SlError));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private HmsAutoPostSlTable _HmsAutoPostSl;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private int _ErrorId;
            
            private bool _SlError;
            
            /// <summary>
            /// Rebuilds typed table wrappers from the table references in slots 0 to 2 through each
            /// table's shared instance, and converts slots 3 and 4 with ChangeType, which throws if
            /// a slot's value cannot convert.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._HmsAutoPostSl = HmsAutoPostSlTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._SlError = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            public virtual IvProductionCpntIssueTable inoutParam1 {
                get {
                    return this._IvProductionCpntIssue;
                }
            }
            
            public virtual HmsAutoPostSlTable inoutParam2 {
                get {
                    return this._HmsAutoPostSl;
                }
            }
            
            public virtual IvProductionCalcErrorsTempTable inoutParam3 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// ErrorId is input only, so this property has no setter and changes made here never
            /// reach the argument array.
            /// </summary>
            public virtual int inParam4 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual bool inoutParam5 {
                get {
                    return this._SlError;
                }
                // Writes both the local copy and slot 4 of the shared argument array, so the new
                // value leaves this object instead of staying local.
                set {
                    this._SlError = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handlers receive the wrapper as sender and the unpacked arguments as e.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
