using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the method within script procedures, functions,
    /// and reports in the Script Editor.
    /// </summary>
    public class IvHitbCloseFormProcedure : ProcedureBase  {
        
        /// <summary>
        /// No parameters, so handlers only learn that the procedure ran.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs  {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Lazily created single wrapper; the null check is not locked.
        /// </summary>
        private static IvHitbCloseFormProcedure instance;
        
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs immediately before the target wrapped Dynamics GP method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Occurs immediately after the target wrapped Dynamics GP method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(((global::System.Delegate)(value)));
            }
        }
        
        private IvHitbCloseFormProcedure() :
                base() {
        }
        
        /// <summary>
        /// Lookup by exact procedure name on each access.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ivHITB_CloseForm"];
            }
        }
        
        /// <summary>
        /// Provides access to this class for invocation in non-Dynamics GP code
        /// paths.
        /// </summary>
        [CLSCompliant(false)]
        public static IvHitbCloseFormProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvHitbCloseFormProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Development only. The user properties defined within the Visual Dexterity project.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String, System.String> _newDictionary = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    this.userProperties = _newDictionary;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Development only. The documentation comments defined within the Visual Dexterity project.
        /// </summary>
        public System.String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The handler must be this class's InvokeEventHandler or the cast throws.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the target wrapped Dynamics GP method.
        /// </summary>
        public void Invoke() {
            // An empty array, never null, fits a procedure without parameters.
            Argument[] parameters = new Argument[0];
            WrappedScript.Invoke(parameters);
        }
    }
}
