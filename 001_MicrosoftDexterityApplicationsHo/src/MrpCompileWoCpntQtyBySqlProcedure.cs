/*
 * Lets .NET code run the parameterless Dexterity procedure MRP_Compile_WOCpntQty_BySQL through
 * Invoke. Handlers subscribed to InvokeBeforeOriginal or InvokeAfterOriginal run around its
 * script. _Instance lazily creates the one object, since the constructor is private; that object
 * keeps the user property dictionary and documentation. Handler calls arrive from the base class
 * through FireInvokeEvent, which supplies this object and a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity MRP_Compile_WOCpntQty_BySQL procedure.
    /// </summary>
    /// <remarks>
    /// Dexterity signature: 
    ///  procedure MRP_Compile_WOCpntQty_BySQL
    /// </remarks>
    public class MrpCompileWoCpntQtyBySqlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Represents the method that handles the InvokeBeforeOriginal event of a MrpCompileWoCpntQtyBySql.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MrpCompileWoCpntQtyBySqlProcedure.InvokeEventArgs e);
            
        /// <summary>
        /// Provides data for the InvokeAfterOriginal and InvokeBeforeOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Stores the arguments in the base class only; there are no parameters to expose as
            /// typed properties.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        private static MrpCompileWoCpntQtyBySqlProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Before-handlers use AttachType.Before. Removal needs no attach type, so both events
        /// remove the same way.
        /// </summary>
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
        
        /// <summary>
        /// Private constructor, so objects come only from _Instance.
        /// </summary>
        private MrpCompileWoCpntQtyBySqlProcedure() {
        }

        /// <summary>
        /// Looked up by name through root each time it is read; nothing is cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Compile_WOCpntQty_BySQL"];
            }
        }
        
        /// <summary>
        /// Lazily creates the single object and returns it on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCompileWoCpntQtyBySqlProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCompileWoCpntQtyBySqlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User Properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Created once on first read, so every caller sees and can change the same dictionary.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.
                    Dictionary<string, string> tempUserProperties = new System.Collections.Generic.
                    Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation.
        /// </summary>
        public string Documentation {
            // Never null: a null field is replaced by an empty string, and no other value is
            // assigned in the shown code.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The handler must be an InvokeEventHandler, which holds for those added through this
        /// class's events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Executes the wrapped procedure.
        /// </summary>
        /// <remarks>
        /// Dexterity signature: no parameters
        /// </remarks>
        public void Invoke() {
            // Zero arguments, as the procedure has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.
            Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
