using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    // _____________________________________________________________________
    /// <summary>
    /// Wrapper class for the Dexterity script RW_HITBGetSource.
    /// </summary>
    // _____________________________________________________________________
    public class RwHitbGetSourceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, built on first use through _Instance.
        /// </summary>
        private static RwHitbGetSourceFunction instance;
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
        
        private RwHitbGetSourceFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary function exactly.
                return root.Dictionary.Functions["RW_HITBGetSource"];
            }
        }
        
        [CLSCompliant(false)]
        public static RwHitbGetSourceFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwHitbGetSourceFunction();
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
        /// The cast only succeeds for this class's InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script.
        /// </summary>
        /// <param name="SDocType">
        /// FieldReadOnly &lt;<see cref="System.Int16"/>&gt;, signed Int BInary
        /// </param>
        /// <param name="SHistMod">
        /// FieldReadOnly &lt;<see cref="System.String"/>&gt;, Char
        /// </param>
        /// <returns>
        /// Field &lt;<see cref="System.String"/>&gt;, Char
        /// </returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> SDocType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SHistMod) {
            // Convert the C# parameters to script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result goes in slot 0 and starts empty; SDocType and SHistMod follow in slots
            // 1 and 2.
            Microsoft.Dexterity.Bridge.Field<string> tempReturnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(tempReturnValue)));
            // SDocType is passed as a short, which matches the script's signed integer type; a
            // wider value would need narrowing before the call.
            args[1] = this.PrimitiveToArgument(SDocType);
            args[2] = this.PrimitiveToArgument(SHistMod);
            // Invoke the script.
            this.WrappedScript.Invoke(args);
            // Check the anchoring on the prepared return variable.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(tempReturnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(tempReturnValue)).Value = ((string)(args[0].Value));
            }
            // When the field is anchored, its value comes from the script directly, not from the
            // copy of args[0].
            return ((string)(tempReturnValue));
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Stores the value of the parameter result.
            /// </summary>
            private string _RwHitbGetSource;
            /// <summary>
            /// Stores the value of the parameter inParam1.
            /// </summary>
            private short _SDocType;
            /// <summary>
            /// Stores the value of the parameter inParam2.
            /// </summary>
            private string _SHistMod;
            
            /// <summary>
            /// The input indexes here are one lower than in Invoke, because args holds only the
            /// inputs and the result is passed separately.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._RwHitbGetSource = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // ChangeType to short throws OverflowException if the value falls outside the
                // range -32768 to 32767.
                this._SDocType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._SHistMod = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual string result {
                get {
                    return this._RwHitbGetSource;
                }
                set {
                    this._RwHitbGetSource = value;
                    // Writing result also changes the script return value that Invoke hands back
                    // to the caller.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the SDocType.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._SDocType;
                }
            }
            
            /// <summary>
            /// Gets the SHistMod.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._SHistMod;
                }
            }
        }
        
        /// <summary>
        /// Provides a delegate to handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
