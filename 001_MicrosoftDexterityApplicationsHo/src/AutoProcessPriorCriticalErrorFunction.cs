/*
 * Wraps the dictionary function AutoProcess_PriorCriticalError in one shared object that .NET code
 * can call or attach handlers to. Invoke builds a one-slot argument array holding a boolean
 * result, runs the script through WrappedScript, and reads that boolean back. FireInvokeEvent
 * takes a delegate, casts it to InvokeEventHandler and calls it with an InvokeEventArgs built from
 * the arguments and the return value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class AutoProcessPriorCriticalErrorFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance and returned on every later
        /// read; the private constructor leaves that property as the only way to obtain one.
        /// </summary>
        private static AutoProcessPriorCriticalErrorFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private AutoProcessPriorCriticalErrorFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by name each time this property is read; nothing is
                // cached in this class.
                return root.Dictionary.Functions["AutoProcess_PriorCriticalError"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static AutoProcessPriorCriticalErrorFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new AutoProcessPriorCriticalErrorFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler, and a
        /// fresh InvokeEventArgs is built for every handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            Argument[] args = new Argument[1];
            // Slot 0 carries the result; it starts as false, and the script's value replaces it
            // below unless the field is anchored.
            Field<bool> MessageFound = false;
            args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(MessageFound)));
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is copied back from args[0] only when the field is not anchored; otherwise
            // the field is returned as it stands.
            if ((MessageFound.IsAnchored == false)) {
                MessageFound.Value = ((bool)(args[0].Value));
            }
            return ((bool)(MessageFound));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _MessageFound;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The function has no input parameters, so only the return value is read.
                // Convert.ChangeType throws if that value cannot become a bool, for example null.
                _MessageFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _MessageFound;
                }
                set {
                    _MessageFound = value;
                    // The new value is also written to the return argument, so a handler's change
                    // reaches the Argument this event was built from, not only this object's copy.
                    _returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
