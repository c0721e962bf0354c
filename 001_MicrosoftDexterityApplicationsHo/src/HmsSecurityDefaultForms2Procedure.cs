/*
 * Exposes the parameterless dictionary procedure "HMS_Security_DefaultForms2" to .NET code as one
 * shared object that can run it and raise events around it. Invoke sends an empty argument array
 * to the script that WrappedScript looks up by name. Handlers subscribed to the two events are
 * handed to the base class marked Before or After. When the base class fires them it goes through
 * FireInvokeEvent, which packs the arguments into InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

    public class HmsSecurityDefaultForms2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        ///  Methods: InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal 
        {
            add { 
                // The Before attach type is the only thing separating this registration from the
                // After event's.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); 
            }
            remove { 
                // One base removal call serves both events because it takes no attach type.
                RemoveEventHandler(value); 
            }
        }
        
        /// <summary>
        ///  Methods: InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal 
        {
            add { 
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); 
            }
            remove { 
                RemoveEventHandler(value); 
            }
        }
        
        private HmsSecurityDefaultForms2Procedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Not cached: every read looks the procedure up again by this name, so the string
                // decides what Invoke runs.
                return root.Dictionary.Procedures["HMS_Security_DefaultForms2"];
            }
        }
        
        /// <summary>
        /// Required since the public property name begins with an underscore, which CLS rules do
        /// not allow.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsSecurityDefaultForms2Procedure _Instance {
            get {
                // The first read builds the instance and later reads return the same one; nothing
                // else can create it because the constructor is private.
                if ((instance == null)) {
                    instance = new HmsSecurityDefaultForms2Procedure();
                }
                
                return instance;
            }
        }
        
        private static HmsSecurityDefaultForms2Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// User defined properties
        ///             Note that the user property dictionary is not type safe as dexterity allows all custom properties to be changed via strings.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties 
        {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation 
        {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The cast is valid because only InvokeEventHandler delegates can be subscribed
            // through this class's events.
            InvokeEventHandler handle = ((InvokeEventHandler)handler);
            handle(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Zero elements, matching a procedure with no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }
    }
}
