using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Proxy class for <c>Function RW_SFC_WO_Percent_Complete</c>
    /// </summary>
    public  class RwSfcWoPercentCompleteFunction : FunctionBase {
        /// <summary>
        /// Provides ability to wire events that occur before the original logic is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the function and see the result still at zero.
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
        /// Private so that all subscriptions share the single proxy returned by _Instance.
        /// </summary>
        private RwSfcWoPercentCompleteFunction() {
        }
        protected override Script WrappedScript {
            get { return Dictionary.Functions["RW_SFC_WO_Percent_Complete"]; }
        }
        
        private static
        RwSfcWoPercentCompleteFunction instance = null;
        
        [CLSCompliant(false)]
        public static RwSfcWoPercentCompleteFunction _Instance {
            get {
                // No locking here; make the first access from one thread so only one proxy is ever
                // built.
                if ((RwSfcWoPercentCompleteFunction.instance == null))
                {
                    RwSfcWoPercentCompleteFunction.instance = new RwSfcWoPercentCompleteFunction();
                }
                return RwSfcWoPercentCompleteFunction.instance;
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
        
        /// <summary>
        /// The return type is int, and a handler can only replace it with another int through
        /// result.
        /// </summary>
        public int Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<decimal> WoQty, FieldReadOnly<decimal> QtyScrap) {
            // Four slots: the int result first, then WoNum, WoQty and QtyScrap in that order.
            Argument[] args = new Argument[4];
            Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(WoQty);
            args[3] = PrimitiveToArgument(QtyScrap);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored result needs copying back; an anchored one is already bound to
            // the field the call updated.
            if ((result.IsAnchored != true))
            {
                // The direct cast assumes slot 0 holds a boxed int after the call; any other boxed
                // type would throw InvalidCastException.
                result.Value = ((int)(args[0].Value));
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
        /// <item><description>inParam1 is the function's WoNum parameter.</description></item>
        /// <item><description>inParam2 is the function's WoQty parameter.</description></item>
        /// <item><description>inParam3 is the function's QtyScrap parameter.</description></item>
        /// </list>
        public class InvokeEventArgs : FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The args array here excludes the return value, which shifts WoNum to index 0,
                // WoQty to 1 and QtyScrap to 2.
                this._PercentCompleteReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoQty = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._QtyScrap = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
            }

            private int _PercentCompleteReturn;
            
            public virtual int result {
                get {
                    return (_PercentCompleteReturn);
                }
                set {
                    _PercentCompleteReturn = value;
                    // Writing _returnValue is what passes a handler's override back to the caller.
                    _returnValue.Value = value;
                }
            }
            
            private string _WoNum;
            
            public virtual string inParam1 {
                get {
                    return (_WoNum);
                }
            }
            
            private decimal _WoQty;
            
            public virtual decimal inParam2 {
                get {
                    return (_WoQty);
                }
            }
            
            private decimal _QtyScrap;
            
            public virtual decimal inParam3 {
                get {
                    return (_QtyScrap);
                }
            }
        }
        
        /// <summary>
        /// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
