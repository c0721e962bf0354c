/*
 * Wraps the Dexterity function script named "SFP_Verify_Posted_Step", which takes a date range, a
 * time range, a document number, a step and a quantity and returns a bool. One lazily created
 * shared instance looks up the script by name and runs it with the bool result in slot 0, ahead of
 * the seven inputs. It then reads slot 0 back unless the result field is anchored. Handlers
 * register through the before and after events. For each handler, FireInvokeEvent builds an
 * InvokeEventArgs that converts the inputs and the result to typed, mostly read-only values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  to check if transaction operation already posted.
    /// </summary>
    public class SfpVerifyPostedStepFunction : FunctionBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the single object shared by every
        /// caller.
        /// </summary>
        private static SfpVerifyPostedStepFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region Constructors

        /// <summary>
        /// The constructor is private, so instances come only from _Instance.
        /// </summary>
        private SfpVerifyPostedStepFunction() {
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
                // AttachType.Before schedules the handler ahead of the script body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // No attach type is passed, so this removes a handler whichever event added it.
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
                // AttachType.After schedules the handler once the script has produced its result.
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
                // Looks up the script in the dictionary by name on every access.
                return root.Dictionary.Functions["SFP_Verify_Posted_Step"];
            }
        }
          
        [System.CLSCompliant(false)]
        public static SfpVerifyPostedStepFunction _Instance {
            get {
                // Creates the instance on first access. Every later read returns that same object.
                if ((instance == null)) {
                    instance = new SfpVerifyPostedStepFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Creates an empty dictionary on first read. The one shared instance means all
                // callers see the same entries.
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
                // The field is assigned only here, so the property always returns an empty string.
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
            // The handler is cast back to the concrete delegate type, which the event accessors
            // guarantee.
            InvokeEventHandler delegateFunction = ((InvokeEventHandler)(handler));
            // Each handler gets its own args object built from the current argument values.
            delegateFunction(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the wrapped Dexterity script
        /// </summary>
        /// <returns>Returns System.Boolean</returns>
        public bool Invoke(FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<System.DateTime> FromTime, FieldReadOnly<System.DateTime> ToTime, FieldReadOnly<string> DocNum, FieldReadOnly<short> Step, FieldReadOnly<decimal> Qty) {
            // Eight slots: the bool result plus seven inputs.
            const int __argCount = 8;
            Argument[] __args = new Argument[__argCount];
            // The result starts as false and is passed by field so the script can fill it in.
            Field<bool> __Found = ((Field<bool>)(false));
            // Slot 0 holds the result; the read-back after the call depends on this index.
            __args[0] = this.PrimitiveToArgument<bool>(__Found);
            // The inputs follow in declared order from slot 1 to slot 7, and the script receives
            // them in that order.
            __args[1] = this.PrimitiveToArgument<System.DateTime>(FromDate);
            __args[2] = this.PrimitiveToArgument<System.DateTime>(ToDate);
            __args[3] = this.PrimitiveToArgument<System.DateTime>(FromTime);
            __args[4] = this.PrimitiveToArgument<System.DateTime>(ToTime);
            __args[5] = this.PrimitiveToArgument<string>(DocNum);
            __args[6] = this.PrimitiveToArgument<short>(Step);
            __args[7] = this.PrimitiveToArgument<decimal>(Qty);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // Copies the result from slot 0 only when the field is not anchored. An anchored field
            // is returned as it stands.
            if ((__Found.IsAnchored == false)) {
                __Found.Value = ((bool)(__args[0].Value));
            }
            // The Field<bool> is converted to a plain bool on return.
            return __Found;
        }
        #endregion

        #region EventArgs Classes
        
        /// <summary>The InvokeEventHandler event args.</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Found;
            private System.DateTime _FromDate;
            private System.DateTime _ToDate;
            private System.DateTime _FromTime;
            private System.DateTime _ToTime;
            private string _DocNum;
            private short _Step;
            private decimal _Qty;
            
            /// <summary>
            /// This array holds the inputs only, starting at index 0, with the result in
            /// returnValue. For example, DocNum is __args[5] in Invoke but args[4] here, and Qty
            /// moves from 7 to 6.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if a value cannot become the target type, so
                // construction fails before the handler is called.
                _Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _FromDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                _ToDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                // FromTime and ToTime are also read as DateTime values, like the two dates.
                _FromTime = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _ToTime = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                _DocNum = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _Step = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                _Qty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// The result of the GP Dexterity Script. See documentation in GP for function description.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Found;
                }
                set {
                    this._Found = value;
                    // Also writes the value into the return argument, so a handler's change is not
                    // lost with this object.
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inputs have getters only. They expose the values converted when this object was
            /// built.
            /// </summary>
            public virtual System.DateTime inParam1 {
                get {
                    return this._FromDate;
                }
            }

            public virtual System.DateTime inParam2 {
                get {
                    return this._ToDate;
                }
            }

            public virtual System.DateTime inParam3 {
                get {
                    return this._FromTime;
                }
            }

            public virtual System.DateTime inParam4 {
                get {
                    return this._ToTime;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._DocNum;
                }
            }

            public virtual short inParam6 {
                get {
                    return this._Step;
                }
            }

            public virtual decimal inParam7 {
                get {
                    return this._Qty;
                }
            }
        }
        
        // Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
}
