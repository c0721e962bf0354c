/*
 * Wraps a dictionary procedure that takes no parameters and lets .NET code run it through Invoke
 * or observe it with handlers attached before or after. Invoke hands the script an empty argument
 * array, and FireInvokeEvent passes handlers an InvokeEventArgs with no extra fields. The shared
 * object is obtained only through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1010:GenericInterfacesShouldBeImplemented", Justification = "This class extends CollectionBase which provides a set of collection functions. We don't want to expose any additional public functions.")]
    public class ZConvertProductionSelectWoCS3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; null until its first read.
        /// </summary>
        private static ZConvertProductionSelectWoCS3Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before; detaching takes the same delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers handlers with AttachType.After; detaching takes the same delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private ZConvertProductionSelectWoCS3Procedure() {
        }
        
        /// <summary>
        /// The script is found by name each time this is read; no result is cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zConvert_Production_Select_WO_CS3"];
            }
        }

        /// <summary>
        /// Returns the singleton instance of this class wrapping the Script 'zConvert_Production_Select_WO_CS3'.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZConvertProductionSelectWoCS3Procedure _Instance {
            // The first read creates the object, and later reads reuse it, so all callers share
            // its handlers.
            get {
                if ((instance == null)) {
                    instance = new ZConvertProductionSelectWoCS3Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created, so callers always receive a dictionary rather than null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Yields an empty string, because nothing here assigns another value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built per handler. The cast requires an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // With no parameters, the argument array has length zero and nothing is copied back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds only what the base class keeps, because this procedure has no arguments.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
