/*
 * Wraps the parameterless dictionary procedure "Trigger_IV_Reconcile_Post" behind one shared
 * object reached through _Instance. Invoke runs the script with an empty argument array. Handlers
 * attach through InvokeBeforeOriginal or InvokeAfterOriginal, which register them with the base
 * class as AttachType.Before or AttachType.After. FireInvokeEvent calls each handler with an
 * InvokeEventArgs that carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerIvReconcilePostProcedure : ProcedureBase {
        #region Variables
        
        private static TriggerIvReconcilePostProcedure instance;
        /// <summary>
        /// The new modifier hides an inherited member of the same name; UserProperties creates and
        /// returns this private dictionary.
        /// </summary>
        private new Dictionary<String, String> userProperties;
        private String documentation;
        #endregion
        #region Invoke Event Declarations
        
        /// <summary>
        /// Before action event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no AttachType, so this accessor is the same for both events.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After action event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region Constructors
        
        /// <summary>
        /// No public constructor exists, so every caller shares the object from _Instance.
        /// </summary>
        private TriggerIvReconcilePostProcedure() {
        }
        #endregion
        #region Wrapped Script
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_IV_Reconcile_Post"];
            }
        }
        #endregion
        #region Properties
        
        [CLSCompliant(false)]
        public static TriggerIvReconcilePostProcedure _Instance {
            get {
                // The instance is built on first access and returned unchanged after that.
                if ((instance == null)) {
                    instance = new TriggerIvReconcilePostProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> local = new Dictionary<String, String>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        #region Event Argument Classes
        
        /// <summary>
        /// Adds no properties, since the procedure has no parameters to unpack from the array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) 
                    : base(args) {
            }
        }
        #endregion
        #region Invoke Event Delegate
        
        /// <summary>
        /// Invoke Event Delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        #region Invoke Methods
        
        public void Invoke() {
            // A zero-length argument array matches the procedure's empty parameter list, and there
            // is no output to read back.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        #endregion
        #region Protected Methods
        
        /// <summary>
        /// Invokes the originial event.
        /// </summary>
        /// <param name="args">Array of procedure arguments.</param>
        /// <param name="handler">Method being called.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var method = ((InvokeEventHandler)(handler));
            // The stored delegate is cast to InvokeEventHandler; a delegate of another type throws
            // InvalidCastException here.
            method(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}
