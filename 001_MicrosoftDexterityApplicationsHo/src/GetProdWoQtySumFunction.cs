/*
 * Wraps the dictionary function Get_ProdWOQtySum, which takes a finished-good item and returns a
 * decimal total. Invoke puts a zero result in slot 0 and the item in slot 1, runs the script, and
 * reads slot 0 back unless the field is anchored. Handlers on the two events are passed, one at a
 * time, to FireInvokeEvent. There each handler gets an InvokeEventArgs whose result setter can
 * change the value the caller receives. _Instance gives everyone the same object.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// GetProdWoQtySumFunction function.
    /// </summary>
    public class GetProdWoQtySumFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Filled the first time _Instance is read and never replaced.
        /// </summary>
        private static GetProdWoQtySumFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// InvokeBeforeOriginal event.  Fires before the original Get_ProdWOQtySum function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers see the call before the script runs; the After event differs
                // only in its attach type.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // The same removal call serves both events.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// InvokeAfterOriginal event.  Fires after the original Get_ProdWOQtySum function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private GetProdWoQtySumFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name every time it is read.
                return root.Dictionary.Functions["Get_ProdWOQtySum"];
            }
        }
        
        /// <summary>
        /// Always returns the same singleton instance of the <see cref="GetProdWoQtySumFunction"/> function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetProdWoQtySumFunction _Instance {
            get {
                if ((instance == null)) {
                    // Created lazily; every read after the first returns this object.
                    instance = new GetProdWoQtySumFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Key/value pairs for user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first access so that the property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No other code sets the field, so the result is always an empty, non-null string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The handler must be an InvokeEventHandler; otherwise the cast throws.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // Each handler gets a new event-args object filled from the current argument values.
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the Get_ProdWOQtySum function.
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem) {
            // Two slots: the total goes in slot 0 and FgItem in slot 1.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts at 0, so an unanchored call returns 0 if the script leaves slot 0 untouched.
            Microsoft.Dexterity.Bridge.Field<decimal> _TotalWoQty = 0;
            args[0] = this.PrimitiveToArgument(_TotalWoQty);
            args[1] = this.PrimitiveToArgument(FgItem);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The direct cast unboxes, so slot 0 must hold a boxed decimal exactly. A boxed double
            // or int throws InvalidCastException, and null throws NullReferenceException.
            if ((_TotalWoQty.IsAnchored == false)) {
                _TotalWoQty.Value = ((decimal)(args[0].Value));
            }
            // For example, if the script stores 12.5 in slot 0 and the field is unanchored, the
            // call returns 12.5.
            return _TotalWoQty;
        }
        
        /// <summary>
        /// Event arguments for the GetProdWoQtySumFunction.InvokeBeforeOriginal and GetProdWoQtySumFunction.InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _TotalWoQty;

            private string _FgItem;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Unlike the cast in Invoke, Convert.ChangeType also accepts other numeric types,
                // such as a double, and converts them to decimal. It throws on null.
                this._TotalWoQty = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // Here the item is args[0], because the result is supplied separately through
                // returnValue.
                this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return this._TotalWoQty;
                }
                set {
                    this._TotalWoQty = value;
                    // Writes through to the return argument so that the changed total is what the
                    // caller receives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// A copy of FgItem taken when the event args were built.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the GetProdWoQtySumFunction events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
