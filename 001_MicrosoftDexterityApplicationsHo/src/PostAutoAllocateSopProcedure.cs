namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Post AutoAllocate SOP procedure wrapper.
    /// </summary>
    public class PostAutoAllocateSopProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Created on first read of _Instance and reused for every later read.
        /// </summary>
        private static PostAutoAllocateSopProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private PostAutoAllocateSopProcedure() {
        }
        /// <summary>
        /// Gets the original script wrapped by this wrapper class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; the key must match the procedure name in the
                // dictionary exactly.
                return root.Dictionary.Procedures["Post_AutoAllocateSOP"];
            }
        }
        /// <summary>
        /// Gets an instance of the procedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostAutoAllocateSopProcedure _Instance {
            get {
                // Lazy creation: the first caller builds the wrapper and every later caller gets
                // that same object.
                if ((instance == null)) {
                    instance = new PostAutoAllocateSopProcedure();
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
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, HmsSopTempTable HmsSopTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // Three table slots then one int. The order must match the procedure's parameters and
            // the indexes read in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // Tables are passed with Table.ToArgument, not PrimitiveToArgument, so the procedure
            // receives a table reference.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsSopTemp);
            args[3] = this.PrimitiveToArgument<int>(ErrorId);
            this.WrappedScript.Invoke(args);
        }
        #endregion
        /// <summary>
        /// Event handler arguments for procedure Invoke.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// This event argument instance's inIvProductionMstr.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            /// <summary>
            /// This event argument instance's inIvBomSetp.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;
            /// <summary>
            /// This event argument instance's inoutHmsSopTemp.
            /// </summary>
            private HmsSopTempTable _HmsSopTemp;
            /// <summary>
            /// This event argument instance's inErrorId.
            /// </summary>
            private int _ErrorId;
            /// <summary>
            /// Creates an instance of the event argument containing the argument values.
            /// </summary>
            /// <param name="args">The array of arguments passed to the procedure.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Handlers get wrapper tables built by Clone from the passed table references, not
                // the objects the caller handed to Invoke.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                // HmsSopTemp is the in-out parameter, exposed below as inoutParam3.
                this._HmsSopTemp = HmsSopTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                // A null ErrorId cannot convert to int, so ChangeType throws.
                this._ErrorId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            /// <summary>
            /// Gets the procedure Invoke's inIvProductionMstr.
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inIvBomSetp.
            /// </summary>
            public virtual IvBomSetpTable inParam2 {
                get {
                    return this._IvBomSetp;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inoutHmsSopTemp.
            /// </summary>
            public virtual HmsSopTempTable inoutParam3 {
                get {
                    return this._HmsSopTemp;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inErrorId.
            /// </summary>
            public virtual int inParam4 {
                get {
                    return this._ErrorId;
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
