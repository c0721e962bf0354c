/*
 * Lets .NET code run the MPP_Update_Allocations_After_Transfer dictionary procedure and hook its
 * calls. Invoke converts three read-only fields, a string, an int and a bool, into a three-slot
 * argument array in that order and runs the script found by name. FireInvokeEvent calls a given
 * handler with an InvokeEventArgs that converts the same slots back with Convert.ChangeType.
 * Everything sits on the single object returned by _Instance, which also carries UserProperties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Declaration of the MPP_Update_Allocations_After_Transfer script
    /// </summary>
    public class MppUpdateAllocationsAfterTransferProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The singleton instance value
        /// </summary>
        private static MppUpdateAllocationsAfterTransferProcedure instance;
        
        /// <summary>
        /// Private, leaving _Instance as the sole way to get an object.
        /// </summary>
        private MppUpdateAllocationsAfterTransferProcedure() {
        }
        
        /// <summary>
        /// The wrapped dictionary procedure
        /// </summary>
    #region Class Properties and Methods
    #region Properties
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each read of the property.
                return root.Dictionary.Procedures["MPP_Update_Allocations_After_Transfer"];
            }
        }
    #endregion
        
        /// <summary>
        /// The underscore prefix on the public property name is what makes it non-CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppUpdateAllocationsAfterTransferProcedure _Instance {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // The first read creates the object; the static field returns it from then on.
                if ((instance == null)) {
                    instance = new MppUpdateAllocationsAfterTransferProcedure();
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
                // Created on demand; entries go straight into the returned dictionary, since there
                // is no setter.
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
                // Only this getter assigns the field, so callers get an empty string instead of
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
            // Throws InvalidCastException if the delegate is not this class's InvokeEventHandler.
            MppUpdateAllocationsAfterTransferProcedure.InvokeEventHandler eventHandler = ((MppUpdateAllocationsAfterTransferProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new MppUpdateAllocationsAfterTransferProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Event raised before the script is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            add {
                // Uses the Before attach type; the After event's add differs only in this
                // argument.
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromAutoProcess) {
            // Three slots in the script's parameter order: document number, sequence number, then
            // the auto-process flag.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = this.PrimitiveToArgument(DocNum);
            // The int and bool fields go through the same PrimitiveToArgument call as the string.
            args[1] = this.PrimitiveToArgument(DocSeqNum);
            args[2] = this.PrimitiveToArgument(FromAutoProcess);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments passed to invoke event handlers
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private int _DocSeqNum;
            
            private bool _FromAutoProcess;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null slot 0 converts to null because string is a reference type.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType accepts other numeric types and numeric strings, so a boxed
                // short 3 or the string "3" both give 3. A null value throws InvalidCastException
                // because int cannot hold null, and a value beyond int's range throws
                // OverflowException.
                this._DocSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // Follows Convert's bool rules: the string "True" gives true, a number gives true
                // unless it is 0, and null throws InvalidCastException.
                this._FromAutoProcess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>
            /// Returns the sequence number converted in the constructor, so unlike the string
            /// parameter it is never null.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._DocSeqNum;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._FromAutoProcess;
                }
            }
        }
        
        /// <summary>
        /// Delegate used to process invoke events
        /// </summary>
        /// <param name="sender">Script that sent the event</param><param name="e">Arguments passed to the script</param>
        public delegate void InvokeEventHandler(object sender, MppUpdateAllocationsAfterTransferProcedure.InvokeEventArgs e);
    #endregion
    }
}
