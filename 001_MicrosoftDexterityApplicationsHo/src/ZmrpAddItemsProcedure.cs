/*
 * Wraps the parameterless dictionary procedure ZMRP_Add_Items so .NET code can run it and attach
 * handlers before or after it. The single shared object from _Instance runs the script, looked up
 * by name, with an empty argument array. The two events register handlers with the base class by
 * attach type, and FireInvokeEvent gives each handler an InvokeEventArgs built from the argument
 * array.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// Dexterity ZMRP_Add_Items procedure
    /// </summary>
    public class ZmrpAddItemsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Created on the first read of _Instance and returned by every later read.
        /// </summary>
        private static ZmrpAddItemsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the original ZmrpAddItemsProcedure runs
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                // Registration is delegated to the base class with AttachType.Before; the After
                // event differs only in its attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the handler, with no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original ZmrpAddItemsProcedure runs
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
        /// Private, so _Instance is the only way to get an object of this class from outside it.
        /// </summary>
        private ZmrpAddItemsProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // Looked up by name on each access; the string is the key into
                // root.Dictionary.Procedures.
                return root.Dictionary.Procedures["ZMRP_Add_Items"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the ZmrpAddItemsProcedure class
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZmrpAddItemsProcedure _Instance
        {
            get {
                if ((instance == null)) {
                    instance = new ZmrpAddItemsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// UserProperties for ZmrpAddItemsProcedure
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // Built empty on the first read and stored, so entries added by callers persist.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> results = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = results;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for ZmrpAddItemsProcedure
        /// </summary>
        public string Documentation
        {
            get {
                if ((this.documentation == null)) {
                    // Turns null into an empty string so the property never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast relies on the events above registering only InvokeEventHandler delegates;
            // any other type would throw InvalidCastException.
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the ZmrpAddItemsProcedure Procedure
        /// </summary>
        public void Invoke()
        {
            // An empty array, since the procedure takes no parameters and Invoke returns nothing
            // to copy back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data access for the InvokeBefore and InvokeAfter events for ZmrpAddItemsProcedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// No fields: with no parameters, the event arguments carry nothing beyond what
            /// ProcedureEventArgs holds.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
        
        /// <summary>
        /// Handles the InvokeBefore and InvokeAfter events for ZmrpAddItemsProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
