/*
 * Exposes the dictionary procedure "Auto_Process_New" to .NET code through one lazily created
 * shared instance. Invoke packs the single string input into an argument array and runs the script
 * looked up by name. Handlers attached through the two events are called by FireInvokeEvent with
 * an InvokeEventArgs that reads an argument array of the same layout, so Invoke and the event
 * arguments must agree on index 0.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public class AutoProcessNewProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static AutoProcessNewProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Both events remove handlers through the same RemoveEventHandler call with no attach
        /// type, so removal depends only on the delegate passed.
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
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every read rather than cached, so the name
                // must match the dictionary entry exactly.
                return root.Dictionary.Procedures["Auto_Process_New"];
            }
        }
        
        private AutoProcessNewProcedure() {
        }
        
        [CLSCompliant(false)]
        public static AutoProcessNewProcedure _Instance {
            // Creates the wrapper on first access and returns that same object afterwards; the
            // private constructor leaves this as the only way to obtain one.
            get {
                if ((instance == null)) {
                    instance = new AutoProcessNewProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> inst = new Dictionary<string, string>();
                    this.userProperties = inst;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null field is replaced on first read, so callers never receive null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNumIn;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // inParam1 can be null.
                this._WoNumIn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNumIn;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler func = ((InvokeEventHandler)(handler));
            func(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> WoNumIn) {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(WoNumIn);
            WrappedScript.Invoke(args);
        }
    }
}
