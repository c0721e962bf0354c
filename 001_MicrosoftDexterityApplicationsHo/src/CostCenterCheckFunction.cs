/*
 * Wraps the CostCenterCheck dictionary function, which takes one cost center string and returns a
 * boolean, behind a single lazily created instance. Invoke fills a two-slot argument array with
 * the return slot first, runs the script found by name and reads the boolean back. Handlers
 * attached to the before and after events receive an InvokeEventArgs carrying the cost center and
 * the current return value, which they may replace through result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Provides access to the CostCenterCheck function.
    /// </summary>
    public class CostCenterCheckFunction: FunctionBase {
        /// <summary>
        /// Filled lazily by _Instance; the constructor is private, so no second instance can be
        /// made from outside.
        /// </summary>
        private static CostCenterCheckFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// This event is raised before the original statements of the CostCenterCheck function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Forwards the handler to the base class with AttachType.Before; removal below
                // passes only the delegate.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// This event is raised after the original statements of the CostCenterCheck function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private CostCenterCheckFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function name string is the only link to the dictionary script and is
                // resolved on every access.
                return root.Dictionary.Functions["CostCenterCheck"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static CostCenterCheckFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new CostCenterCheckFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on first access and then reused, so this getter
                // never returns null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null becomes an empty string on first read, so Documentation is never null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds for handlers added through the two events, which accept only this
            // InvokeEventHandler type.
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the CostCenterCheck function.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> CostCenter) {
            Argument[] invokeArgs = new Argument[2];
            // Seeded with false and placed in slot 0, ahead of CostCenter in slot 1, because the
            // return value comes first in the argument order.
            Field<bool> retVal = ((Field<bool>)(false));
            invokeArgs[0] = PrimitiveToArgument(retVal);
            invokeArgs[1] = PrimitiveToArgument(CostCenter);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // An anchored retVal is left as is; otherwise the value in slot 0 after the script
            // runs is copied into it before returning.
            if ((retVal.IsAnchored == false)) {
                retVal.Value = ((bool)(invokeArgs[0].Value));
            }
            return ((bool)(retVal));
        }
        
        /// <summary>
        /// Provides event data for a CostCenterCheck function event.
        /// </summary>
        public class InvokeEventArgs: FunctionEventArgs {
            private bool _Found;
            
            private string _CostCenter;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                    base(args, returnValue) {
                // Convert.ChangeType turns the boxed return value into a bool; a null value here
                // would throw, because null cannot convert to a value type.
                _Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // CostCenter is at args[0] here, one index lower than in Invoke, because the
                // event's args leave out the return slot.
                _CostCenter = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return _Found;
                }
                set {
                    _Found = value;
                    // Updating _returnValue as well keeps the return argument and this object's
                    // field in step when a handler assigns result.
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _CostCenter;
                }
            }
        }
        
        /// <summary>
        /// Represents a method handler for CostCenterCheck function events. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, CostCenterCheckFunction.InvokeEventArgs e);
    }
}
