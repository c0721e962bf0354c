using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Procedure wrapper class for procedure COGS_Start_GL_Hist.  This can be used to Invoke
    /// the procedure or to attach a procedure delegate to intercept calls.
    /// </summary>
    public class CogsStartGlHistProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared singleton, created on first read of _Instance.
        /// </summary>
        private static CogsStartGlHistProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Add an event handler to this delegate to intercept calls to Invoke(FieldReadOnly<int>, FieldReadOnly<int>, FieldReadOnly<string>, FieldReadOnly<string>, FieldReadOnly<bool>, FieldReadOnly<int>).
        /// This event is called immediately before the procedure COGS_Start_GL_Hist is executed, and allows you to cancel execution of
        /// the procedure and/or to return a different result.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Add an event handler to this delegate to intercept calls to Invoke(FieldReadOnly<int>, FieldReadOnly<int>, FieldReadOnly<string>, FieldReadOnly<string>, FieldReadOnly<bool>, FieldReadOnly<int>).
        /// This event is called immediately after the procedure COGS_Start_GL_Hist is executed, and allows you to return a different result.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so that no second wrapper with its own handlers can exist.
        /// </summary>
        private CogsStartGlHistProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by exact name on each access to WrappedScript.
                return root.Dictionary.Procedures["COGS_Start_GL_Hist"];
            }
        }
        
        /// <summary>
        /// Gets the singleton wrapper for procedure COGS_Start_GL_Hist.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CogsStartGlHistProcedure _Instance {
            get {
                // Created lazily, so that the dictionary is only touched once a caller needs the
                // procedure.
                if ((instance == null)) {
                    instance = new CogsStartGlHistProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Extended properties set for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Built on first access, and after that the same dictionary is always
                    // returned.
                    System.Collections.Generic.Dictionary<string,string> localUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// The documentation set for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Empty documentation comes back as an empty string and never as null.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Each attached handler gets a new InvokeEventArgs built from the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
            localHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes COGS_Start_GL_Hist.
        /// </summary>
        public void Invoke(FieldReadOnly<int> FromAcctIndex, FieldReadOnly<int> ToAcctIndex, FieldReadOnly<string> StartDate, FieldReadOnly<string> EndDate, FieldReadOnly<bool> Summary, FieldReadOnly<int> JournalEntry) {
            // Six slots in parameter order: the from and to account indexes, the start and end
            // dates, the summary flag and the journal entry.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(FromAcctIndex);
            args[1] = PrimitiveToArgument(ToAcctIndex);
            // The dates stay strings at this boundary, and InvokeEventArgs reads them back as
            // strings without converting them to DateTime.
            args[2] = PrimitiveToArgument(StartDate);
            args[3] = PrimitiveToArgument(EndDate);
            args[4] = PrimitiveToArgument(Summary);
            args[5] = PrimitiveToArgument(JournalEntry);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Arguments for Invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _FromAcctIndex;
            private int _ToAcctIndex;
            private string _StartDate;
            private string _EndDate;
            private bool _Summary;
            private int _JournalEntry;
            
            /// <summary>
            /// Reads the six values in the same order Invoke writes them. The index and the target
            /// type must both agree with Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both account indexes are converted to int. A value that cannot convert throws
                // before the handler is called.
                this._FromAcctIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._ToAcctIndex = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._StartDate = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._EndDate = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Summary must convert to bool.
                this._Summary = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._JournalEntry = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
            }
            /// <summary>
            /// Properties are named by position. inParam1 is the from account index and inParam2 is
            /// the to account index.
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
            public virtual string inParam3 {
                get {
                    return this._StartDate;
                }
            }
            public virtual string inParam4 {
                get {
                    return this._EndDate;
                }
            }
            public virtual bool inParam5 {
                get {
                    return this._Summary;
                }
            }
            public virtual int inParam6 {
                get {
                    return this._JournalEntry;
                }
            }
        }
        
        /// <summary>
        /// Handler type for the events for procedure COGS_Start_GL_Hist.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
