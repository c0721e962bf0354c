/*
 * Wraps a dictionary function that returns a boolean from a WO number, a unit of measure, a unit
 * of measure schedule and an int sequence number. Invoke places the result in slot 0 and the four
 * parameters in slots 1 to 4, runs the script found by name, and reads slot 0 back when the result
 * field is not anchored. Handlers attached before or after the script receive an InvokeEventArgs
 * with the converted parameters and can change the outcome through result. The wrapper is a single
 * object created on demand by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Checks WO_Mstr to see if item uses the common Uom
    /// </summary>
    public class MppOtherItemUsesCommonUofMFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared wrapper, null until _Instance first creates it.
        /// </summary>
        private static MppOtherItemUsesCommonUofMFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        #region InvokeEventHandling
        /// <summary>
        /// Event that will be raised before the original method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attaches the handler with AttachType.Before; removal passes the handler alone.
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that will be raised after the original method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region ReturnType
        /// <summary>
        /// Kept private so _Instance is the only constructor call.
        /// </summary>
        private MppOtherItemUsesCommonUofMFunction() {
        }
        #endregion
        
        /// <summary>
        /// The script is looked up by name in root.Dictionary.Functions on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MPP_Other_Item_Uses_CommonUofM"];
            }
        }
        
        /// <summary>
        /// For internal use.  Use the generated properties off of root to access
        /// your function: root.IvClassConv.Mstr.Lookup(...)
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppOtherItemUsesCommonUofMFunction _Instance {
            // Creates the wrapper once and then keeps returning that object.
            get {
                if ((instance == null)) {
                    instance = new MppOtherItemUsesCommonUofMFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// A new empty dictionary is created only on first read; the same one is returned after
        /// that.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Substitutes an empty string for null on first read.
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
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler; each call gets
        /// new event args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Checks WO_Mstr to see if item uses the common Uom
        /// </summary>
        /// <param name="WoNum">WO Number for the WO being checked</param>
        /// <param name="CommonUoM">Common UoM for the WO being checked</param>
        /// <param name="CommonUoMSchedule">Common UoM Schedule for the WO being checked</param>
        /// <param name="WoSeq">WO Seq Number for the row being chacked</param>
        /// <returns>Does item use common UoM</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CommonUoM, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CommonUoMSchedule, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq) {
            // Five slots: the result at 0, then WoNum, CommonUoM, CommonUoMSchedule and WoSeq at 1
            // to 4.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            // The result starts as false before it is wrapped as the return argument.
            Microsoft.Dexterity.Bridge.Field<bool> py_ItemFound = false;
            arguments[0] = PrimitiveToArgument(py_ItemFound);
            arguments[1] = PrimitiveToArgument(WoNum);
            arguments[2] = PrimitiveToArgument(CommonUoM);
            arguments[3] = PrimitiveToArgument(CommonUoMSchedule);
            arguments[4] = PrimitiveToArgument(WoSeq);
            WrappedScript.Invoke(arguments);
            // When the field is not anchored the script's value in arguments[0] is copied into it;
            // the bool returned is read from the field.
            if ((py_ItemFound.IsAnchored == false)) {
                py_ItemFound.Value = ((bool)(arguments[0].Value));
            }
            return py_ItemFound;
        }
        
        /// <summary>
        /// Event data for handlers; every value is converted once, when the object is built.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _ItemFound;
            private string _WoNum;
            private string _CommonUoM;
            private string _CommonUoMSchedule;
            private int _WoSeq;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType throws if the return value is null or cannot be converted to bool.
                _ItemFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Indexes here are one lower than in Invoke because the return value is separate:
                // WoNum is args[0] and WoSeq, slot 4 in Invoke, is args[3].
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _CommonUoM = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _CommonUoMSchedule = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // ChangeType throws if the value is null, and throws OverflowException if it lies
                // outside the int range.
                _WoSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
                        
            #region Special Members
            #region ReturnType
            /// <summary>
            /// Assigning updates both _ItemFound and _returnValue.Value.
            /// </summary>
            public virtual bool result {
                get {
                    return _ItemFound;
                }
                set {
                    _ItemFound = value;
                    _returnValue.Value = value;
                }
            }
            #endregion
            #endregion
            /// <summary>
            /// inParam1 to inParam4 follow parameter order: WoNum, CommonUoM, CommonUoMSchedule,
            /// WoSeq.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            public virtual string inParam2 {
                get {
                    return _CommonUoM;
                }
            }
            public virtual string inParam3 {
                get {
                    return _CommonUoMSchedule;
                }
            }
            public virtual int inParam4 {
                get {
                    return _WoSeq;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
