namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Run Auto Updates procedure wrapper.
    /// </summary>
    public class RunAutoUpdatesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Created on first read of _Instance and reused for every later read, so attached handlers
        /// stay on this one object.
        /// </summary>
        private static RunAutoUpdatesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private RunAutoUpdatesProcedure() {
        }
        /// <summary>
        /// Gets the original script wrapped by this wrapper class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; the key must match the procedure name in the
                // dictionary exactly.
                return root.Dictionary.Procedures["Run_AutoUpdates"];
            }
        }
        /// <summary>
        /// Gets an instance of the procedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RunAutoUpdatesProcedure _Instance {
            get {
                // Lazy creation: the first caller builds the wrapper and every later caller gets
                // that same object.
                if ((instance == null)) {
                    instance = new RunAutoUpdatesProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets the user properties dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first use, so this property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Gets the documentation value for the procedure.
        /// </summary>
        public string Documentation {
            get {
                // An unset value reads as an empty string rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Invokes the original procedure using the provided list of arguments.
        /// </summary>
        /// <param name="args">The list of arguments.</param>
        /// <param name="handler">Event handler delegate.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Only delegates attached through the two events below have this type; any other
            // delegate would fail the cast.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        #region Public Methods
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> PreviousVersion, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MfmTableFound) {
            // Two slots, in the procedure's parameter order; InvokeEventArgs reads them back by
            // the same indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument<string>(PreviousVersion);
            args[1] = this.PrimitiveToArgument<bool>(MfmTableFound);
            this.WrappedScript.Invoke(args);
        }
        #endregion
        /// <summary>
        /// Event handler arguments for procedure Invoke.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// This event argument instance's inPreviousVersion.
            /// </summary>
            private string _PreviousVersion;
            /// <summary>
            /// This event argument instance's inMfmTableFound.
            /// </summary>
            private bool _MfmTableFound;
            /// <summary>
            /// Creates an instance of the event argument containing the argument values.
            /// </summary>
            /// <param name="args">The array of arguments passed to the procedure.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null version converts to a null string.
                this._PreviousVersion = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // A null flag value cannot convert to bool, so ChangeType throws.
                this._MfmTableFound = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            /// <summary>
            /// Gets the procedure Invoke's inPreviousVersion.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._PreviousVersion;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inMfmTableFound.
            /// </summary>
            public virtual bool inParam2 {
                get {
                    return this._MfmTableFound;
                }
            }
        }
        /// <summary>
        /// Represents the procedure Invoke's callback signature.
        /// </summary>
        /// <param name="sender">The instance of the original script class.</param>
        /// <param name="e">The procedure event arguments.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Executes before the original procedure Invoke.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Pre handlers run before the original procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not name Pre or Post and drops the handler whichever event added
                // it.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Executes after the original procedure Invoke.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Post handlers run after the original procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
