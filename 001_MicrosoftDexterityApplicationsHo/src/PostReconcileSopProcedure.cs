namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Post Reconcile SOP procedure wrapper.
    /// </summary>
    public class PostReconcileSopProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Created on first read of _Instance and reused for every later read.
        /// </summary>
        private static PostReconcileSopProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private PostReconcileSopProcedure() {
        }
        /// <summary>
        /// Gets the original script wrapped by this wrapper class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; the key must match the procedure name in the
                // dictionary exactly.
                return root.Dictionary.Procedures["Post_Reconcile_SOP"];
            }
        }
        /// <summary>
        /// Gets an instance of the procedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostReconcileSopProcedure _Instance {
            get {
                // Lazy creation: the first caller builds the wrapper and every later caller gets
                // that same object.
                if ((instance == null)) {
                    instance = new PostReconcileSopProcedure();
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
            // Only delegates attached through the two events below pass this cast.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        #region Public Methods
        public void Invoke(HmsSopTempTable HmsSopTemp) {
            // The procedure takes a single table, so the array has exactly one slot.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsSopTemp);
            this.WrappedScript.Invoke(args);
        }
        #endregion
        /// <summary>
        /// Event handler arguments for procedure Invoke.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// This event argument instance's inHmsSopTemp.
            /// </summary>
            private HmsSopTempTable _HmsSopTemp;
            /// <summary>
            /// Creates an instance of the event argument containing the argument values.
            /// </summary>
            /// <param name="args">The array of arguments passed to the procedure.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Handlers receive a wrapper built by Clone from the table reference in slot 0.
                this._HmsSopTemp = HmsSopTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            /// <summary>
            /// Gets the procedure Invoke's inHmsSopTemp.
            /// </summary>
            public virtual HmsSopTempTable inParam1 {
                get {
                    return this._HmsSopTemp;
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
