using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ProcessProdDistRpt procedure.
    /// </summary>
    public class ProcessProdDistRptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// One shared instance per process, reached only through _Instance.
        /// </summary>
        private static ProcessProdDistRptProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before <see cref="M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessProdDistRptProcedure.Invoke(System.String,System.String,System.Int16,System.Int16,System.String)" /> is executed.
        /// </summary>
        public event ProcessProdDistRptProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the procedure body and receive the five arguments
                // through InvokeEventArgs.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // One removal call serves both events, because no attach type is given.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after <see cref="M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessProdDistRptProcedure.Invoke(System.String,System.String,System.Int16,System.Int16,System.String)" /> is executed.
        /// </summary>
        public event ProcessProdDistRptProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ProcessProdDistRptProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry; it is only checked at run time.
                return root.Dictionary.Procedures["Process_Prod_Dist_Rpt"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessProdDistRptProcedure" /> singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [System.CLSCompliant(false)]
        public static ProcessProdDistRptProcedure _Instance {
            get {
                // Unsynchronized lazy creation; simultaneous first calls may each construct an
                // instance.
                if ((instance == null)) {
                    instance = new ProcessProdDistRptProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of user properties associated with the Process_Prod_Dist_Rpt procedure.
        /// </summary>
        /// <value>The user properties.</value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read so callers never get null.
                    System.Collections.Generic.Dictionary<string, string> temp0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp0;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the dex.dic documentation attached to the Process_Prod_Dist_Rpt procedure.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never assigned elsewhere here, so this always returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Every handler registered through the events must be InvokeEventHandler, or this cast
            // throws.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Process_Prod_Dist_Rpt procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromWorkOrder, FieldReadOnly<string> ToWorkOrderIn, FieldReadOnly<short> SummaryOrDetail, FieldReadOnly<short> WorkOrHistory, FieldReadOnly<string> SUser) {
            // The slot order must match the procedure's parameter order: from work order, to work
            // order, summary/detail flag, work/history flag, user.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = base.PrimitiveToArgument<string>(FromWorkOrder);
            args[1] = base.PrimitiveToArgument<string>(ToWorkOrderIn);
            // The two flags are passed as short values; which numbers mean which choice is left to
            // the procedure.
            args[2] = base.PrimitiveToArgument<short>(SummaryOrDetail);
            args[3] = base.PrimitiveToArgument<short>(WorkOrHistory);
            args[4] = base.PrimitiveToArgument<string>(SUser);
            // All five parameters are inputs only, so nothing is copied back after the call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments for the <see cref="T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessProdDistRptProcedure.InvokeEventHandler" /> delegate and its subscribers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _FromWorkOrder;
            
            private string _ToWorkOrderIn;
            
            private short _SummaryOrDetail;
            
            private short _WorkOrHistory;
            
            private string _SUser;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted to the declared type; a value that cannot convert throws
                // before any handler runs.
                this._FromWorkOrder = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToWorkOrderIn = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._SummaryOrDetail = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._WorkOrHistory = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._SUser = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets the value of the inParam1 parameter.
            /// </summary>
            /// <value>The value of the inParam1 parameter.</value>
            public virtual string inParam1 {
                // inParam1 through inParam5 map in order onto the five Invoke parameters, so
                // inParam3 is the summary/detail flag.
                get {
                    return this._FromWorkOrder;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam2 parameter.
            /// </summary>
            /// <value>The value of the inParam2 parameter.</value>
            public virtual string inParam2 {
                get {
                    return this._ToWorkOrderIn;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam3 parameter.
            /// </summary>
            /// <value>The value of the inParam3 parameter.</value>
            public virtual short inParam3 {
                get {
                    return this._SummaryOrDetail;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam4 parameter.
            /// </summary>
            /// <value>The value of the inParam4 parameter.</value>
            public virtual short inParam4 {
                get {
                    return this._WorkOrHistory;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam5 parameter.
            /// </summary>
            /// <value>The value of the inParam5 parameter.</value>
            public virtual string inParam5 {
                get {
                    return this._SUser;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="E:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessProdDistRptProcedure.Invoke(System.String,System.String,System.Int16,System.Int16,System.String)" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
