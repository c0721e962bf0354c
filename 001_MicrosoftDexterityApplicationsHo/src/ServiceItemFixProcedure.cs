/*
 * Wraps the dictionary procedure Service_Item_Fix, which takes a single boolean, Detail. The
 * shared instance from _Instance looks the procedure up by name. Invoke places the flag in a
 * one-slot argument array and runs the procedure with default options. Handlers on either event
 * see the flag as a bool through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ServiceItemFixProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance and reused for every later read.
        /// </summary>
        private static ServiceItemFixProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private ServiceItemFixProcedure() {
        }

        /// <summary>
        /// Resolved by name on every access, so this key has to match the procedure's name in the
        /// dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Service_Item_Fix"];
            }
        }

        [System.CLSCompliant(false)]
        public static ServiceItemFixProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ServiceItemFixProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// An empty dictionary is created on the first read and kept on the shared instance.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
            handlers(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// No output is copied back, because the single slot is passed as an input only.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Detail) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = PrimitiveToArgument(Detail);
            WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private bool _Detail;

            /// <summary>
            /// A null in slot 0 makes Convert.ChangeType throw, because bool is a value type. Other
            /// values go through the standard conversion; for example, the string "True" becomes
            /// true.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _Detail = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            /// <summary>
            /// Read-only copy of the flag, taken when the event args were built.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._Detail;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
