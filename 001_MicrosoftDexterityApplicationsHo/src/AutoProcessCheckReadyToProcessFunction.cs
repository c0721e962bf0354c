/*
 * Wraps the Dexterity function Auto_Process_CheckReadyToProcess so .NET code can call it and
 * attach handlers that run before or after it. Callers reach it through the singleton _Instance,
 * which is created on first use. Either Invoke overload puts a result slot and seven parameters
 * into an Argument array, runs the script looked up by name, and then copies the boolean result
 * and the by-reference CriticalNotReadyToPost value back out. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from the script's
 * arguments, and its setters let them change the result or CriticalNotReadyToPost.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    public class AutoProcessCheckReadyToProcessFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance, filled on the first read of _Instance. The constructor is private, so
        /// that property is the only way to get an instance.
        /// </summary>
        private static AutoProcessCheckReadyToProcessFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private AutoProcessCheckReadyToProcessFunction() {
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal goes through
        /// RemoveEventHandler without an attach type, so the same call serves both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's function collection on every access. This class
        /// does not cache it.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Auto_Process_CheckReadyToProcess"];
            }
        }
        
        [CLSCompliant(false)]
        public static AutoProcessCheckReadyToProcessFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new AutoProcessCheckReadyToProcessFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read, so callers can add entries without checking for null.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _dictionary = new Dictionary<string, string>();
                    this.userProperties = _dictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Receives a delegate registered through one of the two events. Their accessors only
        /// accept InvokeEventHandler, which is what the cast relies on.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the return value and slots 1 to 7 hold the parameters in declaration order.
        /// Optional parameters left null still occupy their slots.
        /// </summary>
        public bool Invoke(HmsAutoPostWOsTable HmsAutoPostWOs, FieldReadOnly<int> ErrorId, ref Field<bool> CriticalNotReadyToPost, [Optional()] FieldReadOnly<bool> CheckWip, [Optional()] FieldReadOnly<string> Cpnt, [Optional()] FieldReadOnly<string> Parent, [Optional()] FieldReadOnly<decimal> WipSeq) {
            Argument[] _arguments = new Argument[8];
            // Result placeholder that starts at false. The script's answer is read from argument 0
            // after the call.
            Field<bool> __result = ((Field<bool>)(false));
            _arguments[0] = this.PrimitiveToArgument(__result);
            _arguments[1] = Table.ToArgument(HmsAutoPostWOs);
            _arguments[2] = this.PrimitiveToArgument(ErrorId);
            _arguments[3] = this.PrimitiveToArgument(CriticalNotReadyToPost);
            _arguments[4] = this.PrimitiveToArgument(CheckWip);
            _arguments[5] = this.PrimitiveToArgument(Cpnt);
            _arguments[6] = this.PrimitiveToArgument(Parent);
            _arguments[7] = this.PrimitiveToArgument(WipSeq);
            // The argument objects hold the values the script left only after this call, so both
            // read-backs must follow it.
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // Argument 3 is the by-reference CriticalNotReadyToPost slot. Its value after the call
            // is copied into the caller's field unless that field reports IsAnchored.
            if ((CriticalNotReadyToPost.IsAnchored == false)) {
                CriticalNotReadyToPost.Value = ((bool)(_arguments[3].Value));
            }
            if ((__result.IsAnchored == false)) {
                __result.Value = ((bool)(_arguments[0].Value));
            }
            return ((bool)(__result));
        }
        
        /// <summary>
        /// Overload for plain values. Each value is wrapped in a field, absent nullable options
        /// become null fields, and the updated flag is copied back into the ref bool. For example,
        /// with CheckWip null and WipSeq 2.5, CheckWip_ is null and WipSeq_ wraps 2.5.
        /// </summary>
        public bool Invoke(HmsAutoPostWOsTable HmsAutoPostWOs, int ErrorId, ref bool CriticalNotReadyToPost, [Optional()] Nullable<bool> CheckWip, [Optional()] string Cpnt, [Optional()] string Parent, [Optional()] Nullable<decimal> WipSeq) {
            HmsAutoPostWOsTable HmsAutoPostWOs_ = HmsAutoPostWOs;
            FieldReadOnly<int> ErrorId_ = ((FieldReadOnly<int>)(ErrorId));
            Field<bool> CriticalNotReadyToPost_ = ((Field<bool>)(CriticalNotReadyToPost));
            FieldReadOnly<bool> CheckWip_;
            if (CheckWip.HasValue) {
                CheckWip_ = ((FieldReadOnly<bool>)(CheckWip.GetValueOrDefault()));
            }
            else {
                CheckWip_ = null;
            }
            FieldReadOnly<string> Cpnt_ = ((FieldReadOnly<string>)(Cpnt));
            FieldReadOnly<string> Parent_ = ((FieldReadOnly<string>)(Parent));
            FieldReadOnly<decimal> WipSeq_;
            if (WipSeq.HasValue) {
                WipSeq_ = ((FieldReadOnly<decimal>)(WipSeq.GetValueOrDefault()));
            }
            else {
                WipSeq_ = null;
            }
            bool __result = this.Invoke(HmsAutoPostWOs_, ErrorId_, ref CriticalNotReadyToPost_, CheckWip_, Cpnt_, Parent_, WipSeq_);
            // Without this copy, the caller's ref variable would keep its input value even if the
            // script changed the flag.
            CriticalNotReadyToPost = ((bool)(CriticalNotReadyToPost_));
            return __result;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OkayToPost;
            
            private HmsAutoPostWOsTable _HmsAutoPostWOs;
            
            private int _ErrorId;
            
            private bool _CriticalNotReadyToPost;
            
            private bool _CheckWip;
            
            private string _Cpnt;
            
            private string _Parent;
            
            private decimal _WipSeq;
            
            /// <summary>
            /// Indices here run one lower than in Invoke, because args holds only the parameters
            /// and the return value arrives separately. For example, ErrorId is args[1] here but
            /// _arguments[2] in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._OkayToPost = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The table parameter arrives as a TableReferenceValue and becomes a table object
                // through Clone on the table's singleton.
                this._HmsAutoPostWOs = HmsAutoPostWOsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._ErrorId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._CriticalNotReadyToPost = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._CheckWip = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._Cpnt = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._WipSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// The setter also writes the base return argument, so a handler's new value reaches
            /// the function's result and not just this cached field.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OkayToPost;
                }
                set {
                    this._OkayToPost = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual HmsAutoPostWOsTable inoutParam1 {
                get {
                    return this._HmsAutoPostWOs;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// The setter also writes args[2], the CriticalNotReadyToPost slot, so a handler
            /// changes the by-reference value as well as this copy.
            /// </summary>
            public virtual bool inoutParam3 {
                get {
                    return this._CriticalNotReadyToPost;
                }
                set {
                    this._CriticalNotReadyToPost = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// The optional values are read once in the constructor. Later changes to the
            /// underlying arguments are not reflected in these getters.
            /// </summary>
            public virtual bool inOptionalParam4 {
                get {
                    return this._CheckWip;
                }
            }
            
            public virtual string inOptionalParam5 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual string inOptionalParam6 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual decimal inOptionalParam7 {
                get {
                    return this._WipSeq;
                }
            }
        }
    }
}
