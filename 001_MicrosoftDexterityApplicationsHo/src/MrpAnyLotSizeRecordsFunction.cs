using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Proxy class for <c>Function MRP_AnyLotSizeRecords</c>
    /// </summary>
    public  class MrpAnyLotSizeRecordsFunction : FunctionBase {
        /// <summary>
        /// Provides ability to wire events that occur before the original logic is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers see the ReqId argument with the result still false.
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
        /// Private so that every subscription goes through the one _Instance proxy.
        /// </summary>
        private MrpAnyLotSizeRecordsFunction() {
        }
        protected override Script WrappedScript {
            get { return Dictionary.Functions["MRP_AnyLotSizeRecords"]; }
        }
        
        private static
        MrpAnyLotSizeRecordsFunction instance = null;
        
        [CLSCompliant(false)]
        public static MrpAnyLotSizeRecordsFunction _Instance {
            get {
                // Not thread-safe on first use; two threads could each create an instance here.
                if ((MrpAnyLotSizeRecordsFunction.instance == null))
                {
                    MrpAnyLotSizeRecordsFunction.instance = new MrpAnyLotSizeRecordsFunction();
                }
                return MrpAnyLotSizeRecordsFunction.instance;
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
        
        public bool Invoke(FieldReadOnly<string> ReqId) {
            // Two slots: the bool result first and ReqId second.
            Argument[] args = new Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(ReqId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored result was updated by the call itself; otherwise the value is taken from
            // slot 0.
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
        /// <item><description>inParam1 is the function's ReqId parameter.</description></item>
        /// </list>
        public class InvokeEventArgs : FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._FoundSome = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // ReqId is at index 0 here because the event args are built without the
                // return-value slot.
                this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            private bool _FoundSome;
            
            public virtual bool result {
                get {
                    return (_FoundSome);
                }
                set {
                    _FoundSome = value;
                    // Writing through _returnValue is what lets a handler change the answer the
                    // caller sees.
                    _returnValue.Value = value;
                }
            }
            
            private string _ReqId;
            
            public virtual string inParam1 {
                get {
                    return (_ReqId);
                }
            }
        }
        
        /// <summary>
        /// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
