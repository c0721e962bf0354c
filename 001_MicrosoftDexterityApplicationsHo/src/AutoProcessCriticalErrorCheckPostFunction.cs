/*
 * Runs the dictionary function Auto_Process_CriticalErrorCheckPost through a single shared
 * instance and returns its boolean result. Invoke builds a four-slot argument array with the
 * result first, then the error id, the IvBomSetp2 table and the HmsAutoPostWOs table. It runs the
 * script and copies the result slot back. Before and after handlers are registered with the base
 * class. Each time one fires, FireInvokeEvent gives it an InvokeEventArgs that exposes the inputs
 * and a writable result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class AutoProcessCriticalErrorCheckPostFunction : FunctionBase {
        
        /// <summary>
        /// Stays null until the first read of _Instance, which then fills it for all later reads.
        /// </summary>
        private static AutoProcessCriticalErrorCheckPostFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The event accessor passes the handler to the base class tagged AttachType.Before; the
        /// remove accessor does not need the tag.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as the before event, except the handler is tagged AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The script is found by name in the function collection each time this property is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Auto_Process_CriticalErrorCheckPost"];
            }
        }
        
        /// <summary>
        /// A private constructor makes _Instance the only way to get an object.
        /// </summary>
        private AutoProcessCriticalErrorCheckPostFunction() {
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessCriticalErrorCheckPostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new AutoProcessCriticalErrorCheckPostFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Never returns null: the first read creates an empty dictionary that later reads reuse.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No code here sets documentation, so the getter returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // Each handler call gets its own InvokeEventArgs. The cast fails with
            // InvalidCastException for a delegate of a different type.
            InvokeEventHandler f = ((InvokeEventHandler)(handler));
            f(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, IvBomSetp2Table IvBomSetp2, HmsAutoPostWOsTable HmsAutoPostWOs) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts the result at false, so false is returned unless the script writes slot 0.
            Microsoft.Dexterity.Bridge.Field<bool> CriticalErrors = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            // Slot 0 must hold the result, because it is read back after the script runs. Slots 1
            // to 3 follow the parameter order.
            _args[0] = this.PrimitiveToArgument<bool>(CriticalErrors);
            _args[1] = this.PrimitiveToArgument<int>(ErrorId);
            _args[2] = IvBomSetp2.ToArgument();
            _args[3] = HmsAutoPostWOs.ToArgument();
            this.WrappedScript.Invoke(_args);
            // Copies slot 0 into the field only when the field is not anchored; an anchored field
            // keeps its value.
            if ((CriticalErrors.IsAnchored == false)) {
                CriticalErrors.Value = ((bool)(_args[0].Value));
            }
            return ((bool)(CriticalErrors));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _CriticalErrors;
            
            private int _ErrorId;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private HmsAutoPostWOsTable _HmsAutoPostWOs;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue, so the parameter indices here are one lower
                // than in Invoke. For example, the HmsAutoPostWOs table is in slot 3 there and is
                // read from args[2] here.
                this._CriticalErrors = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                // Each table is rebuilt from its TableReferenceValue through that table type's
                // shared instance.
                this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._HmsAutoPostWOs = HmsAutoPostWOsTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            
            /// <summary>
            /// Writing result changes both the cached copy and the return value argument.
            /// </summary>
            public virtual bool result {
                get {
                    return this._CriticalErrors;
                }
                set {
                    this._CriticalErrors = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual int inParam1 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual IvBomSetp2Table inoutParam2 {
                get {
                    return this._IvBomSetp2;
                }
            }
            
            public virtual HmsAutoPostWOsTable inoutParam3 {
                get {
                    return this._HmsAutoPostWOs;
                }
            }
        }
    }
}
