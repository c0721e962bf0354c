namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>BucketNumberString</para>
    ///</summary>
    public class RwBucketStrNumFunction : FunctionBase {
        
        /// <summary>
        /// The one shared instance from _Instance; handlers attached through it stay attached until
        /// they are removed.
        /// </summary>
        private static RwBucketStrNumFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private RwBucketStrNumFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is resolved by its Dexterity name on every access, and the slot
                // layout built in Invoke must match its parameter list.
                return root.Dictionary.Functions["RW_BucketStrNum"];
            }
        }
        
        /// <summary>
        ///<para>Gets the singleton instance.</para>
        ///<para>Use this instance to wire up event handlers.</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static RwBucketStrNumFunction _Instance {
            get {
                if ((instance == null)) {
                    // Creation has no lock, so two threads reading _Instance for the first time at
                    // once could each build an instance.
                    instance = new RwBucketStrNumFunction();
                }
                return instance;
            }
        }
        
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
            InvokeEventHandler _typedDelegate = ((InvokeEventHandler)(handler));
            _typedDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _BucketStrNumber;
            
            private System.Int16 _WhichBucket;
            
            private System.DateTime _WhichDate;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value converts to null for a string target instead of throwing.
                this._BucketStrNumber = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The return value is passed apart from args, so WhichBucket is args[0] here
                // although it sits in slot 1 of the Invoke array. A null or non-numeric value
                // makes Convert.ChangeType throw.
                this._WhichBucket = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                // WhichDate is args[1] here and slot 2 in Invoke. DateTime cannot hold null, so a
                // null value throws.
                this._WhichDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
            }
            
            public virtual string result {
                get {
                    return this._BucketStrNumber;
                }
                set {
                    this._BucketStrNumber = value;
                    // The return argument is written too, so a handler can replace the string the
                    // caller receives. Setting only the private field would change nothing outside
                    // this object.
                    _returnValue.Value = (value);
                }
            }
            
            public virtual System.Int16 inParam1 {
                get {
                    return this._WhichBucket;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return this._WhichDate;
                }
            }
        }
        
        /// <summary>
        ///<para>Invokes the original function.</para>
        ///<para>Execute the original function code.</para>
        ///</summary>
        public string Invoke(FieldReadOnly<System.Int16> WhichBucket, FieldReadOnly<System.DateTime> WhichDate) {
            // One return slot plus WhichBucket and WhichDate gives 1 + 2 = 3 slots, and the return
            // value must stay in slot 0.
            Argument[] _args = new Argument[3];
            // The result starts as null, and null is returned if nothing writes slot 0.
            Field<string> __BucketStrNumber = ((Field<string>)((string)(null)));
            _args[0] = (PrimitiveToArgument(__BucketStrNumber));
            _args[1] = (PrimitiveToArgument(WhichBucket));
            _args[2] = (PrimitiveToArgument(WhichDate));
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The value from slot 0 is copied back only into a field that is not anchored.
            if (!__BucketStrNumber.IsAnchored) {
                __BucketStrNumber.Value = ((string)(_args[0].Value));
            }
            return (Field<string>)(__BucketStrNumber);
        }
    }
}
