/*
 * Exposes the dictionary procedure zConvert_Production_FG_CS to .NET through one shared instance.
 * It takes no parameters. Invoke passes an empty argument array and returns nothing, and
 * InvokeEventArgs carries no values of its own, so handlers learn only that the procedure is being
 * invoked.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ZConvertProductionFgCsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZConvertProductionFgCsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// These handlers run before the wrapped procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers under AttachType.After; removal goes through the same RemoveEventHandler call
        /// as the before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZConvertProductionFgCsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up on every read, so it must exist in the dictionary whenever
                // Invoke runs.
                return root.Dictionary.Procedures["zConvert_Production_FG_CS"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZConvertProductionFgCsProcedure _Instance {
            get {
                // The first read creates the instance; every later read returns the same one.
                if ((instance == null)) {
                    instance = new ZConvertProductionFgCsProcedure();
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler receives this instance as sender along with event args built from the
            // empty array.
            ZConvertProductionFgCsProcedure.InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // A zero-length array, not null, is passed because the procedure takes no arguments.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// With no parameters there is nothing to convert, so the constructor only hands the
            /// array to the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
