/*
 * Wraps the dictionary function Get_Next_PR_Cost, which takes an item and a location and yields a
 * decimal. A single wrapper, made on the first read of _Instance, builds a three-slot argument
 * array for each Invoke call. It runs the script that WrappedScript looks up by name and copies
 * slot 0 back into the returned value. The base class keeps the Before and After handlers, and
 * FireInvokeEvent hands each one an InvokeEventArgs that converts the raw arguments into typed
 * properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    

    
    public class GetNextPrCostFunction : FunctionBase {
        
        /// <summary>
        /// Null until _Instance is first read, and because the constructor is private, that getter
        /// is the only way to get a wrapper.
        /// </summary>
        private static GetNextPrCostFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        #region delegate
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        
        #region events
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        private GetNextPrCostFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
		{
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["Get_Next_PR_Cost"]));
            }
        }
        
        [CLSCompliant(false)]
        public static GetNextPrCostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextPrCostFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local0;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built for each handler call, converting args and returnValue as
        /// they stand at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location) {
            // Example: Invoke(item, location) fills args as [cost, item, location], so the output
            // sits at index 0 and the inputs follow in parameter order.
            Argument[] args = new Argument[3];
            // Starts at 0 through the explicit conversion from an integer literal.
            Microsoft.Dexterity.Bridge.Field<decimal> cost = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
            args[0] = this.PrimitiveToArgument<decimal>(cost);
            args[1] = this.PrimitiveToArgument<string>(Item);
            args[2] = this.PrimitiveToArgument<string>(Location);
            this.WrappedScript.Invoke(args);
            // An anchored field is skipped. Otherwise the script's slot 0 value is unboxed as
            // decimal, which throws InvalidCastException if that slot holds a boxed value of
            // another type.
            if ((cost.IsAnchored == false)) {
                cost.Value = ((decimal)(args[0].Value));
            }
            return cost;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private decimal _Cost;

            private string _Item;

            private string _Location;

            internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException when the return value is null,
                // because decimal cannot hold null.
                _Cost = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return this._Cost;
                }
                set {
                    // Updates the cached cost and the base return argument together, so later
                    // reads of result and of the return argument agree.
                    this._Cost = value;
                    this._returnValue.Value = value;
                }
            }
            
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
        }
    }
}
