/*
 * Calls the dictionary function RW_Count_Receipts through one shared wrapper that takes a
 * read-only item string and returns a decimal quantity. Invoke sets up a two-slot Argument array
 * with a zero quantity slot and the item, runs the script and reads the quantity back from slot 0.
 * Handlers attached as Before or After through the events receive, via FireInvokeEvent, an
 * InvokeEventArgs that exposes the item and lets them replace the returned quantity.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class RwCountReceiptsFunction : FunctionBase
    {
        
        /// <summary>
        /// Stays null until _Instance is first read; afterwards every caller gets this object.
        /// </summary>
        private static RwCountReceiptsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private RwCountReceiptsFunction() {
        }
        
        /// <summary>
        /// Registered with AttachType.Before; removal passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's Functions collection on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_Count_Receipts"];
            }
        }

        [System.CLSCompliant(false)]
        public static RwCountReceiptsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwCountReceiptsFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty the first time and shared by every user of the instance
                // afterwards.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initializer;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only assigned here, so callers always get an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // A delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
            typedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(FieldReadOnly<System.String> Item) {
            // Index 0 holds the quantity to be returned and index 1 the item.
            Argument[] args = new Argument[2];
            // Starts at 0 and is wrapped as the initial value of slot 0.
            Field<decimal> mQty = ((decimal)(0));
            args[0] = this.PrimitiveToArgument(mQty);
            args[1] = this.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's quantity is copied from slot 0 only when the field is not anchored.
            if ((!mQty.IsAnchored)) {
                mQty.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(mQty));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private decimal _Qty;
            
            private string _Item;
            
            /// <summary>
            /// Item is read from args[0] because the quantity arrives as returnValue rather than as
            /// the first slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType throws on null or on a value it cannot convert; an int of 5 becomes
                // 5m.
                this._Qty = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return this._Qty;
                }
                set {
                    // Also updates the base class's _returnValue so the Argument holds the new
                    // quantity.
                    this._Qty = value;
                    this._returnValue.Value = ((decimal)(value));
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
