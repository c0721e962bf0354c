using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    // _____________________________________________________________________
    /// <summary>
    /// Wrapper class for the Dexterity script SQL_Trigger_Exists.
    /// </summary>
    // _____________________________________________________________________
    public class SqlTriggerExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created on first use.
        /// </summary>
        private static SqlTriggerExistsFunction instance;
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
        
        private SqlTriggerExistsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary function exactly.
                return root.Dictionary.Functions["SQL_Trigger_Exists"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlTriggerExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlTriggerExistsFunction();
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
        /// <param name="TriggerName">
        /// FieldReadOnly &lt;<see cref="System.String"/>&gt;, Char
        /// </param>
        /// <returns>
        /// Field &lt;<see cref="System.Int32"/>&gt;, Int Long
        /// </returns>
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> TriggerName) {
            // Convert the C# parameters to script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result is an int and not a bool; it starts as 0 and goes in slot 0, before the
            // trigger name in slot 1.
            Microsoft.Dexterity.Bridge.Field<int> tempReturnValue = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(tempReturnValue)));
            args[1] = this.PrimitiveToArgument(TriggerName);
            // Invoke the script.
            this.WrappedScript.Invoke(args);
            // Check the anchoring on the prepared return variable.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(tempReturnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(tempReturnValue)).Value = ((int)(args[0].Value));
            }
            // If the field was anchored, the script set it directly and args[0] was not read.
            return ((int)(tempReturnValue));
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Stores the value of the parameter result.
            /// </summary>
            private int _TriggerFound;
            /// <summary>
            /// Stores the value of the parameter inParam1.
            /// </summary>
            private string _TriggerName;
            
            /// <summary>
            /// The trigger name is read from args[0] here, but from slot 1 in Invoke, because args
            /// here leaves out the result.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the value cannot become an int.
                this._TriggerFound = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                this._TriggerName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual int result {
                get {
                    return this._TriggerFound;
                }
                set {
                    this._TriggerFound = value;
                    // Setting result also updates the script return value that the caller
                    // receives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the TriggerName.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._TriggerName;
                }
            }
        }
        
        /// <summary>
        /// Provides a delegate to handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
