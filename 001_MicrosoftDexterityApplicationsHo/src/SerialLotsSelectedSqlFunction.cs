namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Total of Selected Serial/Lots.
    /// </summary>
    public class SerialLotsSelectedSqlFunction : FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created lazily by _Instance.
        /// </summary>
        private static SerialLotsSelectedSqlFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region Constructors

        /// <summary>
        /// Private so every hook attaches to the shared instance.
        /// </summary>
        private SerialLotsSelectedSqlFunction() {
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
                // The script name must match the dictionary exactly, or the lookup fails at run
                // time.
                return root.Dictionary.Functions["SerialLots_Selected_SQL"];
            }
        }
          
        [System.CLSCompliant(false)]
        public static SerialLotsSelectedSqlFunction _Instance {
            get {
                // No locking, so concurrent first access can create more than one instance.
                if ((instance == null)) {
                    instance = new SerialLotsSelectedSqlFunction();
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
        /// <returns>Returns System.Decimal</returns>
        public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<int> WipSeq) {
            // Six slots: slot 0 returns the total quantity and slots 1 to 5 are the five inputs.
            const int __argCount = 6;
            Argument[] __args = new Argument[__argCount];
            // Starts at 0, so the total is zero if the script never writes its return slot.
            Field<decimal> __TotalQty = ((Field<decimal>)(0m));
            __args[0] = this.PrimitiveToArgument<decimal>(__TotalQty);
            __args[1] = this.PrimitiveToArgument<string>(DocNum);
            __args[2] = this.PrimitiveToArgument<string>(Cpnt);
            __args[3] = this.PrimitiveToArgument<string>(Parent);
            __args[4] = this.PrimitiveToArgument<string>(Location);
            // WipSeq goes in as an int, so the argument must stay int to match the script's
            // parameter.
            __args[5] = this.PrimitiveToArgument<int>(WipSeq);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // Copies the total back from slot 0 only for an unanchored field.
            if ((__TotalQty.IsAnchored == false)) {
                __TotalQty.Value = ((decimal)(__args[0].Value));
            }
            return __TotalQty;
        }
        #endregion

        #region EventArgs Classes
        
        /// <summary>The InvokeEventHandler event args.</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _TotalQty;
            private string _DocNum;
            private string _Cpnt;
            private string _Parent;
            private string _Location;
            private int _WipSeq;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue and the inputs from args[0] onward, so args[0]
                // here is DocNum.
                _TotalQty = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _WipSeq = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// The result of the GP Dexterity Script. See documentation in GP for function description.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._TotalQty;
                }
                set {
                    this._TotalQty = value;
                    // Writing result also updates the return argument, letting a handler replace
                    // the total GP receives.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }

            /// <summary>
            /// Stays an int here, while the other inputs are strings.
            /// </summary>
            public virtual int inParam5 {
                get {
                    return this._WipSeq;
                }
            }
        }
        
        // Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
}
