/*
 * Provides a typed entry point to the Post_Update_ReverseTrx_Qtys dictionary procedure, plus
 * events around it. Invoke puts the work order number, a read-only string field, in slot 0 and its
 * sequence, a read-only int field, in slot 1, then runs the script looked up by name.
 * FireInvokeEvent gives a handler an InvokeEventArgs that reads those slots back at the same
 * indices, so the order in both places must stay matched. The single object from _Instance holds
 * the handler attachments and UserProperties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Declaration of the Post_Update_ReverseTrx_Qtys script
    /// </summary>
    public class PostUpdateReverseTrxQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The singleton instance value
        /// </summary>
        private static PostUpdateReverseTrxQtysProcedure instance;
        
        /// <summary>
        /// Private, so no object exists apart from the one _Instance makes.
        /// </summary>
        private PostUpdateReverseTrxQtysProcedure() {
        }
        
        /// <summary>
        /// The wrapped dictionary procedure
        /// </summary>
    #region Class Properties and Methods
    #region Properties
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is fetched by name on every read; it is not stored.
                return root.Dictionary.Procedures["Post_Update_ReverseTrx_Qtys"];
            }
        }
    #endregion
        
        /// <summary>
        /// Required because the public name _Instance starts with an underscore, which CLS rules
        /// forbid.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostUpdateReverseTrxQtysProcedure _Instance {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // Created once on first access and returned from the static field after that.
                if ((instance == null)) {
                    instance = new PostUpdateReverseTrxQtysProcedure();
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
                // Built on first read; with no setter, callers fill the returned dictionary
                // directly.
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
                // Nothing else writes this field, so the getter hands back an empty string rather
                // than null.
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
            // A handler of any other delegate type fails here with InvalidCastException.
            PostUpdateReverseTrxQtysProcedure.InvokeEventHandler eventHandler = ((PostUpdateReverseTrxQtysProcedure.InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built on each call, so handlers never share one argument
            // object.
            eventHandler(this, new PostUpdateReverseTrxQtysProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Event raised before the script is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerStepThrough()]
            add {
                // Uses the Before attach type; InvokeAfterOriginal passes After.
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq) {
            // Slot count and order follow the script's parameters: number first, sequence second.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // PrimitiveToArgument handles both the string and the int field.
            args[0] = this.PrimitiveToArgument(WoNum);
            args[1] = this.PrimitiveToArgument(WoSeq);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments passed to invoke event handlers
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _WoNum;
            
            private int _WoSeq;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null slot value stays null after conversion to string.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // A boxed short 2 or the string "2" both convert to 2. Null throws
                // InvalidCastException because int is a value type, and an out-of-range long
                // throws OverflowException.
                this._WoSeq = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Holds the converted sequence, so it cannot be null even when the work order number
            /// is.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._WoSeq;
                }
            }
        }
        
        /// <summary>
        /// Delegate used to process invoke events
        /// </summary>
        /// <param name="sender">Script that sent the event</param><param name="e">Arguments passed to the script</param>
        public delegate void InvokeEventHandler(object sender, PostUpdateReverseTrxQtysProcedure.InvokeEventArgs e);
    #endregion
    }
}
