#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity Post_Production_Header business logic.
    /// </summary>
    public  class PostProductionHeaderProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Held for the process lifetime; _Instance creates it on first read with no lock, so first
        /// access from two threads at once could build two wrappers.
        /// </summary>
        private static PostProductionHeaderProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Represents the delegate that is used to handle the InvokeBeforeOriginal event.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The event data. This object will contain the procedure parameter values.
        /// </param>
        /// <remarks>
        /// An unhandled exception in a single invoke of the event handler will cause the host to shutdown.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The event arguments for the Invoke event
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents an event that fires prior to Invoke.
        /// </summary>
        /// <remarks>
        /// Any event subscribers registered to this event will be invoked prior to the Dexterity implementation of Invoke.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Represents an event that fires after the Dexterity Invoke.
        /// </summary>
        /// <remarks>
        /// Any event subscribers registered to this event will be invoked after the Dexterity implementation of Invoke.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so callers go through _Instance and event subscriptions collect on one shared
        /// wrapper.
        /// </summary>
        private PostProductionHeaderProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read, so the procedure must exist under exactly this
                // name in the dictionary or the lookup fails at use, not at load.
                return root.Dictionary.Procedures["Post_Production_Header"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the Post_Production_HeaderProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostProductionHeaderProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionHeaderProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined storage container to store custom properties against objects that can bridgeed.
        /// This property does not affect the object in Dexterity.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides documentation text that gets lost when the C# file that contains this class gets regenerated.
        /// This property does not affect the object in Dexterity.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The base class hands over an untyped delegate; the cast holds because only
        /// InvokeEventHandler values can reach AddEventHandler through the two events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A fresh args object is built per handler call, so handlers do not share one
            // InvokeEventArgs instance.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dexterity Post_Production_Header business logic.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument set is passed; a non-empty
            // one would not match its signature.
            Microsoft.Dexterity.Bridge.Argument[] argSet = new Microsoft.Dexterity.Bridge.Argument[0];
            // Subscribers attached as Before run ahead of the Dexterity logic and After
            // subscribers run once it returns.
            WrappedScript.Invoke(argSet, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

#pragma warning restore 1591
