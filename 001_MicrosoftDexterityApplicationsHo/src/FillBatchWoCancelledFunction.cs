using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Proxy class for <c>Function Fill Batch WO Cancelled</c>
    /// </summary>
    public  class FillBatchWoCancelledFunction : FunctionBase {
        /// <summary>
        /// Provides ability to wire events that occur before the original logic is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the dictionary function body, so they see the
            // arguments as the caller passed them and the default false result.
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
        /// The constructor is private so that callers go through _Instance and every event
        /// subscription lands on the same proxy.
        /// </summary>
        private FillBatchWoCancelledFunction() {
        }
        protected override Script WrappedScript {
            get { return Dictionary.Functions["Fill_Batch_WO_Cancelled"]; }
        }
        
        private static
        FillBatchWoCancelledFunction instance = null;
        
        [CLSCompliant(false)]
        public static FillBatchWoCancelledFunction _Instance {
            get {
                // Lazy creation with no lock; two threads reaching this at once could each build
                // an instance, and handlers attached to the discarded one would never fire.
                if ((FillBatchWoCancelledFunction.instance == null))
                {
                    FillBatchWoCancelledFunction.instance = new FillBatchWoCancelledFunction();
                }
                return FillBatchWoCancelledFunction.instance;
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
        
        /// <summary>
        /// The base class passes the handler as a plain Delegate; the cast only succeeds because
        /// every subscription goes through the typed events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> Batch, FieldReadOnly<string> WoNum) {
            // Slot 0 holds the return value and the parameters follow in the declared order, so
            // the array is one longer than the parameter count.
            Argument[] args = new Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(Batch);
            args[2] = PrimitiveToArgument(WoNum);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored result is tied to a live field that the call has already updated; only
            // an unanchored result must be read back from slot 0.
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
        /// <item><description>inParam1 is the function's Batch parameter.</description></item>
        /// <item><description>inParam2 is the function's WoNum parameter.</description></item>
        /// </list>
        public class InvokeEventArgs : FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The args array seen here has the return value removed, so Batch is at index 0
                // and not 1 as in Invoke.
                this._Cancelled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Batch = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }

            private bool _Cancelled;
            
            public virtual bool result {
                get {
                    return (_Cancelled);
                }
                set {
                    _Cancelled = value;
                    // Writing through _returnValue is what makes a handler's result reach the
                    // caller; changing only the field would have no effect.
                    _returnValue.Value = value;
                }
            }
            
            private string _Batch;
            
            public virtual string inParam1 {
                get {
                    return (_Batch);
                }
            }
            
            private string _WoNum;
            
            public virtual string inParam2 {
                get {
                    return (_WoNum);
                }
            }
        }
        
        /// <summary>
        /// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
