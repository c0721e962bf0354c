/*
 * Wraps a dictionary function that takes an item and a WO number as text and returns a boolean
 * found flag. Invoke puts the flag in slot 0 and the two strings in slots 1 and 2, runs the script
 * looked up by name, and copies the flag back when the field is not anchored. Handlers attached
 * before or after the script get an InvokeEventArgs with the converted values and can change the
 * flag through result. _Instance creates one wrapper and returns it on every call.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Checks WO_Mstr to see if item is master item for WO
    /// </summary>
    public class MppItemOnWoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared wrapper, null until _Instance first runs.
        /// </summary>
        private static MppItemOnWoFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        #region InvokeEventHandling
        /// <summary>
        /// Event that will be raised before the original method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are attached with AttachType.Before; the remove accessor passes
            // only the handler.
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
        /// Private constructor; wrappers come only from _Instance.
        /// </summary>
        private MppItemOnWoFunction() {
        }
        #endregion
        
        /// <summary>
        /// Re-reads the script by name from root.Dictionary.Functions on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MPP_Item_On_WO"];
            }
        }
        
        /// <summary>
        /// For internal use.  Use the generated properties off of root to access
        /// your function: root.IvClassConv.Mstr.Lookup(...)
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppItemOnWoFunction _Instance {
            // Builds the wrapper on the first call and returns that same object afterward.
            get {
                if ((instance == null)) {
                    instance = new MppItemOnWoFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// An empty dictionary is made on first read and the same one is returned from then on.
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
        /// Turns the null field into an empty string on first access.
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
        /// A stored delegate that is not an InvokeEventHandler makes this cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Checks WO_Mstr to see if item is master item for WO
        /// </summary>
        /// <param name="Item">Item to search for master item for WO</param>
        /// <param name="WoNum">WO to search for master item</param>
        /// <returns>Item found</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum) {
            // Three slots: the found flag at 0, then Item at 1 and WoNum at 2.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The flag starts as false before it is wrapped as the return argument.
            Microsoft.Dexterity.Bridge.Field<bool> py_Found = false;
            arguments[0] = PrimitiveToArgument(py_Found);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(WoNum);
            WrappedScript.Invoke(arguments);
            // The script's flag is copied out of arguments[0] only for an unanchored field; the
            // bool returned is the field's value.
            if ((py_Found.IsAnchored == false)) {
                py_Found.Value = ((bool)(arguments[0].Value));
            }
            return py_Found;
        }
        
        /// <summary>
        /// Event data for handlers, converted once in the constructor.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Found;
            private string _Item;
            private string _WoNum;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType throws if the return value is null or cannot become a bool.
                _Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // With the return value passed separately, Item is args[0] and WoNum args[1], one
                // below their slots in Invoke; a null value becomes a null string.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _WoNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
                        
            #region Special Members
            #region ReturnType
            /// <summary>
            /// Setting the flag updates both _Found and _returnValue.Value.
            /// </summary>
            public virtual bool result {
                get {
                    return _Found;
                }
                set {
                    _Found = value;
                    _returnValue.Value = value;
                }
            }
            #endregion
            #endregion
            /// <summary>
            /// inParam1 is Item and inParam2 is WoNum, in parameter order.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            public virtual string inParam2 {
                get {
                    return _WoNum;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
