namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps Registered_For_SPO, which takes no inputs and returns only a flag.
    /// </summary>
    public class RegisteredForSpoFunction : FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created lazily by _Instance.
        /// </summary>
        private static RegisteredForSpoFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region Constructors

        /// <summary>
        /// Private so the instance from _Instance is the only one.
        /// </summary>
        private RegisteredForSpoFunction() {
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
                return root.Dictionary.Functions["Registered_For_SPO"];
            }
        }
          
        [System.CLSCompliant(false)]
        public static RegisteredForSpoFunction _Instance {
            get {
                // No lock here, so simultaneous first calls can each construct an instance.
                if ((instance == null)) {
                    instance = new RegisteredForSpoFunction();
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
        /// <returns>Returns System.Boolean</returns>
        public bool Invoke() {
            // One slot only: the returned flag, as the script has no inputs.
            const int __argCount = 1;
            Argument[] __args = new Argument[__argCount];
            // False unless the script sets its return slot, so a script that writes nothing reads
            // as not registered.
            Field<bool> __Registered = ((Field<bool>)(false));
            __args[0] = this.PrimitiveToArgument<bool>(__Registered);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // Copies the flag back from slot 0 only when the field is not anchored.
            if ((__Registered.IsAnchored == false)) {
                __Registered.Value = ((bool)(__args[0].Value));
            }
            return __Registered;
        }
        #endregion

        #region EventArgs Classes
        
        /// <summary>The InvokeEventHandler event args.</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Registered;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value is read, because there are no input arguments.
                _Registered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            /// The result of the GP Dexterity Script. See documentation in GP for function description.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Registered;
                }
                set {
                    this._Registered = value;
                    // An after handler that sets result changes the flag the GP caller receives.
                    this._returnValue.Value = value;
                }
            }
        }
        
        // Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
}
