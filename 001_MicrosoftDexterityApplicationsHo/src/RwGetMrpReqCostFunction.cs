/*
 * Binds the dictionary function RW_Get_MRP_Req_Cost to a .NET Invoke that takes eight read-only
 * inputs and returns a decimal. Invoke builds a nine-slot array, with the result at index 0 and
 * ReqId, Item, Location, ForecastQty, QtyBum, Cost, Marked and UseReorder at 1 through 8. It runs
 * the script and copies the result slot back. Handlers hooked before or after the script receive
 * an InvokeEventArgs carrying the same eight inputs as inParam1 to inParam8, and can replace the
 * result.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RwGetMrpReqCostFunction : FunctionBase {
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// The only writable member. The setter pushes the new value into _returnValue, so a
            /// handler can change the decimal the script's return argument holds.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._Result;
                }
                set {
                    _Result = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 through inParam8 follow the order of Invoke's parameters: ReqId, Item,
            /// Location, ForecastQty, QtyBum, Cost, Marked, UseReorder.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// The three decimal inputs are exposed as decimals. Any conversion already happened in
            /// the constructor.
            /// </summary>
            public virtual decimal inParam4 {
                get {
                    return this._ForecastQty;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._QtyBum;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._Cost;
                }
            }
            
            /// <summary>
            /// The two bool inputs are converted with Convert.ChangeType. A numeric argument
            /// becomes true when non-zero and false when zero.
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return this._Marked;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._UseReorder;
                }
            }
            
            #region Internal Constructor
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue) {
                // Every argument is converted in the constructor, so a single null or
                // unconvertible value makes the whole construction throw before the handler runs.
                _Result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // In this array the inputs start at index 0, with the return value passed
                // separately. Invoke stores the same inputs at 1 to 8 behind its result slot. For
                // example, Location is args[3] in Invoke but args[2] here.
                _ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Numeric strings such as "12.5" convert to decimal. Text that is not a number
                // throws FormatException.
                _ForecastQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _QtyBum = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _Cost = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                // Convert.ChangeType to bool accepts the strings "True" and "False" in any case.
                // Other text throws FormatException.
                _Marked = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _UseReorder = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            #endregion
            
            #region Instance Fields
            private decimal _Result;
            private string _ReqId;
            private string _Item;
            private string _Location;
            private decimal _ForecastQty;
            private decimal _QtyBum;
            private decimal _Cost;
            private bool _Marked;
            private bool _UseReorder;
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        #region Method Invokers
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers are registered with AttachType.Before. Both events unregister
            // through the same RemoveEventHandler call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // The stored Delegate is cast back to InvokeEventHandler. The two events above accept
            // only that type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name from the dictionary's Functions collection on every access.
                return root.Dictionary.Functions["RW_Get_MRP_Req_Cost"];
            }
        }
        
        #region Singleton pattern
        private RwGetMrpReqCostFunction() {
        }
        
        private static RwGetMrpReqCostFunction instance = null;
        
        [CLSCompliant(false)]
        public static RwGetMrpReqCostFunction _Instance {
            get {
                // Lazily creates the single instance. The private constructor prevents any other
                // construction.
                if ((instance == null)) {
                    instance = new RwGetMrpReqCostFunction();
                }
                return instance;
            }
        }
        #endregion
        #region UserProperties
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        /// <summary>Metadata for the dexterity script
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access and reused afterwards, so entries added through
                // one reference are seen through all.
                if ( userProperties == null ) {
                    System.Collections.Generic.Dictionary<string, string> pp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = pp;
                }
                return userProperties;
            }
        }
        #endregion
        #region Documentation
        private string documentation = null;
        
        /// <summary>Documentation for the dexterity script
        /// </summary>
        public string Documentation {
            get {
                // Nothing here assigns documentation, so the first read replaces null with an
                // empty string.
                if ( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ForecastQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyBum, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Cost, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Marked, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorder) {
            // Nine slots: one for the result plus the eight inputs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
            // The result starts at 0. Example: Invoke("R1", "I1", "L1", 5, 2, 1.5, true, false)
            // sends [0, "R1", "I1", "L1", 5, 2, 1.5, true, false].
            Microsoft.Dexterity.Bridge.Field<decimal> ResultDef = new decimal(0);
            args[0] = this.PrimitiveToArgument<decimal>(ResultDef);
            args[1] = this.PrimitiveToArgument<string>(ReqId);
            args[2] = this.PrimitiveToArgument<string>(Item);
            args[3] = this.PrimitiveToArgument<string>(Location);
            args[4] = this.PrimitiveToArgument<decimal>(ForecastQty);
            args[5] = this.PrimitiveToArgument<decimal>(QtyBum);
            args[6] = this.PrimitiveToArgument<decimal>(Cost);
            args[7] = this.PrimitiveToArgument<bool>(Marked);
            args[8] = this.PrimitiveToArgument<bool>(UseReorder);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's output is copied back only for an unanchored field. The cast throws
            // unless args[0] holds a boxed decimal.
            if ((ResultDef.IsAnchored == false)) {
                ResultDef.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(ResultDef));
        }
    }
}
