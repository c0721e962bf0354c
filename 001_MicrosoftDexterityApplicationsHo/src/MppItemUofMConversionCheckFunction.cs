using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    // _____________________________________________________________________
    /// <summary>
    /// Wrapper class for the Dexterity script MPP_Item_UofM_Conversion_Check.
    /// </summary>
    // _____________________________________________________________________
    public class MppItemUofMConversionCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created on first use.
        /// </summary>
        private static MppItemUofMConversionCheckFunction instance;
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
        
        private MppItemUofMConversionCheckFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary function exactly.
                return root.Dictionary.Functions["MPP_Item_UofM_Conversion_Check"];
            }
        }
        
        [CLSCompliant(false)]
        public static MppItemUofMConversionCheckFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppItemUofMConversionCheckFunction();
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
        /// <param name="FgItem">
        /// FieldReadOnly &lt;<see cref="System.String"/>&gt;, Char
        /// </param>
        /// <param name="WoNum">
        /// FieldReadOnly &lt;<see cref="System.String"/>&gt;, Char
        /// </param>
        /// <param name="SeqNum">
        /// FieldReadOnly &lt;<see cref="System.Int32"/>&gt;, Int Long
        /// </param>
        /// <param name="CloseWindow">
        /// FieldReadOnly &lt;<see cref="System.Boolean"/>&gt;, Bool1
        /// </param>
        /// <returns>
        /// Field &lt;<see cref="System.Boolean"/>&gt;, Bool1
        /// </returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CloseWindow) {
            // Convert the C# parameters to script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            // The result starts as false in slot 0; the four inputs fill slots 1 to 4, so the
            // array has five entries.
            Microsoft.Dexterity.Bridge.Field<bool> tempReturnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempReturnValue)));
            args[1] = this.PrimitiveToArgument(FgItem);
            args[2] = this.PrimitiveToArgument(WoNum);
            args[3] = this.PrimitiveToArgument(SeqNum);
            // CloseWindow is marked Optional, so a caller may leave it out and it is then passed
            // as the default of its type.
            args[4] = this.PrimitiveToArgument(CloseWindow);
            // Invoke the script.
            this.WrappedScript.Invoke(args);
            // Check the anchoring on the prepared return variable.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempReturnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(tempReturnValue)).Value = ((bool)(args[0].Value));
            }
            // When the field is anchored, its value comes from the script directly, not from
            // args[0].
            return ((bool)(tempReturnValue));
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Stores the value of the parameter result.
            /// </summary>
            private bool _UofMsMatch;
            /// <summary>
            /// Stores the value of the parameter inParam1.
            /// </summary>
            private string _FgItem;
            /// <summary>
            /// Stores the value of the parameter inParam2.
            /// </summary>
            private string _WoNum;
            /// <summary>
            /// Stores the value of the parameter inParam3.
            /// </summary>
            private int _SeqNum;
            /// <summary>
            /// Stores the value of the parameter inOptionalParam4.
            /// </summary>
            private bool _CloseWindow;
            
            /// <summary>
            /// The input indexes are shifted by one compared with Invoke: FgItem is at 0 here and
            /// at 1 there.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._UofMsMatch = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType throws if SeqNum cannot be converted to an int.
                this._SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                // If a left-out CloseWindow arrives without a value, this conversion may throw
                // instead of giving false.
                this._CloseWindow = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual bool result {
                get {
                    return this._UofMsMatch;
                }
                set {
                    this._UofMsMatch = value;
                    // Setting result also writes the value back, so it replaces the result the
                    // caller gets from Invoke.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the FgItem.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            
            /// <summary>
            /// Gets the WoNum.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Gets the SeqNum.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return this._SeqNum;
                }
            }
            
            /// <summary>
            /// Gets the CloseWindow.
            /// </summary>
            public virtual bool inOptionalParam4 {
                get {
                    return this._CloseWindow;
                }
            }
        }
        
        /// <summary>
        /// Provides a delegate to handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
