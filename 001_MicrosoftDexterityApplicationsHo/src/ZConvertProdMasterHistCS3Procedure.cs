/*
 * Wraps the parameterless Dexterity procedure zConvert_Prod_Master_Hist_CS3 so it can be run from
 * .NET and observed by handlers attached before or after it. Callers use one lazily created
 * instance. Invoke hands an empty Argument array to the script looked up by name. The event args
 * carry no values of their own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// zConvert_Prod_Master_Hist_CS3
    /// </summary>
    public class ZConvertProdMasterHistCS3Procedure : ProcedureBase {
        /// <summary>
        /// The shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static ZConvertProdMasterHistCS3Procedure instance;
        
        /// <summary>
        /// Backing field for UserProperties, allocated on first access.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers with AttachType.Before. Both events detach through the same call.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZConvertProdMasterHistCS3Procedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read. The name must match the Dexterity procedure
                // exactly.
                return root.Dictionary.Procedures["zConvert_Prod_Master_Hist_CS3"];
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the 'ZConvertProdMasterHistCS3' Dexterity procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZConvertProdMasterHistCS3Procedure _Instance {
            get {
                // Creates the wrapper once and then returns that same object, so handlers stay
                // attached for all callers.
                if ((instance == null)) {
                    instance = new ZConvertProdMasterHistCS3Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary storing user-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created lazily. Later reads return the same dictionary.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null field becomes an empty string, so this getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException for any delegate that is not an
            // InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the 'zConvert_Prod_Master_Hist_CS3' procedure.
        /// </summary>
        public void Invoke() {
            // A zero-length array is passed because the procedure takes no parameters. There is
            // nothing to copy back afterwards.
            Argument[] arguments = new Argument [0];
            WrappedScript.Invoke(arguments);
        }
        
        /// <summary>
        /// Provides arguments for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Defines no properties, so handlers receive only the sender and whatever
            /// ProcedureEventArgs exposes.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents a method that will handle the 'Invoke' event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
