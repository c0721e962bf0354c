namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Stored procedure
    /// </summary>
    public class CogsStart2Procedure : ProcedureBase {
        
        private static CogsStart2Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private CogsStart2Procedure() { }
        
        /// <summary>
        /// The procedure as it appears in the dictionary
        /// </summary>
        protected override Script WrappedScript {
            // The lookup is by the exact dictionary name, so renaming this string breaks every
            // call and every hook registered through this class.
            get { return root.Dictionary.Procedures["COGS_Start_2"]; }
        }
        
        [System.CLSCompliant(false)]
        // Underscore needed until we change Microsoft.Dexterity.Bridge.dll to not look up by class name
        /// <summary>
        /// Access the singleton instance of the class
        /// </summary>
        public static CogsStart2Procedure _Instance {
            // Lazy creation without a lock; two threads reaching this first could each build an
            // instance, and only the last one assigned is kept.
            get {
                if ((instance == null)) {
                    instance = new CogsStart2Procedure();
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
                // Created on first read, so callers never see null and every caller shares the one
                // dictionary held by the singleton.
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
                // Never null: an unset value reads as an empty string.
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
            // Handlers added here are attached to run before the procedure; the args they receive
            // are built from the same array the procedure will read.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take the attach type, so the same handler is removed whichever
            // event added it.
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
            // The cast assumes every handler stored for this procedure is this class's own
            // InvokeEventHandler; any other delegate type would throw here.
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
        /// <param name="Summary">An input parameter for the stored procedure</param>
        /// <param name="ByJournal">An input parameter for the stored procedure</param>
        /// <param name="JournalEntry">An input parameter for the stored procedure</param>
        public void Invoke(FieldReadOnly<int> FromAcctIndex, FieldReadOnly<int> ToAcctIndex, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<bool> Summary, FieldReadOnly<bool> ByJournal, FieldReadOnly<int> JournalEntry) {
            // Slot order must match the procedure's parameter order: account range, date range,
            // the two flags, then the journal entry. All seven are input only, so nothing is read
            // back after the call.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(FromAcctIndex);
            args[1] = PrimitiveToArgument(ToAcctIndex);
            args[2] = PrimitiveToArgument(FromDate);
            args[3] = PrimitiveToArgument(ToDate);
            args[4] = PrimitiveToArgument(Summary);
            args[5] = PrimitiveToArgument(ByJournal);
            args[6] = PrimitiveToArgument(JournalEntry);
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
            private bool _Summary;
            private bool _ByJournal;
            private int _JournalEntry;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is converted once, when the args are built; later changes to the
                // underlying arguments are not reflected in these fields.
                this._FromAcctIndex = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                this._ToAcctIndex = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                this._FromDate = (System.DateTime)System.Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                this._ToDate = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                this._Summary = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                this._ByJournal = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                this._JournalEntry = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
            }
            
            /// <summary>
            /// Parameters are exposed by position only: inParam1 is the from account index and
            /// inParam7 the journal entry.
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
            
            public virtual bool inParam5 {
                get {
                    return this._Summary;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._ByJournal;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return this._JournalEntry;
                }
            }
        }
    }
}
