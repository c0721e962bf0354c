namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The generated wrapper function class for <see cref="SQL_Get_Req_User"/>.
    /// </summary>
    public class SqlGetReqUserFunction : FunctionBase {
        
        /// <summary>
        /// One lazily created instance per process; the null check is not thread-safe.
        /// </summary>
        private static SqlGetReqUserFunction instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here run before the script, and those added to InvokeAfterOriginal run
        /// after it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        private SqlGetReqUserFunction() {
        }

        /// <summary>
        /// The function is found by name each time, so the dictionary must define it under exactly
        /// this name.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["SQL_Get_Req_User"]; }
        }
        
        /// <summary>
        /// <see cref="SQL_Get_Req_User"/>wrapper function singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlGetReqUserFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlGetReqUserFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User properties for this function.
        /// </summary>
        /// <remarks>
        /// Create the named dictionary object on first access. Returns an empty <see cref="IDictionary"/>
        /// object if this script does not have user properties.
        /// </remarks>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> laUserProperties = new Dictionary<string, string>();
                    this.userProperties = laUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Function documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the SQL Get Req User.
        /// </summary>
        public void Invoke() {
            // The function has no arguments and returns nothing, so the array is empty and nothing
            // is copied back.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }

        public class InvokeEventArgs : FunctionEventArgs {

            /// <summary>
            /// There are no arguments to expose, so handlers only learn that the call happened.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
