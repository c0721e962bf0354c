/*
 * Wraps a dictionary procedure that takes no parameters, so .NET code can run it with Invoke and
 * hook its calls through before and after events. Invoke passes an empty argument array, so the
 * event arguments given to handlers carry nothing beyond what the base class keeps. The single
 * shared object comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1010:GenericInterfacesShouldBeImplemented", Justification = "This class extends CollectionBase which provides a set of collection functions. We don't want to expose any additional public functions.")]
    public class ZConvertCopyReplaceWhichCompCS3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static ZConvertCopyReplaceWhichCompCS3Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers are attached with AttachType.Before, and the same delegate must be used to
        /// remove them.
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
        /// Handlers are attached with AttachType.After, and the same delegate must be used to
        /// remove them.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private ZConvertCopyReplaceWhichCompCS3Procedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedures on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zConvert_CopyReplace_Which_Comp_CS3"];
            }
        }

        /// <summary>
        /// Returns the singleton instance of this class wrapping the Script 'zConvert_CopyReplace_Which_Comp_CS3'.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZConvertCopyReplaceWhichCompCS3Procedure _Instance {
            // Built on the first read; later reads return the same object and its handlers.
            get {
                if ((instance == null)) {
                    instance = new ZConvertCopyReplaceWhichCompCS3Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access, so the getter never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Returns an empty string, as this class sets no other value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Each handler gets its own InvokeEventArgs. The cast throws if the delegate is not an
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array is empty because the script takes no parameters, and nothing is read back
            // after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adds no properties, since there are no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
