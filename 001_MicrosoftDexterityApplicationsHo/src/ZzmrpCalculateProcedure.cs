/*
 * Wraps the parameterless dictionary procedure ZZMRP_Calculate so .NET code can run it and attach
 * handlers before or after it. Callers use the one shared object from _Instance. Invoke runs the
 * script, looked up by name, with no arguments. Handlers from the two events are stored by the
 * base class with their attach type, and FireInvokeEvent passes each an InvokeEventArgs holding
 * the empty argument array.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// Dexterity ZZMRP_Calculate procedure
    /// </summary>
    public class ZzmrpCalculateProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Null until _Instance is first read; after that it always refers to the same object.
        /// </summary>
        private static ZzmrpCalculateProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the original ZzmrpCalculateProcedure runs
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                // Handed to the base class with AttachType.Before; InvokeAfterOriginal uses the
                // same path with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Only the handler is passed on removal, without an attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original ZzmrpCalculateProcedure runs
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, which leaves _Instance as the only way to create this object from outside the
        /// class.
        /// </summary>
        private ZzmrpCalculateProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // Resolved by name on every access rather than cached; the key must be the
                // procedure's name in root.Dictionary.Procedures.
                return root.Dictionary.Procedures["ZZMRP_Calculate"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the ZzmrpCalculateProcedure class
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZzmrpCalculateProcedure _Instance
        {
            get {
                if ((instance == null)) {
                    instance = new ZzmrpCalculateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// UserProperties for ZzmrpCalculateProcedure
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // The dictionary is created once on the first read and kept, so later reads share
                // its entries.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> results = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = results;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for ZzmrpCalculateProcedure
        /// </summary>
        public string Documentation
        {
            get {
                // Null is replaced by an empty string here, so the property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Depends on only InvokeEventHandler delegates being registered through the events
            // above; another delegate type would throw InvalidCastException.
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the ZzmrpCalculateProcedure Procedure
        /// </summary>
        public void Invoke()
        {
            // Zero-length array because the procedure has no parameters, so nothing is read back
            // after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data access for the InvokeBefore and InvokeAfter events for ZzmrpCalculateProcedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Carries no fields of its own, as there are no parameters to expose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
        
        /// <summary>
        /// Handles the InvokeBefore and InvokeAfter events for ZzmrpCalculateProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
