using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    // _____________________________________________________________________
    /// <summary>
    /// Wrapper class for the Dexterity script FormulatorDatabaseExists.
    /// </summary>
    // _____________________________________________________________________
    public class FormulatorDatabaseExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created on first use.
        /// </summary>
        private static FormulatorDatabaseExistsFunction instance;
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
        
        private FormulatorDatabaseExistsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary function exactly.
                return root.Dictionary.Functions["FormulatorDatabaseExists"];
            }
        }
        
        [CLSCompliant(false)]
        public static FormulatorDatabaseExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new FormulatorDatabaseExistsFunction();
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
        /// The handler must be this class's InvokeEventHandler, or the cast throws.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script.
        /// </summary>
        /// <param name="FormulatorDatabaseName">
        /// FieldReadOnly &lt;<see cref="System.String"/>&gt;, Char
        /// </param>
        /// <returns>
        /// Field &lt;<see cref="System.Boolean"/>&gt;, Bool1
        /// </returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FormulatorDatabaseName) {
            // Convert the C# parameters to script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result starts as false and goes in slot 0, before the database name in slot 1;
            // if the script never sets it, false is returned.
            Microsoft.Dexterity.Bridge.Field<bool> tempReturnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempReturnValue)));
            args[1] = this.PrimitiveToArgument(FormulatorDatabaseName);
            // Invoke the script.
            this.WrappedScript.Invoke(args);
            // Check the anchoring on the prepared return variable.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempReturnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(tempReturnValue)).Value = ((bool)(args[0].Value));
            }
            // When the field is anchored, the script wrote into it directly and the copy from
            // args[0] was skipped.
            return ((bool)(tempReturnValue));
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Stores the value of the parameter result.
            /// </summary>
            private bool _DatabaseFound;
            /// <summary>
            /// Stores the value of the parameter inParam1.
            /// </summary>
            private string _FormulatorDatabaseName;
            
            /// <summary>
            /// Here args holds only the database name, at index 0, while the result comes in the
            /// separate returnValue.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the script returns something that cannot become a
                // bool, and the handler then never runs.
                this._DatabaseFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._FormulatorDatabaseName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual bool result {
                get {
                    return this._DatabaseFound;
                }
                set {
                    this._DatabaseFound = value;
                    // An after-handler can replace the found flag by setting result, because the
                    // value is written back to the script return.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the FormulatorDatabaseName.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FormulatorDatabaseName;
                }
            }
        }
        
        /// <summary>
        /// Provides a delegate to handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
