/*
 * Wraps a dictionary function that takes no arguments and returns nothing. Managed callers run it
 * through the shared _Instance's Invoke. Invoke passes an empty Argument array to the script named
 * in WrappedScript. Handlers hooked before or after the original receive an InvokeEventArgs with
 * no members of its own beyond those of FunctionEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SqlGetMppPurchRcptTotalPassThruFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance, created on first read of _Instance and reused afterwards.
        /// </summary>
        private static SqlGetMppPurchRcptTotalPassThruFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private String documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before; the next event uses AttachType.After, and both
        /// remove by delegate only.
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
        
        private SqlGetMppPurchRcptTotalPassThruFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is found by name in the inherited root dictionary's function
                // collection each time this is read.
                return root.Dictionary.Functions["SQL_Get_MPP_PurchRcptTotal_PassThru"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlGetMppPurchRcptTotalPassThruFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlGetMppPurchRcptTotalPassThruFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> _up = new Dictionary<String, String>();
                    userProperties = _up;
                }
                return userProperties;
            }
        }
        
        public String Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Each handler must be an InvokeEventHandler for the cast to succeed; it is called with
        /// this instance as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public void Invoke() {
            // The array is empty because the function has no parameters and no result slot, so
            // there is nothing to read back after the call.
            Argument[] _args = new Argument[0];
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Only forwards args and returnValue to the base class; no typed accessors are added,
        /// since there are no inputs and no result.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
