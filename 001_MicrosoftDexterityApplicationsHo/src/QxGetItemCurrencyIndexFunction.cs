namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps QX_GetItemCurrencyIndex, which returns a short index for a part and currency code.
    /// </summary>
    public class QxGetItemCurrencyIndexFunction : FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created on first use of _Instance and never replaced.
        /// </summary>
        private static QxGetItemCurrencyIndexFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region Constructors

        /// <summary>
        /// Private so every caller and hook shares the instance from _Instance.
        /// </summary>
        private QxGetItemCurrencyIndexFunction() {
        }

        #endregion

        #region Events

        /// <summary>
        /// Event interceptor that will fire before the wrapped function is Invoked.
        /// This event only fires when the function is called in GP itself, and never from a .NET application utilizing
        /// this library.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event interceptor that will fire after the wrapped function has been Invoked.
        /// This event only fires when the function is called in GP itself, and never from a .NET application utilizing
        /// this library.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the script which is wrapped.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Resolved by script name each time WrappedScript is read; a wrong name fails only
                // when the script is invoked.
                return root.Dictionary.Functions["QX_GetItemCurrencyIndex"];
            }
        }
          
        [System.CLSCompliant(false)]
        public static QxGetItemCurrencyIndexFunction _Instance {
            get {
                // The lazy creation has no locking, so concurrent first calls may build more than
                // one instance.
                if ((instance == null)) {
                    instance = new QxGetItemCurrencyIndexFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = result;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides access to xml comments on the GP datamodel for this function.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        #endregion

        #region Methods

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler delegateFunction = ((InvokeEventHandler)(handler));
            delegateFunction(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the wrapped Dexterity script
        /// </summary>
        /// <returns>Returns System.Int16</returns>
        public short Invoke(FieldReadOnly<string> Part, FieldReadOnly<string> Currcode) {
            // Three slots: slot 0 returns the index, slot 1 is Part and slot 2 is Currcode.
            const int __argCount = 3;
            Argument[] __args = new Argument[__argCount];
            // Defaults to 0 when the script leaves its return slot unset.
            Field<short> __ItemIndex = ((Field<short>)((short)0));
            __args[0] = this.PrimitiveToArgument<short>(__ItemIndex);
            __args[1] = this.PrimitiveToArgument<string>(Part);
            __args[2] = this.PrimitiveToArgument<string>(Currcode);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // Only an unanchored field needs the value copied back from slot 0.
            if ((__ItemIndex.IsAnchored == false)) {
                // A direct unboxing cast, so slot 0 must hold exactly a short or it throws
                // InvalidCastException.
                __ItemIndex.Value = ((short)(__args[0].Value));
            }
            return __ItemIndex;
        }
        #endregion

        #region EventArgs Classes
        
        /// <summary>The InvokeEventHandler event args.</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _ItemIndex;
            private string _Part;
            private string _Currcode;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The event args take the result from returnValue and the inputs from args[0]
                // onward, unlike the slot layout Invoke builds.
                _ItemIndex = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _Part = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Currcode = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// The result of the GP Dexterity Script. See documentation in GP for function description.
            /// </summary>
            public virtual short result {
                get {
                    return this._ItemIndex;
                }
                set {
                    this._ItemIndex = value;
                    // Writing result also updates the shared return argument, so a handler can
                    // override the index returned to GP.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._Part;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Currcode;
                }
            }
        }
        
        // Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
}
