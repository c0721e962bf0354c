namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>MPS_Bucket_End_Date</para>
    ///</summary>
    public class MpsBucketEndDateFunction : FunctionBase {
        
        /// <summary>
        /// The single shared wrapper is created lazily without locking, and all event handlers
        /// attach to it.
        /// </summary>
        private static MpsBucketEndDateFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private MpsBucketEndDateFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is fetched by exact name on every access, not cached.
                return root.Dictionary.Functions["MPS_Bucket_End_Date"];
            }
        }
        
        /// <summary>
        ///<para>Gets the singleton instance.</para>
        ///<para>Use this instance to wire up event handlers.</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static MpsBucketEndDateFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MpsBucketEndDateFunction();
                }
                return instance;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Remove takes no attach type, so the same call detaches handlers added through
                // either event.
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
        
        /// <summary>
        ///<para>Gets the dictionary of user-defined properties.</para>
        ///<para>Use these to store custom additional information about the UI control in the Dexterity Dictionary.</para>
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _setFunctionResultToDictionaryHere = new Dictionary<string, string>();
                    this.userProperties = _setFunctionResultToDictionaryHere;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///<para>Gets the documentation string for this function.</para>
        ///<para>This string is added to the set of system XML docs to assist the programmer.</para>
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast throws InvalidCastException if the handler is not this class's
            // InvokeEventHandler.
            InvokeEventHandler _typedDelegate = ((InvokeEventHandler)(handler));
            _typedDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.DateTime _EndDate;
            
            private System.Int16 _Bucket;
            
            private System.DateTime _StartDate;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Indexes here are one lower than in Invoke. For example, Bucket is Invoke slot 1
                // and args[0] here, and StartDate is slot 2 and args[1].
                this._EndDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                // Bucket is Int16. ChangeType converts a wider integer but throws
                // OverflowException outside -32768 to 32767.
                this._Bucket = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._StartDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
            }
            
            public virtual System.DateTime result {
                get {
                    return this._EndDate;
                }
                set {
                    this._EndDate = value;
                    // Writing result also sets the return value, so a handler can replace the end
                    // date the caller receives.
                    _returnValue.Value = (value);
                }
            }
            
            public virtual System.Int16 inParam1 {
                get {
                    return this._Bucket;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return this._StartDate;
                }
            }
        }
        
        /// <summary>
        ///<para>Invokes the original function.</para>
        ///<para>Execute the original function code.</para>
        ///</summary>
        public System.DateTime Invoke(FieldReadOnly<System.Int16> Bucket, FieldReadOnly<System.DateTime> StartDate) {
            Argument[] _args = new Argument[3];
            // The end date starts as default(DateTime), i.e. DateTime.MinValue, until the host
            // writes slot 0.
            Field<System.DateTime> __EndDate = ((Field<System.DateTime>)(default(System.DateTime)));
            _args[0] = (PrimitiveToArgument(__EndDate));
            _args[1] = (PrimitiveToArgument(Bucket));
            _args[2] = (PrimitiveToArgument(StartDate));
            WrappedScript.Invoke(_args, InvokeOptions.None);
            if (!__EndDate.IsAnchored) {
                // The (DateTime) cast unboxes slot 0. A different type throws
                // InvalidCastException, and null throws NullReferenceException.
                __EndDate.Value = ((System.DateTime)(_args[0].Value));
            }
            return (Field<System.DateTime>)(__EndDate);
        }
    }
}
