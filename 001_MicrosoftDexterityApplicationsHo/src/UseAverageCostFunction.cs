/*
 * Wraps a dictionary function that takes no inputs and returns a bool. Callers reach it through
 * the shared _Instance and its Invoke method. Invoke passes a single result slot to the script
 * named in WrappedScript and reads the bool back from that slot. Handlers attached before or after
 * the original get an InvokeEventArgs from FireInvokeEvent. Its only member is a result that the
 * handler can read and overwrite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class UseAverageCostFunction : FunctionBase {
        
        /// <summary>
        /// The one shared instance, created the first time _Instance is read and reused on every
        /// later read.
        /// </summary>
        private static UseAverageCostFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private String documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before; the event below registers them with
        /// AttachType.After.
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
        
        private UseAverageCostFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name from the inherited root dictionary's functions on every read.
                return root.Dictionary.Functions["Use_Average_Cost"];
            }
        }
        
        [CLSCompliant(false)]
        public static UseAverageCostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new UseAverageCostFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary that is kept and shared through the single instance.
        /// </summary>
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> _up = new Dictionary<String, String>();
                    userProperties = _up;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Stays an empty string, as no member of this class assigns it any other value.
        /// </summary>
        public String Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Requires each handler to be an InvokeEventHandler for the cast; it is called with this
        /// instance as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            // One slot is enough because the function has no inputs; slot 0 holds the result,
            // which starts as false.
            Argument[] _args = new Argument[1];
            Field<bool> _UseAverageCost = false;
            _args[0] = this.PrimitiveToArgument(_UseAverageCost);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Copies the script's bool into the field only when the field is not anchored; the
            // field then converts implicitly to the returned bool.
            if ((_UseAverageCost.IsAnchored == false)) {
                _UseAverageCost.Value = ((bool)(_args[0].Value));
            }
            return _UseAverageCost;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _UseAverageCost;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Only the result is read, converted from returnValue with Convert.ChangeType,
                // since there are no inputs to capture.
                this._UseAverageCost = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._UseAverageCost;
                }
                // Writes the new value into the cached field and the inherited _returnValue
                // argument, so a handler's override is not held only here.
                set {
                    this._UseAverageCost = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
