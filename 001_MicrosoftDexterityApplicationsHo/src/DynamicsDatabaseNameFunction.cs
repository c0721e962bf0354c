using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    // _____________________________________________________________________
    /// <summary>
    /// Wrapper class for the Dexterity script Dynamics_Database_Name.
    /// </summary>
    // _____________________________________________________________________
    public class DynamicsDatabaseNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created on first use; the creation is not locked, so two threads
        /// calling at once could each build one.
        /// </summary>
        private static DynamicsDatabaseNameFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private DynamicsDatabaseNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary function exactly, or the lookup fails when
                // the wrapper is used.
                return root.Dictionary.Functions["Dynamics_Database_Name"];
            }
        }
        
        [CLSCompliant(false)]
        public static DynamicsDatabaseNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new DynamicsDatabaseNameFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This property provides a dictionary that stores key/value
        /// pairs of strings.  User properties may be defined in
        /// Dexterity to allow for friendly per-installation configuration.
        /// The property definition files (*.dic.props) are expected to
        /// be located in the same folder as the Dynamics.exe but may be
        /// overridden in the properties per dictionary.
        /// Default values may be initialized in the Diagramming Tool,
        /// which will be applied to the .dic.props file if not already
        /// present during the generation.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tempValue = new Dictionary<string, string>();
                    userProperties = tempValue;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// This property provides notes that have been captured about this Script.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The handler must be of this class's InvokeEventHandler type, or the cast throws.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script.
        /// </summary>
        /// <returns>
        /// Field &lt;<see cref="System.String"/>&gt;, Char
        /// </returns>
        public string Invoke() {
            // Convert the C# parameters to script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The result starts as a new field and goes in slot 0; the script takes no inputs, so the
            // array has only one entry.
            Microsoft.Dexterity.Bridge.Field<string> tempReturnValue = new Microsoft.Dexterity.Bridge.Field<string>();
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(tempReturnValue)));
            // Invoke the script.
            this.WrappedScript.Invoke(args);
            // Check the anchoring on the prepared return variable.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(tempReturnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(tempReturnValue)).Value = ((string)(args[0].Value));
            }
            // If the script anchored the field, its value is already current and the copy from
            // slot 0 was not needed.
            return ((string)(tempReturnValue));
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Stores the value of the parameter result.
            /// </summary>
            private string _DatabaseName;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value is read, because this script has no input arguments to
                // copy into the event data.
                this._DatabaseName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual string result {
                get {
                    return this._DatabaseName;
                }
                set {
                    this._DatabaseName = value;
                    // Setting result also sets the script return value, so an after-handler can
                    // change the name the caller gets.
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Provides a delegate to handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
