/*
 * Wraps the SerialLot_Update_TALTETRA_History dictionary procedure in one shared object that runs
 * the wrapped script with an empty argument list. Before and after handlers can be attached
 * through the two events, and each receives an InvokeEventArgs built over that empty array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the SerialLot_Update_TALTETRA_History procedure, which takes no arguments; handlers can
    /// only observe that it ran.
    /// </summary>
    public class SerialLotUpdateTaltetraHistoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper, which _Instance creates on first read and returns from then
        /// on.
        /// </summary>
        private static SerialLotUpdateTaltetraHistoryProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and removal goes through
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so callers must go through _Instance.
        /// </summary>
        private SerialLotUpdateTaltetraHistoryProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name in the dictionary's procedures on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SerialLot_Update_TALTETRA_History"];
            }
        }

        [CLSCompliant(false)]
        public static SerialLotUpdateTaltetraHistoryProcedure _Instance {
            get {
                if ((SerialLotUpdateTaltetraHistoryProcedure.instance == null)) {
                    SerialLotUpdateTaltetraHistoryProcedure.instance = new SerialLotUpdateTaltetraHistoryProcedure();
                }
                return SerialLotUpdateTaltetraHistoryProcedure.instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created empty on first read, and the same one is returned afterwards.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> user_properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = user_properties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Nothing else in this class assigns documentation, so the result is always the empty
        /// string.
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
        /// The cast holds for handlers added through the typed events. Each handler gets a new
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            SerialLotUpdateTaltetraHistoryProcedure.InvokeEventHandler eventHandler = ((SerialLotUpdateTaltetraHistoryProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array is empty rather than null, so the script call still receives an argument
            // list, with zero slots.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// With no slots to read, the constructor only hands args to the base class and copies
            /// no values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
