/*
 * Wraps the Dexterity function script named "MRP_ParentDemandTotal" so that .NET code can call it,
 * and so that handlers can watch or change calls made to it inside GP. One shared instance,
 * reached through _Instance, looks up the script by name, puts a decimal result slot ahead of the
 * six read-only inputs, runs the script and reads the result back. Handlers attach through the two
 * events. The base class then calls FireInvokeEvent, which wraps the script's arguments and return
 * value in an InvokeEventArgs for each handler.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Total of Parent demand requirements
    /// </summary>
    public class MrpParentDemandTotalFunction : FunctionBase {
        
        /// <summary>
        /// Holds the one shared instance. It stays null until _Instance is first read.
        /// </summary>
        private static MrpParentDemandTotalFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region Constructors

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private MrpParentDemandTotalFunction() {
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
                // Registers the handler to run before the script's own body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so this one call removes handlers added through
                // either event.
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
                // Registers the handler to run after the script body, when a result exists.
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
                // Looks up the script by name on every read instead of caching it.
                return root.Dictionary.Functions["MRP_ParentDemandTotal"];
            }
        }
          
        [System.CLSCompliant(false)]
        public static MrpParentDemandTotalFunction _Instance {
            get {
                // Creates the instance on first access. Later reads return the same object, so
                // anything stored in its UserProperties stays with it.
                if ((instance == null)) {
                    instance = new MrpParentDemandTotalFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read, so callers never get null and can
                // add entries directly.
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
                // Nothing else in the class assigns this field, so the property always returns an
                // empty string.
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
            // The cast relies on handlers coming only through the two events above, which accept
            // only InvokeEventHandler.
            InvokeEventHandler delegateFunction = ((InvokeEventHandler)(handler));
            // Builds a new args object for each handler, converting the argument values at that
            // moment.
            delegateFunction(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the wrapped Dexterity script
        /// </summary>
        /// <returns>Returns System.Decimal</returns>
        public decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> DocNumber, FieldReadOnly<string> SourceDoc, FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<System.DateTime> ReqDate) {
            // Seven slots: one for the result plus the six inputs.
            const int __argCount = 7;
            Argument[] __args = new Argument[__argCount];
            // Passes the result as a field that starts at zero. The script fills it in through
            // slot 0.
            Field<decimal> __TotalReq = ((Field<decimal>)(0m));
            // The result must sit at index 0, because the read-back after the call reads
            // __args[0].
            __args[0] = this.PrimitiveToArgument<decimal>(__TotalReq);
            __args[1] = this.PrimitiveToArgument<string>(Item);
            __args[2] = this.PrimitiveToArgument<string>(DocNumber);
            __args[3] = this.PrimitiveToArgument<string>(SourceDoc);
            __args[4] = this.PrimitiveToArgument<string>(ReqId);
            __args[5] = this.PrimitiveToArgument<string>(Factory);
            __args[6] = this.PrimitiveToArgument<System.DateTime>(ReqDate);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // Copies the value back from slot 0 only when the field is not anchored. Otherwise the
            // field keeps its own value.
            if ((__TotalReq.IsAnchored == false)) {
                __TotalReq.Value = ((decimal)(__args[0].Value));
            }
            // The Field<decimal> is converted to a plain decimal on return.
            return __TotalReq;
        }
        #endregion

        #region EventArgs Classes
        
        /// <summary>The InvokeEventHandler event args.</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _Total;
            private string _Item;
            private string _DocNumber;
            private string _SourceDoc;
            private string _ReqId;
            private string _Factory;
            private System.DateTime _ReqDate;
            
            /// <summary>
            /// Unlike Invoke, this array starts with the first input, and the result arrives
            /// separately in returnValue. For example, Item is __args[1] in Invoke but args[0]
            /// here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if a raw value cannot be converted to the target type,
                // so a bad value fails here, before the handler runs.
                _Total = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _DocNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _SourceDoc = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _ReqDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// The result of the GP Dexterity Script. See documentation in GP for function description.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._Total;
                }
                // Writes the new value into both the cached field and the return argument, so the
                // change is not confined to this object.
                set {
                    this._Total = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The input getters have no setters. They return the values read when this object was
            /// built.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._DocNumber;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._SourceDoc;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._ReqId;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._Factory;
                }
            }

            public virtual System.DateTime inParam6 {
                get {
                    return this._ReqDate;
                }
            }
        }
        
        // Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
}
