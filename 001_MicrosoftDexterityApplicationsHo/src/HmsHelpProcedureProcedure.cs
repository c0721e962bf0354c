namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure HMS_Help_Procedure, which takes no parameters.
    /// </summary>
    public class HmsHelpProcedureProcedure : ProcedureBase
    {
        
        private static HmsHelpProcedureProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        ///<summary>
        ///Triggered prior to the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="HmsHelpProcedureProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event HmsHelpProcedureProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary>
        ///Triggered after the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="HmsHelpProcedureProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event HmsHelpProcedureProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that handlers attach to the one instance returned by
        /// _Instance.
        /// </summary>
        private HmsHelpProcedureProcedure() {
        }
        
        ///<summary>
        ///Represents the original wrapped procedure
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on each access, so this string must match the
                // dictionary entry.
                return root.Dictionary.Procedures["HMS_Help_Procedure"];
            }
        }
        
        ///<summary>
        ///Gets an instance of the <see cref="HmsHelpProcedureProcedure"/> class
        ///</summary>
        [CLSCompliant(false)]
        public static HmsHelpProcedureProcedure _Instance {
            get {
                // Lazy creation has no lock, so concurrent first use could build two instances and
                // split the handlers between them.
                if ((instance == null)) {
                    instance = new HmsHelpProcedureProcedure();
                }
                return instance;
            }
        }
        
        ///<summary>
        ///Gets the user properties
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tmpProperties = new Dictionary<string, string>();
                    userProperties = tmpProperties;
                }
                return userProperties;
            }
        }
        
        ///<summary>
        ///Gets the procedure documentation
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        ///<summary>
        ///Fires the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events, converting the array of arguments into event arguments
        ///</summary>
        ///<param name="args">The array of arguments passed to the original procedure</param>
        ///<param name="handler">The handler delegate</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The event arguments carry no values here, so handlers can only see that the
            // procedure was called.
            typedHandler(this, new InvokeEventArgs (args));
        }
        
        ///<summary>
        ///Invokes the original procedure
        ///</summary>
        public void Invoke() {
            // An empty array is passed, not null, because the procedure is still invoked through
            // the same argument-array path.
            Argument[] _arguments = new Argument[0];
            WrappedScript.Invoke(_arguments);
        }
        
        ///<summary>
        ///Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            ///<summary>
            ///Conversion constructor
            ///</summary>
            ///<param name="args">The array of arguments to convert</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        ///<summary>
        ///Represents the method that will handle bound events raised when the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> events are raised
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="InvokeEventArgs"/> instance containing the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
