namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Declaration of the Execute_CopyReplace_DeleteReleated script
    /// </summary>
    public class ExecuteCopyReplaceDeleteReleatedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The singleton instance value
        /// </summary>
        private static ExecuteCopyReplaceDeleteReleatedProcedure instance;
        
        /// <summary>
        /// The constructor is private, so the only instance comes from _Instance and every add-in
        /// shares it.
        /// </summary>
        private ExecuteCopyReplaceDeleteReleatedProcedure() {
        }
        
        /// <summary>
        /// The wrapped dictionary procedure
        /// </summary>
    #region Class Properties and Methods
    #region Properties
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The string must match the dictionary procedure name exactly. It is looked up
                // again on every access.
                return root.Dictionary.Procedures["Execute_CopyReplace_DeleteReleated"];
            }
        }
    #endregion
        
        [System.CLSCompliant(false)]
        public static ExecuteCopyReplaceDeleteReleatedProcedure _Instance {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // The instance is built on first access and reused after that, so attached
                // handlers persist for the process.
                if ((instance == null)) {
                    instance = new ExecuteCopyReplaceDeleteReleatedProcedure();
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
                // Created once on first read. Later readers share the same dictionary on this
                // single instance.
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
                // Never assigned here, so this property always yields an empty string.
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
            // The handler must be this class's InvokeEventHandler. Any other delegate type makes
            // the cast throw InvalidCastException.
            ExecuteCopyReplaceDeleteReleatedProcedure.InvokeEventHandler eventHandler = ((ExecuteCopyReplaceDeleteReleatedProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new ExecuteCopyReplaceDeleteReleatedProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Event raised before the script is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            add {
                // Runs the handler before the dictionary procedure executes.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            remove {
                // Removal ignores the attach type, so a handler attached either way is removed.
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
                // Runs the handler after the dictionary procedure completes.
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
        public void Invoke(IvItemMstrCpntBomTable IvItemMstrCpntBom) {
            // The procedure takes one argument, the table, in slot zero.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrCpntBom);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments passed to invoke event handlers
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The handler's inParam1 is a table object obtained through Clone from the passed
                // reference, not the caller's own object.
                this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            public virtual IvItemMstrCpntBomTable inParam1 {
                get {
                    return this._IvItemMstrCpntBom;
                }
            }
        }
        
        /// <summary>
        /// Delegate used to process invoke events
        /// </summary>
        /// <param name="sender">Script that sent the event</param><param name="e">Arguments passed to the script</param>
        public delegate void InvokeEventHandler(object sender, ExecuteCopyReplaceDeleteReleatedProcedure.InvokeEventArgs e);
    #endregion
    }
}
