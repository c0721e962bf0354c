/*
 * Wraps the dictionary function GL_SQL_Verify_Summary_Posting as a single shared object reached
 * through _Instance. Invoke sends one BatchId string and returns the boolean the script leaves in
 * the return slot, which starts as false. Handlers attached through the Before and After events
 * get an InvokeEventArgs that exposes BatchId and lets them replace the boolean result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class GlSqlVerifySummaryPostingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance; the private constructor prevents other
        /// instances.
        /// </summary>
        private static GlSqlVerifySummaryPostingFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private GlSqlVerifySummaryPostingFunction() {
        }
        
        /// <summary>
        /// Looked up by name on every read, not cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["GL_SQL_Verify_Summary_Posting"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlSqlVerifySummaryPostingFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlSqlVerifySummaryPostingFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Empty dictionary created on first read; nothing here adds to it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's handler type and passes a new snapshot of the call's
        /// arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId) {
            // Two slots: slot 0 for the boolean result and slot 1 for BatchId.
            Microsoft.Dexterity.Bridge.Argument[] ARGUMENTS = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> Posted = false;
            ARGUMENTS[0] = PrimitiveToArgument(Posted);
            ARGUMENTS[1] = PrimitiveToArgument(BatchId);
            this.WrappedScript.Invoke(ARGUMENTS, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied out of slot 0 only when Posted is not anchored; the field then
            // converts to bool on return.
            if ((Posted.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(Posted)).Value = ((bool)(ARGUMENTS[0].Value));
            }
            return Posted;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Posted;
            
            private string _BatchId;
            
            /// <summary>
            /// args holds only the parameters, so BatchId is args[0] even though Invoke placed it
            /// in slot 1; the result comes from returnValue.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Posted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter updates the return argument as well as the cached copy.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Posted;
                }
                set {
                    this._Posted = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Has no setter, so a handler cannot change BatchId through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._BatchId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
