/*
 * Exposes the dictionary procedure Compile_Clear_Cpnt_Post to .NET through one shared instance
 * with a single string parameter, DocNum. Invoke packs that string into a one-slot argument array
 * and runs the procedure, and nothing comes back to the caller. FireInvokeEvent gives handlers an
 * InvokeEventArgs whose constructor reads slot 0 back as a string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CompileClearCpntPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static CompileClearCpntPostProcedure instance;
        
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
        
        private CompileClearCpntPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Resolved by name on every read; the string has to match the procedure's name in the
            // dictionary.
            get {
                return root.Dictionary.Procedures["Compile_Clear_Cpnt_Post"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CompileClearCpntPostProcedure _Instance {
            // The first read creates the instance; later reads return that same object.
            get {
                if ((instance == null)) {
                    instance = new CompileClearCpntPostProcedure();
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
        /// A handler that is not this class's InvokeEventHandler throws InvalidCastException at the
        /// cast.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            CompileClearCpntPostProcedure.InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Nothing is read back after the call, because the only argument is input-only.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            _arguments[0] = this.PrimitiveToArgument<string>(DocNum);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null value in slot 0 converts to a null string rather than throwing.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
