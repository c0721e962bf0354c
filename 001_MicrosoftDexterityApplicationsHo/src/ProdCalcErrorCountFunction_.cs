using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    // _____________________________________________________________________
    /// <summary>
    /// Wrapper class for the Dexterity script Prod_Calc_Error_Count.
    /// </summary>
    // _____________________________________________________________________
    public class ProdCalcErrorCountFunction_ : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created on first use of _Instance; the constructor is private so
        /// no other instance can exist.
        /// </summary>
        private static ProdCalcErrorCountFunction_ instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the script; removal is the same for both events, so a
        /// handler is removed whatever event it was attached to.
        /// </summary>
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
        
        private ProdCalcErrorCountFunction_() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access, so the name must match the
                // function in the dictionary exactly.
                return root.Dictionary.Functions["Prod_Calc_Error_Count"];
            }
        }
        
        [CLSCompliant(false)]
        public static ProdCalcErrorCountFunction_ _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProdCalcErrorCountFunction_();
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
                // Created lazily and kept, so every caller shares and changes the same dictionary.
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
                // Never returns null; when nothing has been set, the empty string is returned.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The base class passes a plain Delegate; it must be this class's InvokeEventHandler,
        /// otherwise the cast throws.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script.
        /// </summary>
        /// <param name="DocNum">
        /// FieldReadOnly &lt;<see cref="System.String"/>&gt;, String
        /// </param>
        /// <param name="ItemNumber">
        /// FieldReadOnly &lt;<see cref="System.String"/>&gt;, String
        /// </param>
        /// <param name="BatchId">
        /// FieldReadOnly &lt;<see cref="System.String"/>&gt;, String
        /// </param>
        /// <param name="ErrorText">
        /// FieldReadOnly &lt;<see cref="System.String"/>&gt;, String
        /// </param>
        /// <returns>
        /// Field &lt;<see cref="System.Int32"/>&gt;, Int Long
        /// </returns>
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ErrorText) {
            // Convert the C# parameters to script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            // The return value travels as the first script argument, so it is prepared before the
            // inputs and starts at 0.
            Microsoft.Dexterity.Bridge.Field<int> tempReturnValue = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            // Slot 0 holds the result; the four inputs follow in slots 1 to 4, which is why the
            // array has five entries and not four.
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(tempReturnValue)));
            args[1] = this.PrimitiveToArgument(DocNum);
            args[2] = this.PrimitiveToArgument(ItemNumber);
            args[3] = this.PrimitiveToArgument(BatchId);
            args[4] = this.PrimitiveToArgument(ErrorText);
            // Invoke the script.
            this.WrappedScript.Invoke(args);
            // Check the anchoring on the prepared return variable.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(tempReturnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(tempReturnValue)).Value = ((int)(args[0].Value));
            }
            // If the field was anchored, the script wrote into it directly and the copy from slot
            // 0 above was skipped.
            return ((int)(tempReturnValue));
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Stores the value of the parameter result.
            /// </summary>
            private int _Count;
            /// <summary>
            /// Stores the value of the parameter inParam1.
            /// </summary>
            private string _DocNum;
            /// <summary>
            /// Stores the value of the parameter inParam2.
            /// </summary>
            private string _ItemNumber;
            /// <summary>
            /// Stores the value of the parameter inParam3.
            /// </summary>
            private string _BatchId;
            /// <summary>
            /// Stores the value of the parameter inParam4.
            /// </summary>
            private string _ErrorText;
            
            /// <summary>
            /// Here args holds only the inputs, without the result slot, so DocNum is at index 0
            /// and not at index 1 as in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the script value cannot become an int, and that
                // would stop the handler from running.
                this._Count = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ItemNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._BatchId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ErrorText = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual int result {
                get {
                    return this._Count;
                }
                set {
                    this._Count = value;
                    // The new value is also written back to the script return argument, so a
                    // handler can replace what the caller receives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the DocNum.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>
            /// Gets the ItemNumber.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ItemNumber;
                }
            }
            
            /// <summary>
            /// Gets the BatchId.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._BatchId;
                }
            }
            
            /// <summary>
            /// Gets the ErrorText.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._ErrorText;
                }
            }
        }
        
        /// <summary>
        /// Provides a delegate to handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
