namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Stored procedure
    /// </summary>
    public class CogsGetOtherProcedure : ProcedureBase {
        
        private static CogsGetOtherProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private CogsGetOtherProcedure() { }
        
        /// <summary>
        /// The procedure as it appears in the dictionary
        /// </summary>
        protected override Script WrappedScript {
            // The lookup is by the exact dictionary name; a mismatch here breaks both calls and
            // hooks for this class.
            get { return root.Dictionary.Procedures["COGS_Get_Other"]; }
        }
        
        [System.CLSCompliant(false)]
        // Underscore needed until we change Microsoft.Dexterity.Bridge.dll to not look up by class name
        /// <summary>
        /// Access the singleton instance of the class
        /// </summary>
        public static CogsGetOtherProcedure _Instance {
            // Lazy creation without a lock, so concurrent first access may create more than one
            // instance before one is kept.
            get {
                if ((instance == null)) {
                    instance = new CogsGetOtherProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// For external use, a dictionary to store user properties
        /// </summary>
        /// <value>The user properties Dictionary object</value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and shared through the singleton, so entries persist for
                // all callers.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation saved for the procedure
        /// </summary>
        public string Documentation {
            get {
                // Never null; an unset value reads as an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// An event that client code can use to be called instead of the invoke method before the stored procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Hooks added here run before the procedure and are removed by the shared remove
            // accessor, whichever event added them.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// An event that client code can use to be called instead of the invoke method after the stored procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Handler for the external call to invoke the external stored procedure
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The handler must be this class's InvokeEventHandler or the cast throws.
            InvokeEventHandler max = (InvokeEventHandler)handler;
            max(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Call to execute the Stored Procedure
        /// </summary>
        /// <param name="FromAcctIndex">An input parameter for the stored procedure</param>
        /// <param name="ToAcctIndex">An input parameter for the stored procedure</param>
        /// <param name="FromDate">An input parameter for the stored procedure</param>
        /// <param name="ToDate">An input parameter for the stored procedure</param>
        public void Invoke(FieldReadOnly<int> FromAcctIndex, FieldReadOnly<int> ToAcctIndex, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate) {
            // Four input-only slots in procedure order: from and to account index, then from and
            // to date. No value is copied back after the call.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(FromAcctIndex);
            args[1] = PrimitiveToArgument(ToAcctIndex);
            args[2] = PrimitiveToArgument(FromDate);
            args[3] = PrimitiveToArgument(ToDate);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This class provides a very efficient way for external code to interact with a stored procedure
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _FromAcctIndex;
            private int _ToAcctIndex;
            private System.DateTime _FromDate;
            private System.DateTime _ToDate;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Values are converted once at construction, so these fields are a snapshot of the
                // arguments.
                this._FromAcctIndex = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                this._ToAcctIndex = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                this._FromDate = (System.DateTime)System.Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                this._ToDate = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
            }
            
            /// <summary>
            /// inParam1 to inParam4 follow the slot order above: account range first, then date
            /// range.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._FromAcctIndex;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._ToAcctIndex;
                }
            }
            
            public virtual System.DateTime inParam3 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam4 {
                get {
                    return this._ToDate;
                }
            }
        }
    }
}
