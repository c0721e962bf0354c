namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The Convert_71b_ECOFGHist procedure has 1 parameters.
    /// 
    /// inoutParam1:	bool (LConverted)
    /// </summary>
    public class Convert71bEcofgHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper created on first read of _Instance; the check there takes no
        /// lock.
        /// </summary>
        private static Convert71bEcofgHistProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Register or remove a handler for the script being invoked.
        /// 
        /// To register a handler:
        ///     MyProcedureName.InvokeBeforeOriginal += MyHandlerMethod;
        /// To remove a handler:
        ///     MyProcedureName.InvokeBeforeOriginal -= MyHandlerMethod;
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Register or remove a handler for the script being invoked.
        /// 
        /// To register a handler:
        ///     MyProcedureName.InvokeAfterOriginal += MyHandlerMethod;
        /// To remove a handler:
        ///     MyProcedureName.InvokeAfterOriginal -= MyHandlerMethod;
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
        /// Private so that the procedure is reached only through _Instance.
        /// </summary>
        private Convert71bEcofgHistProcedure() {
            return;
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read; the name must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures[@"Convert_71b_ECOFGHist"];
            }
        }

        [System.CLSCompliant(false)]
        public static Convert71bEcofgHistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Convert71bEcofgHistProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Get the collection of user properties that are stored with the procedure.
        /// For instance you can store the NCName of the object that the procedure was
        /// exptracted from and use that information from a plug-in.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Get the documentation associated with the procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Only handlers added through the typed events reach here, so the cast holds.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure. The dynamic version.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = PrimitiveToArgument<bool>(LConverted);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field keeps its value; only a field that is not anchored gets the flag
            // back from the procedure.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(ref bool LConverted) {
            // The plain bool is wrapped in a field so the dynamic overload does the call and
            // write-back.
            Microsoft.Dexterity.Bridge.Field<bool> local_LConverted = LConverted;
            this.Invoke(ref local_LConverted);
            LConverted = ((bool)(local_LConverted));
        }
        
        /// <summary>
        /// Provides the arguments for the invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LConverted;

            // Used by the dynamic property accessors to cache values for their get.
            // On processing the exit from the procedure the values are saved to the 
            // array.
            //
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A handler reads this copy; the setter below also writes to the argument array so
                // a change is passed on.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    this._LConverted = value;
                    // Writing the argument as well as the cache makes a handler's change reach the
                    // procedure or its caller.
                    this._arguments[0].Value = value;
                }
            }
        }

        /// <summary>
        /// This delegate is used for event signals.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
