/*
 * Wraps the dictionary procedure "Compile_Component_Qtys_2nd_SetValues", which takes no arguments.
 * A single lazily created instance holds before and after handler registrations. Invoke runs the
 * script, found by name, with an empty argument array, and FireInvokeEvent passes handlers event
 * arguments that carry no values of their own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CompileComponentQtys2ndSetValuesProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and returned unchanged afterwards.
        /// </summary>
        private static CompileComponentQtys2ndSetValuesProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before and after registrations differ only in the AttachType passed to AddEventHandler.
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
        
        private CompileComponentQtys2ndSetValuesProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Component_Qtys_2nd_SetValues"];
            }
        }

        [System.CLSCompliant(false)]
        public static CompileComponentQtys2ndSetValuesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileComponentQtys2ndSetValuesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and shared by every user of the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always yields an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The array has length zero because the procedure has no parameters.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Only the base constructor runs, so handlers get no typed argument properties.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
