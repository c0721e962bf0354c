namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Convert_Rev_SLWork_1_20_2000 procedure.
    /// </summary>
    public class ConvertRevSlWork1202000Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Represents the delegate that is used to handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="sender">Specifies the source of the event.</param>
        /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertRevSlWork1202000Procedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Snapshot taken when the event args are built. Convert.ChangeType converts the
                // boxed argument value to bool. Later changes to args[0] made elsewhere are not
                // seen by the getter.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets or sets the value of the LConverted argument.
            /// </summary>
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    this._LConverted = value;
                    // The value is written to both the field and the shared argument. Without the
                    // second write, a handler's change would not reach the procedure or the
                    // caller.
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Holds the one shared wrapper for this procedure. The constructor is private.
        /// </summary>
        private static ConvertRevSlWork1202000Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the Convert_Rev_SLWork_1_20_2000 procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the procedure's own script and can change its
                // argument.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call covers before and after handlers.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Convert_Rev_SLWork_1_20_2000 procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to create the wrapper.
        /// </summary>
        private ConvertRevSlWork1202000Procedure() {
        }
        
        /// <summary>
        /// Gets the wrapped procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access. The string must match the dictionary's
                // procedure name exactly.
                return root.Dictionary.Procedures["Convert_Rev_SLWork_1_20_2000"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertRevSlWork1202000Procedure"/> procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ConvertRevSlWork1202000Procedure _Instance {
            get {
                // Created lazily on first access and reused after that.
                if ((instance == null)) {
                    instance = new ConvertRevSlWork1202000Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read, so this property never returns null.
                    System.Collections.Generic.Dictionary<string, string> userPropertiesLocal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userPropertiesLocal;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for the procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never returns null; it defaults to an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Invokes the wrapped procedure.
        /// </summary>
        /// <param name="LConverted">A <see cref="Microsoft.Dexterity.Bridge.Field{Boolean}"/> representing the argument value. This is also the result value.</param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
            // The array has one slot for the procedure's single parameter. Its order must match
            // the parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(LConverted);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is left alone. Only an unanchored field gets the result copied
            // back.
            if ((LConverted.IsAnchored == false)) {
                // This is a direct cast, so args[0] must hold a boxed bool after the call.
                LConverted.Value = ((bool)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the wrapped procedure.
        /// </summary>
        /// <param name="LConverted">The argument value. This parameter cannot be null because the underlying procedure is defined with an out parameter. The value at the start of a call to this method will always be the primitive type default value for the argument type (zero for the numeric types, False for Boolean, a empty string for String, etc.). The value when the method returns is the result value of the call. If you pass a value type then either do not use the result value, or if it is passed as an IN OUT parameter use a reference type instead.</param>
        public void Invoke(ref bool LConverted) {
            // The bool is wrapped in a Field so that the Field overload does the call.
            Microsoft.Dexterity.Bridge.Field<bool> LConvertedField = LConverted;
            this.Invoke(ref LConvertedField);
            // The result is copied back to the caller's bool.
            LConverted = LConvertedField;
        }
        
        /// <summary>
        /// Performs the wrapped procedure event per the specified handler.
        /// </summary>
        /// <param name="args">A <see cref="System.Array"/> containing the arguments for the call.</param>
        /// <param name="handler">A <see cref="System.Delegate"/> to a method that handles the event.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because handlers can only be added through the typed events.
            ConvertRevSlWork1202000Procedure.InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            // Each handler gets new args, so it sees values set by earlier handlers.
            _h(this, new InvokeEventArgs(args));
        }
    }
}
