/*
 * Calls the dictionary function Get_Last_Rcpt_Cost through one shared instance and returns the
 * decimal unit cost it produces. Invoke takes the item, location, transaction quantity, base
 * unit-of-measure quantity and currency decimals as read-only fields. It places them after a
 * result slot that starts at zero, runs the script, and reads the result slot back. Handlers
 * attached before or after the script receive an InvokeEventArgs that exposes the five inputs as
 * read-only values and the result as a writable value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetLastRcptCostFunction : FunctionBase {
        
        /// <summary>
        /// Set by the first read of _Instance; until then it is null.
        /// </summary>
        private static GetLastRcptCostFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here go to the base class with AttachType.Before. Removal uses the same
        /// base call as the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here go to the base class with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Resolves the script by name on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_Last_Rcpt_Cost"];
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to create the object.
        /// </summary>
        private GetLastRcptCostFunction() {
        }
        
        [System.CLSCompliant(false)]
        public static GetLastRcptCostFunction _Instance {
            get {
                // Lazy creation: the first access builds the object, and later accesses return it.
                if ((instance == null)) {
                    instance = new GetLastRcptCostFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read creates an empty dictionary, so the property never returns null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in this class assigns documentation, so the getter returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // Casts to this class's own delegate type, which throws InvalidCastException for any
            // other delegate. Each call builds a fresh InvokeEventArgs.
            InvokeEventHandler f = ((InvokeEventHandler)(handler));
            f(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TrxQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyBaseUofM, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurrencyDecimals) {
            // Six slots: slot 0 for the unit cost, then Item, Location, TrxQty, QtyBaseUofM and
            // CurrencyDecimals in slots 1 to 5.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[6];
            // Zero is the starting value, so zero is returned if the script does not write slot 0.
            Microsoft.Dexterity.Bridge.Field<decimal> UnitCost = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
            _args[0] = this.PrimitiveToArgument<decimal>(UnitCost);
            _args[1] = this.PrimitiveToArgument<string>(Item);
            _args[2] = this.PrimitiveToArgument<string>(Location);
            _args[3] = this.PrimitiveToArgument<decimal>(TrxQty);
            _args[4] = this.PrimitiveToArgument<decimal>(QtyBaseUofM);
            _args[5] = this.PrimitiveToArgument<short>(CurrencyDecimals);
            this.WrappedScript.Invoke(_args);
            // After the script runs, slot 0 is copied into UnitCost only when UnitCost is not
            // anchored.
            if ((UnitCost.IsAnchored == false)) {
                UnitCost.Value = ((decimal)(_args[0].Value));
            }
            // The field is converted to decimal for the caller.
            return ((decimal)(UnitCost));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _UnitCost;
            
            private string _Item;
            
            private string _Location;
            
            private decimal _TrxQty;
            
            private decimal _QtyBaseUofM;
            
            private short _CurrencyDecimals;
            
            /// <summary>
            /// Reads the unit cost from returnValue and the inputs from args[0] to args[4]. For
            /// example, Location is slot 2 in the array Invoke builds and is read here from
            /// args[1].
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._UnitCost = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._TrxQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._QtyBaseUofM = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                // CurrencyDecimals is converted to short, matching the type Invoke passed in.
                this._CurrencyDecimals = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter writes both the cached value and the return value argument, so a handler
            /// can change the unit cost the function reports.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._UnitCost;
                }
                set {
                    this._UnitCost = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam5 follow the order of Invoke's parameters and have no setters.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._TrxQty;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._QtyBaseUofM;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._CurrencyDecimals;
                }
            }
        }
    }
}
