/*
 * Exposes the dictionary procedure Reconcile_One_Batch to .NET through one shared instance that
 * takes a single string, Batch. Invoke puts that string in slot 0 of a one-slot argument array and
 * runs the procedure, and nothing comes back to the caller. FireInvokeEvent gives handlers an
 * InvokeEventArgs that reads slot 0 back as a string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ReconcileOneBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ReconcileOneBatchProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ReconcileOneBatchProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Resolved by name each time it is read; a mismatch with the dictionary's procedure
            // name shows up only when Invoke runs.
            get {
                return root.Dictionary.Procedures["Reconcile_One_Batch"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ReconcileOneBatchProcedure _Instance {
            get {
                // The first read builds the instance; later reads reuse it.
                if ((instance == null)) {
                    instance = new ReconcileOneBatchProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                    _tmp = null;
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
        /// The cast needs the delegate to be this class's InvokeEventHandler, or it throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            ReconcileOneBatchProcedure.InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Input-only call: no argument is read back after the procedure runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            _arguments[0] = this.PrimitiveToArgument<string>(Batch);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Batch;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null slot value becomes a null string here rather than an exception.
                this._Batch = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Batch;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
