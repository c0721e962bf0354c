/*
 * Runs the dictionary function "RW_Get_Lead_Time" for an item and vendor and returns a short.
 * Invoke places the result field in slot 0 and the two inputs after it, then invokes the script.
 * Unless the field is anchored, it unboxes slot 0 into the result. The two events give attached
 * handlers an InvokeEventArgs that carries converted inputs and a result they can reassign. The
 * private constructor leaves _Instance as the only way in.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class RwGetLeadTimeFunction : FunctionBase {
        
        /// <summary>
        /// Holds the instance once _Instance has created it.
        /// </summary>
        private static RwGetLeadTimeFunction instance;
        
        private RwGetLeadTimeFunction() {
        }
        
        /// <summary>
        /// The function is fetched by name from root's dictionary each time.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_Get_Lead_Time"];
            }
        }
        
        [CLSCompliant(false)]
        public static RwGetLeadTimeFunction _Instance {
            // Lazily creates and then returns the same object, so attached handlers stay in effect
            // across calls.
            get {
                if ((instance == null)) {
                    instance = new RwGetLeadTimeFunction();
                }
                return instance;
            }
        }
        
        public short Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Vendor) {
            // Layout is [lead time, Item, Vendor]. The script reads the slots by position.
            Argument[] _args = new Argument[3];
            // Seeded with a short zero so the slot starts with the same type the copy-back
            // expects.
            Field<short> _LeadTime = ((short)(0));
            _args[0] = this.PrimitiveToArgument(_LeadTime);
            _args[1] = this.PrimitiveToArgument(Item);
            _args[2] = this.PrimitiveToArgument(Vendor);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored field is returned as is. Otherwise slot 0 must be a boxed short exactly,
            // and a boxed int 5 would throw even though 5 fits.
            if ((!_LeadTime.IsAnchored)) {
                _LeadTime.Value = ((short)(_args[0].Value));
            }
            return _LeadTime;
        }
        
        /// <summary>
        /// Adds the handler before the script runs. RemoveEventHandler serves both events.
        /// </summary>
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
        
        /// <summary>
        /// The base class passes args and the return argument for each handler. The cast requires
        /// an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Created empty on first access and reused.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gives an empty string when the field is still null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _LeadTime;
            
            private string _Item;
            
            private string _Vendor;
            
            /// <summary>
            /// Unlike the unboxing in Invoke, Convert.ChangeType widens or narrows numbers. An int
            /// 12 becomes 12, but 70000 throws OverflowException. A null return value throws for
            /// the short.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _LeadTime = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Vendor = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Changing result also updates the return argument.
            /// </summary>
            public virtual short result {
                get {
                    return _LeadTime;
                }
                set {
                    _LeadTime = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Item as passed to the call, read-only. inParam2 gives Vendor.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Vendor;
                }
            }
        }
    }
}
