/*
 * Exposes the Execute_CopyReplace_Factories dictionary procedure to .NET code as a typed call plus
 * two events. Invoke places a read-only string field in slot 0 and an IvItemMstrCpntBomTable in
 * slot 1, then runs the script fetched by name from the dictionary. FireInvokeEvent hands a
 * handler an InvokeEventArgs that reads the same slots back. It converts the string with
 * Convert.ChangeType and the table reference with the table class's Clone. Handler registrations
 * and UserProperties live on the one object that _Instance returns.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Declaration of the Execute_CopyReplace_Factories script
    /// </summary>
    public class ExecuteCopyReplaceFactoriesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The singleton instance value
        /// </summary>
        private static ExecuteCopyReplaceFactoriesProcedure instance;
        
        /// <summary>
        /// Private, so callers go through _Instance and all share one object.
        /// </summary>
        private ExecuteCopyReplaceFactoriesProcedure() {
        }
        
        /// <summary>
        /// The wrapped dictionary procedure
        /// </summary>
    #region Class Properties and Methods
    #region Properties
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name each time it is read; no reference to the script is stored.
                return root.Dictionary.Procedures["Execute_CopyReplace_Factories"];
            }
        }
    #endregion
        
        /// <summary>
        /// Marked non-CLS-compliant because the public property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ExecuteCopyReplaceFactoriesProcedure _Instance {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // The object is built on the first read, and the static field keeps it for every
                // later read.
                if ((instance == null)) {
                    instance = new ExecuteCopyReplaceFactoriesProcedure();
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
                // Allocated lazily; the property has no setter, so entries are added to the
                // returned dictionary.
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
                // The field has no other writer in this class, so null becomes an empty string on
                // first read.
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
            // The handler has to be this class's InvokeEventHandler; the cast throws
            // InvalidCastException for another delegate type.
            ExecuteCopyReplaceFactoriesProcedure.InvokeEventHandler eventHandler = ((ExecuteCopyReplaceFactoriesProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new ExecuteCopyReplaceFactoriesProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Event raised before the script is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            add {
                // Registers with the Before attach type; the After event's add passes After
                // instead.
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewItem, IvItemMstrCpntBomTable IvItemMstrCpntBom) {
            // Order matters: the script takes arguments by position, and InvokeEventArgs reads
            // slot 0 as the string and slot 1 as the table.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(NewItem);
            // The table goes through Table.ToArgument, so it crosses as a table reference rather
            // than a scalar value.
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrCpntBom);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments passed to invoke event handlers
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _NewItem;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null slot value converts to null; a non-string value becomes its string form,
                // so a boxed 12 becomes "12".
                this._NewItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The cast throws InvalidCastException unless slot 1 holds a TableReferenceValue;
                // Clone on the table class's shared instance turns that reference into the object
                // handlers get.
                this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._NewItem;
                }
            }
            
            /// <summary>
            /// Exposes the table under the positional name inParam2, matching its slot.
            /// </summary>
            public virtual IvItemMstrCpntBomTable inParam2 {
                get {
                    return this._IvItemMstrCpntBom;
                }
            }
        }
        
        /// <summary>
        /// Delegate used to process invoke events
        /// </summary>
        /// <param name="sender">Script that sent the event</param><param name="e">Arguments passed to the script</param>
        public delegate void InvokeEventHandler(object sender, ExecuteCopyReplaceFactoriesProcedure.InvokeEventArgs e);
    #endregion
    }
}
