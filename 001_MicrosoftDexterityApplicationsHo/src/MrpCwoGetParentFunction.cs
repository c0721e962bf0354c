/*
 * Wraps the dictionary function MRP_CWO_GetParent, which takes no inputs and returns one bool
 * named Done. Invoke fills its single slot with false, runs the script, and returns whatever the
 * script left in that slot, unless the field is anchored. The two events register handlers with
 * the base class as Before or After. FireInvokeEvent then wraps the return value in an
 * InvokeEventArgs whose result a handler may overwrite. Callers use the shared _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// MrpCwoGetParentFunction function.
    /// </summary>
    public class MrpCwoGetParentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the only instance; it is created by _Instance because the constructor is private.
        /// </summary>
        private static MrpCwoGetParentFunction instance;

        /// <summary>
        /// Created lazily by UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// InvokeBeforeOriginal event.  Fires before the original MRP_CWO_GetParent function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers run before the wrapped script; the After event passes AttachType.After
                // here.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // This call takes no attach type, so it removes handlers from either event.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// InvokeAfterOriginal event.  Fires after the original MRP_CWO_GetParent function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private MrpCwoGetParentFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is found by name in the root dictionary on every access.
                return root.Dictionary.Functions["MRP_CWO_GetParent"];
            }
        }

        /// <summary>
        /// Always returns the same singleton instance of the <see cref="MrpCwoGetParentFunction"/> function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCwoGetParentFunction _Instance {
            get {
                // Built on first read and then reused for every later caller.
                if ((instance == null)) {
                    instance = new MrpCwoGetParentFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Key/value pairs for user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read creates the dictionary; later reads return the same one.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is never assigned elsewhere, so null becomes an empty string here.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Only an InvokeEventHandler passes this cast; any other delegate type throws.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // A new event-args object per handler means each one reads the return value as it
            // stands.
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the MRP_CWO_GetParent function.
        /// </summary>
        public bool Invoke() {
            // One slot, for the result alone.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts false; if the script does not write slot 0, an unanchored call returns false.
            Microsoft.Dexterity.Bridge.Field<bool> _Done = false;
            args[0] = this.PrimitiveToArgument(_Done);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copying from slot 0 unboxes, so anything other than a bool there, including null,
            // throws.
            if ((_Done.IsAnchored == false)) {
                _Done.Value = ((bool)(args[0].Value));
            }
            // Returned through the implicit Field<bool>-to-bool conversion.
            return _Done;
        }
        
        /// <summary>
        /// Event arguments for the MrpCwoGetParentFunction.InvokeBeforeOriginal and MrpCwoGetParentFunction.InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Done;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value exists to read. A null value makes Convert.ChangeType
                // throw for bool.
                this._Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._Done;
                }
                set {
                    this._Done = value;
                    // Updating the return argument is what lets a handler change the flag the
                    // caller gets.
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the MrpCwoGetParentFunction events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
