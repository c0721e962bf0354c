/*
 * Wraps the dictionary function 'Production_CalcIncurredTime', which takes a DocNum string and a
 * DocSeq integer and returns a decimal. Invoke places the return slot and the two inputs in a
 * three-slot array, runs the script, and copies slot 0 back unless the return field is anchored.
 * Handlers attached before or after the script get an InvokeEventArgs where the two inputs are
 * read-only and only the result can be changed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function &apos;Production_CalcIncurredTime&apos;.
    ///</summary>
    public class ProductionCalcIncurredTimeFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single wrapper that _Instance hands out.
        /// </summary>
        private static ProductionCalcIncurredTimeFunction instance;
        
        /// <summary>
        /// Allocated only when UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// The private constructor means _Instance is the only way to obtain a wrapper.
        /// </summary>
        private ProductionCalcIncurredTimeFunction() {
        }
        
        /// <summary>
        ///Function &apos;Production_CalcIncurredTime&apos;.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Runs the handler before the wrapped script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Function &apos;Production_CalcIncurredTime&apos;.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Runs the handler after the wrapped script.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                // Looks the script up by name in the dictionary each time it is read.
                return root.Dictionary.Functions["Production_CalcIncurredTime"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ProductionCalcIncurredTimeFunction _Instance {
            get {
                // Builds the wrapper on the first read and returns the same one afterwards.
                if ((instance == null)) {
                    instance = new ProductionCalcIncurredTimeFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User defined properties associated with this object.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Returns the same dictionary on every later call.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newVar = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newVar;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Documentation string associated with this object.
        ///</summary>
        public string Documentation {
            get {
                // No other code here sets documentation, so this getter always returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // Converts the base class's Delegate back to this class's handler type before calling
            // it.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> DocSeq) {
            // Slot 0 is the result, slot 1 is DocNum and slot 2 is DocSeq.
            Argument[] args = new Argument[3];
            // The result starts at 0, so the caller gets 0 if the script returns nothing else.
            Field<decimal> returnValue = ((Field<decimal>)(0));
            args[0] = this.PrimitiveToArgument(returnValue);
            args[1] = this.PrimitiveToArgument(DocNum);
            args[2] = this.PrimitiveToArgument(DocSeq);
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // The result is copied back only when the return field's IsAnchored is false; the
            // return field then converts to the decimal that is returned.
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((decimal)(args[0].Value));
            }
            return returnValue;
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _ProductionMin;
            
            private string _DocNum;
            
            private int _DocSeq;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Each argument value is converted with Convert.ChangeType to its declared type.
                // For example, DocSeq is read from index 1 and converted to int.
                this._ProductionMin = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DocSeq = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual decimal result {
                get {
                    return this._ProductionMin;
                }
                set {
                    // Writes the new value to both the cache and the shared return argument.
                    this._ProductionMin = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._DocSeq;
                }
            }
        }
    }
}
