/*
 * Wraps the Compile_Set_NoWIP_Factory_Cpnts dictionary procedure for .NET callers. Invoke converts
 * two read-only string fields, the work order number first and the factory second, into a two-slot
 * argument array and runs the script looked up by name. FireInvokeEvent casts a given handler and
 * hands it an InvokeEventArgs unpacked from the same two slots. A single shared object from
 * _Instance carries the event attachments and the UserProperties dictionary, so the slot order in
 * Invoke and in the InvokeEventArgs constructor must stay the same.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Declaration of the Compile_Set_NoWIP_Factory_Cpnts script
    /// </summary>
    public class CompileSetNoWipFactoryCpntsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The singleton instance value
        /// </summary>
        private static CompileSetNoWipFactoryCpntsProcedure instance;
        
        /// <summary>
        /// Private constructor: _Instance is the only place an object is made.
        /// </summary>
        private CompileSetNoWipFactoryCpntsProcedure() {
        }
        
        /// <summary>
        /// The wrapped dictionary procedure
        /// </summary>
    #region Class Properties and Methods
    #region Properties
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched from the dictionary's procedure collection by name on every read;
                // nothing is cached.
                return root.Dictionary.Procedures["Compile_Set_NoWIP_Factory_Cpnts"];
            }
        }
    #endregion
        
        [System.CLSCompliant(false)]
        public static CompileSetNoWipFactoryCpntsProcedure _Instance {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // The first read creates the object, and the static field keeps returning it after
                // that.
                if ((instance == null)) {
                    instance = new CompileSetNoWipFactoryCpntsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Collection of key/value pairs that can be used to store custom data within the script.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// The documentation for this script
        /// </summary>
        private string documentation;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // Allocated only when first read, so an instance that never stores custom data
                // never creates the dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // Only this getter writes the field, so callers get an empty string rather than
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Handle the event
        /// </summary>
        /// <param name="args">Arguments to send to event handlers</param><param name="handler">Event handler</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Handlers must be this class's InvokeEventHandler; the explicit cast throws
            // InvalidCastException for any other delegate type.
            CompileSetNoWipFactoryCpntsProcedure.InvokeEventHandler eventHandler = ((CompileSetNoWipFactoryCpntsProcedure.InvokeEventHandler)(handler));
            // Each call builds a new InvokeEventArgs, so every handler receives its own argument
            // object rather than a shared one.
            eventHandler(this, new CompileSetNoWipFactoryCpntsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Event raised before the script is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            add {
                // Uses the Before attach type; InvokeAfterOriginal differs only by passing After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            remove {
                // Removal passes just the delegate, with no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event raised after the script is executed
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Invoke the script
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory) {
            // Two slots in the script's parameter order; swapping WoNum and Factory would hand the
            // script the wrong values without any error here.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(WoNum);
            args[1] = this.PrimitiveToArgument(Factory);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments passed to invoke event handlers
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _WoNum;
            
            private string _Factory;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType yields null for a null slot value, since string is a
                // reference type, and returns the string itself when the slot already holds one.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The same conversion applies to the factory in slot 1; a non-string value such as
                // a boxed 7 becomes "7".
                this._Factory = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Factory;
                }
            }
        }
        
        /// <summary>
        /// Delegate used to process invoke events
        /// </summary>
        /// <param name="sender">Script that sent the event</param><param name="e">Arguments passed to the script</param>
        public delegate void InvokeEventHandler(object sender, CompileSetNoWipFactoryCpntsProcedure.InvokeEventArgs e);
    #endregion
    }
}
