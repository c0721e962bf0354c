/*
 * Wraps the dictionary procedure "Compile_FGSL_Cost_ToSOP" so .NET code can run it and attach
 * handlers around it. The procedure takes no arguments. Handlers added through the two events are
 * registered with the base class as Before or After attachments. Later, when the base class hands
 * a stored handler to FireInvokeEvent, the handler is called with this wrapper as sender.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CompileFgslCostToSopProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper, created on first read of _Instance; the constructor is private,
        /// so all callers get this object.
        /// </summary>
        private static CompileFgslCostToSopProcedure instance;

        private Dictionary<String, String> userProperties;

        private String documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal goes through the same
        /// RemoveEventHandler as the After event.
        /// </summary>
        public event CompileFgslCostToSopProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event CompileFgslCostToSopProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private CompileFgslCostToSopProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name in the procedure collection each time this property is
        /// read, rather than cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_FGSL_Cost_ToSOP"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CompileFgslCostToSopProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileFgslCostToSopProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so this never returns null; callers share and fill the same
        /// dictionary.
        /// </summary>
        public Dictionary<String, String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<String, String> _tmp = new Dictionary<String, String>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Never null; nothing shown assigns it, so it stays the empty string.
        /// </summary>
        public String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if a delegate of any other type was stored as a
        /// handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            CompileFgslCostToSopProcedure.InvokeEventHandler typedHandler = ((CompileFgslCostToSopProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new CompileFgslCostToSopProcedure.InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty array matches the procedure's lack of parameters; there are no results to
            // copy back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, CompileFgslCostToSopProcedure.InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
