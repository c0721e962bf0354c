using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Procedure wrapper class for procedure Processd_BoMs_UpdateFG.  This can be used to Invoke
    /// the procedure or to attach a procedure delegate to intercept calls.
    /// </summary>
    public class ProcessdBoMsUpdateFgProcedure : ProcedureBase {
        
        /// <summary>
        /// One instance, created on first access to _Instance and shared by all callers.
        /// </summary>
        private static ProcessdBoMsUpdateFgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Add an event handler to this delegate to intercept calls to Invoke(FieldReadOnly<string>, FieldReadOnly<int>, HmsMppBoMTempTable).
        /// This event is called immediately before the procedure Processd_BoMs_UpdateFG is executed, and allows you to cancel execution of
        /// the procedure and/or to return a different result.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Add an event handler to this delegate to intercept calls to Invoke(FieldReadOnly<string>, FieldReadOnly<int>, HmsMppBoMTempTable).
        /// This event is called immediately after the procedure Processd_BoMs_UpdateFG is executed, and allows you to return a different result.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so that callers go through _Instance.
        /// </summary>
        private ProcessdBoMsUpdateFgProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name must match the procedure in the dictionary exactly, and it is looked up
                // on every access.
                return root.Dictionary.Procedures["Processd_BoMs_UpdateFG"];
            }
        }
        
        /// <summary>
        /// Gets the singleton wrapper for procedure Processd_BoMs_UpdateFG.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ProcessdBoMsUpdateFgProcedure _Instance {
            get {
                // Lazy creation. Handlers attached to this one object apply to every Invoke made
                // through it.
                if ((instance == null)) {
                    instance = new ProcessdBoMsUpdateFgProcedure();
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
                    // Made on first read and kept, so callers always get a dictionary and never
                    // null.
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
                // An unset value is reported as an empty string rather than null.
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The Delegate from the base class is cast back to the handler type declared by the events
        /// below.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
            localHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes Processd_BoMs_UpdateFG.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum, HmsMppBoMTempTable HmsMppBoMTemp) {
            // Three positional slots. The work order number and sequence come first and the BoM
            // table comes last, matching the procedure's parameter order.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(WoSeqNum);
            // Index 2 is the table argument, and it must stay in step with the Clone of args[2] in
            // InvokeEventArgs.
            args[2] = Table.ToArgument(HmsMppBoMTemp);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Arguments for Invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            private int _WoSeqNum;
            private HmsMppBoMTempTable _HmsMppBoMTemp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The values are read back by the same indexes Invoke uses. A value that cannot
                // convert to its type throws when the arguments are built.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // The BoM table is cloned through its singleton, so the event carries a separate
                // table object.
                this._HmsMppBoMTemp = HmsMppBoMTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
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
            /// Exposed as inParam3 here, even though the same table type is exposed as inoutParam3
            /// by the Process_BoMs_To_WIP wrapper.
            /// </summary>
            public virtual HmsMppBoMTempTable inParam3 {
                get {
                    return this._HmsMppBoMTemp;
                }
            }
        }
        
        /// <summary>
        /// Handler type for the events for procedure Processd_BoMs_UpdateFG.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
