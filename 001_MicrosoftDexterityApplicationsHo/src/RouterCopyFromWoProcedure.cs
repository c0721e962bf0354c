/*
 * Lets managed code call the dictionary procedure Router_Copy_From_WO and hook handlers before or
 * after it. Invoke places two work order strings, a router id and description, two int sequence
 * numbers and a short TeMethod into a seven-slot array and runs the script. All seven are input
 * only, so the array is not read after the call. A lazily created single instance provides access,
 * the two events register handlers through the base class, and InvokeEventArgs hands each handler
 * read-only copies of the seven inputs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class RouterCopyFromWoProcedure : ProcedureBase {
        
        private static RouterCopyFromWoProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The constructor is private, so _Instance is the only source of objects.
        /// </summary>
        private RouterCopyFromWoProcedure() {
        }
        
        /// <summary>
        /// The procedure is found by name on every read rather than held in a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Router_Copy_From_WO"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RouterCopyFromWoProcedure _Instance {
            get {
                // The object is created on first access, and every later access returns it.
                if ((instance == null)) {
                    instance = new RouterCopyFromWoProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and retained.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null is turned into an empty string the first time this is read.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers attached here run before the script, through AttachType.Before.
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
        /// Handlers attached here run after the script, through AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The base class calls this for a registered handler. Each call gets a newly built
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order matches the script's parameters: FromWo 0, ToWo 1, RouterId 2,
        /// RouterDescr 3, FromSeq 4, ToSeq 5, TeMethod 6. TeMethod is passed as a short, not an
        /// int.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromWo, FieldReadOnly<string> ToWo, FieldReadOnly<string> RouterId, FieldReadOnly<string> RouterDescr, FieldReadOnly<int> FromSeq, FieldReadOnly<int> ToSeq, FieldReadOnly<short> TeMethod) {
            Argument[] args = new Argument[7];
            args[0] = base.PrimitiveToArgument<string>(FromWo);
            args[1] = base.PrimitiveToArgument<string>(ToWo);
            args[2] = base.PrimitiveToArgument<string>(RouterId);
            args[3] = base.PrimitiveToArgument<string>(RouterDescr);
            args[4] = base.PrimitiveToArgument<int>(FromSeq);
            args[5] = base.PrimitiveToArgument<int>(ToSeq);
            args[6] = base.PrimitiveToArgument<short>(TeMethod);
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// There are no setters, so handlers can read these inputs but cannot change them through
        /// this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromWo;
            
            private string _ToWo;
            
            private string _RouterId;
            
            private string _RouterDescr;
            
            private int _FromSeq;
            
            private int _ToSeq;
            
            private short _TeMethod;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Property inParamN reads slot N minus one, so inParam5 is args[4], the FromSeq
                // value.
                _FromWo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ToWo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _RouterId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _RouterDescr = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _FromSeq = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                _ToSeq = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                // Convert.ChangeType to short throws OverflowException when a numeric value lies
                // outside the short range, so the slot 6 value must fit in a short.
                _TeMethod = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._FromWo;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ToWo;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._RouterId;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._RouterDescr;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._FromSeq;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._ToSeq;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return this._TeMethod;
                }
            }
        }
    }
}
