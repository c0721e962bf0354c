/*
 * Calls the dictionary function Auto_Process_CriticalErrorCheck through one shared instance and
 * lets .NET code run handlers before or after it. Invoke puts the error id and two table arguments
 * behind a boolean result slot, runs the script, and reads the boolean back from that slot.
 * Handlers added to the two events are passed to the base class with an attach type. When the base
 * class fires them, FireInvokeEvent wraps the arguments in an InvokeEventArgs, so a handler can
 * read the inputs and replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class AutoProcessCriticalErrorCheckFunction : FunctionBase {
        
        /// <summary>
        /// Holds the one instance that _Instance hands out; it stays null until that property is
        /// first read.
        /// </summary>
        private static AutoProcessCriticalErrorCheckFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adding a handler registers it with the base class as AttachType.Before. Removal uses the
        /// same base call for both events, so no attach type is needed to remove a handler.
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
        /// Looks the script up by name in the function collection on every read instead of keeping
        /// it in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Auto_Process_CriticalErrorCheck"];
            }
        }
        
        /// <summary>
        /// Private, so callers can only get the object through _Instance.
        /// </summary>
        private AutoProcessCriticalErrorCheckFunction() {
        }
        
        [System.CLSCompliant(false)]
        public static AutoProcessCriticalErrorCheckFunction _Instance {
            get {
                // Created on first access; every later read returns the same object.
                if ((instance == null)) {
                    instance = new AutoProcessCriticalErrorCheckFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so callers never get null and can add keys
                // directly.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in this class assigns documentation, so this getter returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // The cast throws InvalidCastException if a delegate of another type was registered.
            // Each call builds a new InvokeEventArgs from the current arguments.
            InvokeEventHandler f = ((InvokeEventHandler)(handler));
            f(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, IvBomSetp2Table IvBomSetp2, HmsAutoWipTransferTable HmsAutoWipTransfer) {
            // Slot 0 holds the result and slots 1 to 3 hold the parameters in declaration order;
            // the script call receives this layout.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The result starts as false, so false is returned when the script leaves slot 0
            // unchanged.
            Microsoft.Dexterity.Bridge.Field<bool> CriticalErrors = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            _args[0] = this.PrimitiveToArgument<bool>(CriticalErrors);
            _args[1] = this.PrimitiveToArgument<int>(ErrorId);
            _args[2] = IvBomSetp2.ToArgument();
            _args[3] = HmsAutoWipTransfer.ToArgument();
            this.WrappedScript.Invoke(_args);
            // Slot 0 is copied back into the field only when the field is not anchored; otherwise
            // the field keeps its own value and that value is returned.
            if ((CriticalErrors.IsAnchored == false)) {
                CriticalErrors.Value = ((bool)(_args[0].Value));
            }
            return ((bool)(CriticalErrors));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _CriticalErrors;
            
            private int _ErrorId;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private HmsAutoWipTransferTable _HmsAutoWipTransfer;
            
            /// <summary>
            /// The result comes from returnValue, and the parameters come from args starting at
            /// index 0. So ErrorId, which sits in slot 1 of the array Invoke builds, is read here
            /// from args[0], and the two tables from args[1] and args[2].
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._CriticalErrors = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                // Builds a table object from the table reference in the argument, using the table
                // type's shared instance.
                this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._HmsAutoWipTransfer = HmsAutoWipTransferTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            
            /// <summary>
            /// The setter updates both the cached value and the return value argument, so a
            /// handler's change reaches more than this local copy.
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
            
            public virtual HmsAutoWipTransferTable inoutParam3 {
                get {
                    return this._HmsAutoWipTransfer;
                }
            }
        }
    }
}
