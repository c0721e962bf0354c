/*
 * Wraps the Auto_Process_Compile_WOs dictionary procedure so .NET code can run it and observe its
 * calls. Invoke packs a HmsWoTempTable and a read-only string field into a two-slot argument array
 * and runs the script fetched by name. Handlers attached through the two events get the same two
 * values unpacked by InvokeEventArgs. All of this lives on one shared object reached through
 * _Instance, which also holds the UserProperties dictionary. Slot positions must agree between
 * Invoke and the InvokeEventArgs constructor: slot 0 is the table, slot 1 the string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Declaration of the Auto_Process_Compile_WOs script
    /// </summary>
    public class AutoProcessCompileWOsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The singleton instance value
        /// </summary>
        private static AutoProcessCompileWOsProcedure instance;
        
        /// <summary>
        /// Private, so the only object of this class is the one _Instance creates.
        /// </summary>
        private AutoProcessCompileWOsProcedure() {
        }
        
        /// <summary>
        /// The wrapped dictionary procedure
        /// </summary>
    #region Class Properties and Methods
    #region Properties
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access instead of being cached in a field.
                return root.Dictionary.Procedures["Auto_Process_Compile_WOs"];
            }
        }
    #endregion
        
        /// <summary>
        /// The attribute is needed because a public name starting with an underscore breaks the CLS
        /// naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AutoProcessCompileWOsProcedure _Instance {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // Created on first read and stored in the static field, so every later read
                // returns the same object.
                if ((instance == null)) {
                    instance = new AutoProcessCompileWOsProcedure();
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
                // Created on first read; there is no setter, so callers add and read entries on
                // the returned dictionary itself.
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
                // No other code in the class assigns this field, so the getter turns null into an
                // empty string and never returns null.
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
            // The cast only succeeds for a delegate of this class's InvokeEventHandler type, which
            // both events require; any other delegate type throws InvalidCastException.
            AutoProcessCompileWOsProcedure.InvokeEventHandler eventHandler = ((AutoProcessCompileWOsProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new AutoProcessCompileWOsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Event raised before the script is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            remove {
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
        public void Invoke(HmsWoTempTable HmsWoTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> OsTableName) {
            // The array length and slot order must match the script's parameter list, since
            // arguments are passed by position.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Tables travel as table references through Table.ToArgument, while scalar fields use
            // PrimitiveToArgument.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsWoTemp);
            args[1] = this.PrimitiveToArgument(OsTableName);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments passed to invoke event handlers
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private HmsWoTempTable _HmsWoTemp;
            
            private string _OsTableName;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a TableReferenceValue, or the cast throws InvalidCastException;
                // HmsWoTempTable._Instance.Clone turns that reference into the table object that
                // handlers read.
                this._HmsWoTemp = HmsWoTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType turns slot 1 into a string: a boxed 42 becomes "42", and a
                // null value stays null.
                this._OsTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual HmsWoTempTable inoutParam1 {
                get {
                    return this._HmsWoTemp;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._OsTableName;
                }
            }
        }
        
        /// <summary>
        /// Delegate used to process invoke events
        /// </summary>
        /// <param name="sender">Script that sent the event</param><param name="e">Arguments passed to the script</param>
        public delegate void InvokeEventHandler(object sender, AutoProcessCompileWOsProcedure.InvokeEventArgs e);
    #endregion
    }
}
