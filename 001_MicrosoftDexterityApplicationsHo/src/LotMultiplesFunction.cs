/*
 * Runs the dictionary function Lot_Multiples through one shared wrapper that takes two read-only
 * decimal quantities and returns a boolean. Invoke builds a three-slot Argument array with the
 * result first and the lot quantity and quantity after it, runs the script and reads the flag back
 * from slot 0. Handlers attached as Before or After through the events are invoked via
 * FireInvokeEvent with an InvokeEventArgs, through which they read both quantities and can
 * override the returned flag.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class LotMultiplesFunction : FunctionBase
    {
        
        /// <summary>
        /// Null until _Instance is first read, then the one object every caller uses.
        /// </summary>
        private static LotMultiplesFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the sole way to get the object.
        /// </summary>
        private LotMultiplesFunction() {
        }
        
        /// <summary>
        /// Registers with AttachType.Before; removal does not pass an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's Functions collection on each access; nothing
        /// caches it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Lot_Multiples"];
            }
        }

        [System.CLSCompliant(false)]
        public static LotMultiplesFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new LotMultiplesFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created once on first read; since the instance is shared, every user of
                // _Instance sees the same entries.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initializer;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only written here, so the getter always returns an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Fails with InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
            typedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<System.Decimal> LotQty, FieldReadOnly<System.Decimal> Qty) {
            // Result at index 0, LotQty at 1 and Qty at 2, matching the script's parameter order.
            Argument[] args = new Argument[3];
            // Starts false and becomes the initial value of slot 0.
            Field<bool> mOk = false;
            args[0] = this.PrimitiveToArgument(mOk);
            args[1] = this.PrimitiveToArgument(LotQty);
            args[2] = this.PrimitiveToArgument(Qty);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the script's output from slot 0 only when the field is not anchored.
            if ((!mOk.IsAnchored)) {
                mOk.Value = ((bool)(args[0].Value));
            }
            return ((bool)(mOk));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _Ok;
            
            private decimal _LotQty;
            
            private decimal _Qty;
            
            /// <summary>
            /// Inputs start at args[0] here because the result has its own Argument, so LotQty is
            /// args[0] and Qty is args[1].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType throws if the return value is null, since bool cannot hold null.
                this._Ok = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // ChangeType throws if the value is null or cannot become a decimal; a double of
                // 2.5 becomes 2.5m.
                this._LotQty = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._Qty = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
            }
            
            public virtual bool result {
                get {
                    return this._Ok;
                }
                set {
                    // Also writes the flag into the base class's _returnValue so the Argument
                    // matches.
                    this._Ok = value;
                    this._returnValue.Value = ((bool)(value));
                }
            }
            
            public virtual decimal inParam1 {
                get {
                    return this._LotQty;
                }
            }
            
            public virtual decimal inParam2 {
                get {
                    return this._Qty;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
