/*
 * Exposes the dictionary function RW_ItemCardCost as one shared wrapper that maps a string input
 * to a decimal result. Invoke builds an argument array with a zeroed decimal result field in slot
 * 0 and the input in slot 1, then runs the script found by name. It then returns the decimal now
 * in slot 0. Before and after handlers get typed event args holding that decimal. Setting it
 * changes the value the call hands back.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for Dexterity function RW_ItemCardCost
    /// </summary>
    public class RwItemCardCostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Backing field for _Instance; stays null until the first request.
        /// </summary>
        private static RwItemCardCostFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the wrapper cannot be built anywhere but _Instance.
        /// </summary>
        private RwItemCardCostFunction() {
            ;
        }
        
        /// <summary>
        /// Resolves the script by name every time; the lookup result is not stored.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_ItemCardCost"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwItemCardCostFunction _Instance {
            get {
                // Creates the wrapper once and then keeps returning that object.
                if ((instance == null)) {
                    instance = new RwItemCardCostFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user-defined properties which are associated with the dictionary object.
        /// </summary>
        /// <value>
        /// The read-only collection of user-defined properties.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // A new empty dictionary is made once and reused, so entries persist on the shared
                // object.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the author-supplied dictionary documentation for the dictionary object.
        /// </summary>
        /// <value>
        /// The documentation or empty string.
        /// </value>
        public string Documentation {
            get {
                // Replaces a null value with "" on first access.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to InvokeEventHandler and calls it with typed args built from the raw
        /// call values.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _ItemCost;

            private string _Item;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes in separately, so args[0] is Item here rather than the
                // result slot it is in Invoke.
                _ItemCost = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return _ItemCost;
                }
                // Writes to _returnValue too, so a handler can replace the decimal the call
                // returns.
                set {
                    _ItemCost = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// No setter: the input is visible to handlers but fixed.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
        }
        
        /// <summary>
        /// Method signature of before and after delegates.
        /// </summary>
        /// <param name="sender">The function that is raising the event.</param>
        /// <param name="e">Event parameters for arguments and return value.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item) {
            // Layout [result, Item]. For example, Item "Q" gives [0, "Q"], and the decimal left in
            // slot 0 is returned.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument [2];
            // Starts the decimal result at zero and passes it to the script as slot 0.
            Microsoft.Dexterity.Bridge.Field<decimal> __result = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
            __args[0] = this.PrimitiveToArgument(__result);
            __args[1] = this.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(__args, new Microsoft.Dexterity.Bridge.InvokeOptions());
            // Pulls the script's decimal out of slot 0 unless __result reports IsAnchored.
            if ((__result.IsAnchored != true)) {
                __result.Value = ((decimal)(__args[0].Value));
            }
            // Unwraps the field to a plain decimal.
            return ((decimal)(__result));
        }
    }
}
