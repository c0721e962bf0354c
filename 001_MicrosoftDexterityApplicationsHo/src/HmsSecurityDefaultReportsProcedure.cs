/*
 * Wraps the dictionary procedure "HMS_Security_DefaultReports", which takes a single string, so
 * .NET code can call it and hook in before or after it runs. A caller gets the shared object from
 * _Instance and calls Invoke. Invoke places TaskId at index 0 of a one-element argument array and
 * runs the script that WrappedScript resolves by name. The base class keeps handlers from the two
 * events and, on firing, calls FireInvokeEvent, which turns the arguments into InvokeEventArgs
 * with that string as inParam1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

    public class HmsSecurityDefaultReportsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        ///  Methods: InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal 
        {
            add { 
                // Marked Before; otherwise identical to the After event's registration.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); 
            }
            remove { 
                // No attach type is passed, so both events share this removal path.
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
        
        private HmsSecurityDefaultReportsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every access, so changing this string changes which
                // procedure Invoke runs.
                return root.Dictionary.Procedures["HMS_Security_DefaultReports"];
            }
        }
        
        /// <summary>
        /// A public name starting with an underscore breaks CLS rules, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsSecurityDefaultReportsProcedure _Instance {
            get {
                // Built on the first read, then reused; the private constructor blocks any other
                // instance.
                if ((instance == null)) {
                    instance = new HmsSecurityDefaultReportsProcedure();
                }
                
                return instance;
            }
        }
        
        private static HmsSecurityDefaultReportsProcedure instance;
        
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
            InvokeEventHandler handle = ((InvokeEventHandler)handler);
            handle(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Index 0 is where InvokeEventArgs reads TaskId back, so the two must stay in step.
            args[0] = PrimitiveToArgument<string>(TaskId);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _TaskId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Convert.ChangeType leaves a null value as null for a string target; an empty
                // args array would fail on args[0] instead.
                this._TaskId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The number follows the argument's position: inParam1 is TaskId from args[0].
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._TaskId;
                }
            }
        }
    }
}
