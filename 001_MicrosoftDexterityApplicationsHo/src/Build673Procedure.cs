/*
 * Exposes the dictionary procedure "Build67_3" to .NET code as one shared object. Invoke packs its
 * single string argument and runs the script. Handlers attached through the two events receive
 * that argument wrapped in InvokeEventArgs. Nothing is read back after the call, so the procedure
 * acts only through what the script itself does.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;    
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class Build673Procedure : ProcedureBase {
        
        private static Build673Procedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here run before the script body, and those on InvokeAfterOriginal run
        /// after it. Removal takes no attach type, so both events share one removal path.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private Build673Procedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Build67_3"];
            }
        }
        
        /// <summary>
        /// The instance is created on the first read and reused after that. The constructor is
        /// private, so this property is the only way to get an instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static Build673Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Build673Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newProperties;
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
        /// The base class calls this for each attached handler. The handler must be an
        /// InvokeEventHandler or the cast throws. Each call builds a fresh InvokeEventArgs from the
        /// argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> Return) {
            Argument[] args = new Argument[1];
            args[0] = base.PrimitiveToArgument<string>(Return);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Return;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value when the target is string, so a
                // null argument gives a null inParam1 rather than an exception.
                this._Return = ((string)(Convert.ChangeType(args[0].Value, typeof(string), global::System.Globalization.CultureInfo.CurrentCulture)));
            }

            public virtual string inParam1 {
                get {
                    return this._Return;
                }
            }
        }
    }
}
