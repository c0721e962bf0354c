using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Procedure wrapper class for procedure Process_BoMs_To_WIP.  This can be used to Invoke
    /// the procedure or to attach a procedure delegate to intercept calls.
    /// </summary>
    public class ProcessBoMsToWipProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and then reused for every later call, so handlers
        /// attached through one reference apply to all callers.
        /// </summary>
        private static ProcessBoMsToWipProcedure instance;

        /// <summary>
        /// Filled in only when UserProperties is first read. Until then no dictionary exists.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Add an event handler to this delegate to intercept calls to Invoke(string, int, HmsMppBoMTempTable, IvProductionMstrTable, bool).
        /// This event is called immediately before the procedure Process_BoMs_To_WIP is executed, and allows you to cancel execution of
        /// the procedure and/or to return a different result.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Add an event handler to this delegate to intercept calls to Invoke(string, int, HmsMppBoMTempTable, IvProductionMstrTable, bool).
        /// This event is called immediately after the procedure Process_BoMs_To_WIP is executed, and allows you to return a different result.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper for this procedure.
        /// </summary>
        private ProcessBoMsToWipProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access. The string must match the procedure name in
                // the dictionary exactly.
                return root.Dictionary.Procedures["Process_BoMs_To_WIP"];
            }
        }
        
        /// <summary>
        /// Gets the singleton wrapper for procedure Process_BoMs_To_WIP.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ProcessBoMsToWipProcedure _Instance {
            get {
                // The wrapper is built lazily, so nothing touches the dictionary until a caller
                // asks for it.
                if ((instance == null)) {
                    instance = new ProcessBoMsToWipProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Extended properties set for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties {
            get {
                // Built on first read, so callers always get a dictionary and never null. Entries
                // added here stay on the shared instance.
                if ((this.userProperties == null)) {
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
                // A null documentation field is replaced by an empty string, so callers never see
                // null.
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The base class passes each attached handler as a plain Delegate. The cast holds because
        /// the Before and After events only accept InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built from the raw argument array for each handler that
            // fires.
            localHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes Process_BoMs_To_WIP.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum, HmsMppBoMTempTable HmsMppBoMTemp, IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> Initialize) {
            // Five slots, one per procedure parameter. The index order must match the order of the
            // procedure's parameters, because the arguments are matched by position, not by name.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(WoSeqNum);
            // The two tables are passed as table arguments rather than primitives. Their indexes,
            // 2 and 3, must line up with the Clone calls in InvokeEventArgs.
            args[2] = Table.ToArgument(HmsMppBoMTemp);
            args[3] = Table.ToArgument(IvProductionMstr);
            args[4] = PrimitiveToArgument(Initialize);
            // InvokeOptions.None is passed, and no result is read back from the call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Arguments for Invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            private int _WoSeqNum;
            private HmsMppBoMTempTable _HmsMppBoMTemp;
            private IvProductionMstrTable _IvProductionMstr;
            private bool _Initialize;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is unboxed with Convert.ChangeType to the C# type of its parameter. A
                // value that cannot convert to that type throws while the event arguments are
                // built.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // The table argument is cloned through the table's own singleton, so handlers work
                // on a separate table object.
                this._HmsMppBoMTemp = HmsMppBoMTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
                this._Initialize = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            public virtual int inParam2 {
                get {
                    return this._WoSeqNum;
                }
            }
            /// <summary>
            /// Named inout, unlike the other parameters, so a handler can expect this table to
            /// carry data back to the caller.
            /// </summary>
            public virtual HmsMppBoMTempTable inoutParam3 {
                get {
                    return this._HmsMppBoMTemp;
                }
            }
            public virtual IvProductionMstrTable inParam4 {
                get {
                    return this._IvProductionMstr;
                }
            }
            public virtual bool inParam5 {
                get {
                    return this._Initialize;
                }
            }
        }
        
        /// <summary>
        /// Handler type for the events for procedure Process_BoMs_To_WIP.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
