/*
 * Wraps the Dexterity function script ScheduleFactory, which takes four read-only inputs and
 * returns a string. Callers use the shared _Instance and call Invoke with Field values. Invoke
 * packs an empty return slot and the four inputs into an array, runs the script looked up by name,
 * and copies slot 0 back as the result. No parameter is copied back, and there is no primitive
 * overload. Handlers attached before or after the original script get an InvokeEventArgs whose
 * only writable member is result.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dexterity Function ScheduleFactory.
    /// </summary>
    public class ScheduleFactoryFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on first read of _Instance and reused afterwards; the private constructor blocks
        /// other creation.
        /// </summary>
        private static ScheduleFactoryFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        private ScheduleFactoryFunction() {
        }
        
        /// <summary>
        /// Resolved by name each time it is read, so Invoke always runs whatever ScheduleFactory
        /// script the dictionary currently holds.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"ScheduleFactory"];
            }
        }
        
        /// <summary>
        /// The attribute marks the underscore-prefixed public name non-compliant, since it falls
        /// outside the CLS identifier rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ScheduleFactoryFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ScheduleFactoryFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first access and returned unchanged afterwards, so callers'
                // entries persist.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Set to an empty literal on first read, so callers never see null.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Event arguments for <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.Invoke"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Cached return value; the result setter keeps it and the return argument in step.
            /// </summary>
            private string _Factory;

            private string _DocNum;

            private short _SopType;

            private int _CpntSeq;

            private int _LineSeq;
            
            /// <summary>
            /// Converts the raw arguments with Convert.ChangeType; SopType becomes short and the
            /// sequence numbers int, and a null for any of those throws. Parameter k sits at
            /// args[k-1] here but at _arguments[k] in Invoke, so LineSeq is args[3] here and slot 4
            /// there.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Factory = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SopType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._CpntSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._LineSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            /// <summary>
            /// The only writable member: setting it changes both the cache and the return argument.
            /// </summary>
            public virtual string result {
                get {
                    return this._Factory;
                }
                set {
                    this._Factory = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// All four parameters are in-only, so each exposes a getter alone.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._SopType;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._CpntSeq;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._LineSeq;
                }
            }
        }
        
        /// <summary>
        /// Event handler for <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.Invoke"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Event occurring before the original <i>Invoke</i> script is invoked.  Parameters may be retrieved from <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.InvokeEventArgs.inParam1"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.InvokeEventArgs.inParam2"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.InvokeEventArgs.inParam3"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.InvokeEventArgs.inParam4"/>).  The return value of the function can be retrieved or set through <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.InvokeEventArgs.result"/>).  To cancel the invocation of the original <i>Invoke</i> script, set <i>e</i>.( <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.Cancel"/>) to <b>true</b>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Adds the handler through the base class, marked to run before the original script.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes no attach type, so the same path undoes either registration.
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event occurring after the original <i>Invoke</i> script is invoked.  Parameters may be retrieved from <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.InvokeEventArgs.inParam1"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.InvokeEventArgs.inParam2"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.InvokeEventArgs.inParam3"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.InvokeEventArgs.inParam4"/>).  The return value of the function can be retrieved or set through <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleFactoryFunction.InvokeEventArgs.result"/>).  To cancel the invocation of the original <i>Invoke</i> script, set <i>e</i>.( <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.Cancel"/>) to <b>true</b>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Identical to the before event except that the handler is marked to run after the
            // original script.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built for each handler call from the arguments as they are at
        /// that point; the cast throws if the delegate is of another type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The ScheduleFactory function.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> CpntSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq) {
            // Five slots: the return value at 0, then DocNum, SopType, CpntSeq and LineSeq at 1
            // through 4.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            // The return field starts empty and is filled by the copy-back below.
            Microsoft.Dexterity.Bridge.Field<string> _Factory = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            _arguments[0] = PrimitiveToArgument<string>(_Factory);
            _arguments[1] = PrimitiveToArgument<string>(DocNum);
            _arguments[2] = PrimitiveToArgument<short>(SopType);
            _arguments[3] = PrimitiveToArgument<int>(CpntSeq);
            _arguments[4] = PrimitiveToArgument<int>(LineSeq);
            // The result is read only after this call returns.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only slot 0 is copied back; because every parameter is read-only, nothing else flows
            // back to the caller.
            if ((_Factory.IsAnchored == false)) {
                _Factory.Value = ((string)(_arguments[0].Value));
            }
            // The Field<string> converts implicitly to the string return type.
            return _Factory;
        }
    }
}
#pragma warning restore 1591
