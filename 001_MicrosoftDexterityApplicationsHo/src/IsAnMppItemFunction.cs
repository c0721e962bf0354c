using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Proxy class for <c>Function Is An MPP Item</c>
    /// </summary>
    public  class IsAnMppItemFunction : FunctionBase {
        /// <summary>
        /// Provides ability to wire events that occur before the original logic is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers see the Item argument and the default false result.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Provides ability to wire events that occur after the original logic is executed
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Kept private so that _Instance is the only way to get the proxy that events are attached
        /// to.
        /// </summary>
        private IsAnMppItemFunction() {
        }
        protected override Script WrappedScript {
            get { return Dictionary.Functions["Is_An_MPP_Item"]; }
        }
        
        private static
        IsAnMppItemFunction instance = null;
        
        [CLSCompliant(false)]
        public static IsAnMppItemFunction _Instance {
            get {
                // Lazy and unsynchronized; concurrent first use could create two proxies and lose
                // subscriptions made on one of them.
                if ((IsAnMppItemFunction.instance == null))
                {
                    IsAnMppItemFunction.instance = new IsAnMppItemFunction();
                }
                return IsAnMppItemFunction.instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> initval = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initval;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null))
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> Item) {
            // Two slots: the bool result at index 0 and Item at index 1.
            Argument[] args = new Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(Item);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored result already reflects the call, so the value is only read back from
            // slot 0 when it is not anchored.
            if ((result.IsAnchored != true))
            {
                result.Value = ((bool)(args[0].Value));
            }
            return result;
        }
        
        /// <summary>
        /// Event args for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <remarks>
        /// This class provides an object-oriented approach to manipulating arguments and return values.
        /// Hungarian notation is used to retain consistency with documentation. Each member maps to the following:
        /// </remarks>
        /// <list type="bullet">
        /// <item><description>result is the function's return value.</description></item>
        /// <item><description>inParam1 is the function's Item parameter.</description></item>
        /// </list>
        public class InvokeEventArgs : FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._IsMpp = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Here the return value is not in args, so Item sits at index 0.
                this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            private bool _IsMpp;
            
            public virtual bool result {
                get {
                    return (_IsMpp);
                }
                set {
                    _IsMpp = value;
                    // Setting result changes the value the caller gets back; the private field
                    // alone would not.
                    _returnValue.Value = value;
                }
            }
            
            private string _Item;
            
            public virtual string inParam1 {
                get {
                    return (_Item);
                }
            }
        }
        
        /// <summary>
        /// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
