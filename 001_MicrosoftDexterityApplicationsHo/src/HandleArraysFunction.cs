/*
 * Exposes the dictionary function HandleArrays to .NET code as one shared object reached through
 * _Instance. Invoke packs a short result slot and four parameters into an Argument array and runs
 * the script. It then copies the result and the in/out names string back to the caller. Handlers
 * attached to the two events are called through FireInvokeEvent. Each receives an InvokeEventArgs
 * that shows the same values and lets it replace the result and the names string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class HandleArraysFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared wrapper; the constructor is private, so _Instance is the only
        /// way code outside the class gets one.
        /// </summary>
        private static HandleArraysFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler to run before the script; removal uses the same RemoveEventHandler
        /// call as the after event and passes no attach type.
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
        /// Registers the handler to run after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private HandleArraysFunction() {
        }
        
        /// <summary>
        /// Looks the script up by its dictionary name on every access, so each Invoke uses whatever
        /// the root dictionary returns for that name at that moment.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["HandleArrays"];
            }
        }
        
        /// <summary>
        /// Builds the wrapper on the first read and returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static HandleArraysFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new HandleArraysFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept, so entries added by callers stay on the shared
        /// instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Replaces a null backing field with an empty string on first read, so this property never
        /// returns null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's handler type and builds fresh event args from
        /// the current arguments for each handler; a delegate of another type fails the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler extHandler = ((InvokeEventHandler)(handler));
            extHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 carries the short result and slots 1 to 4 carry the parameters in declared order,
        /// because the script receives its arguments by position.
        /// </summary>
        public short Invoke(ref Field<string> Lnames, FieldReadOnly<string> STechname, FieldReadOnly<string> SPName, FieldReadOnly<short> ProdId) {
            Argument[] invokeArgs = new Argument[5];
            // The result starts at 0; if the script leaves 3 in slot 0, ISize becomes 3 and Invoke
            // returns 3.
            Field<short> ISize = ((Field<short>)(0));
            invokeArgs[0] = this.PrimitiveToArgument<short>(ISize);
            invokeArgs[1] = this.PrimitiveToArgument<string>(Lnames);
            invokeArgs[2] = this.PrimitiveToArgument<string>(STechname);
            invokeArgs[3] = this.PrimitiveToArgument<string>(SPName);
            invokeArgs[4] = this.PrimitiveToArgument<short>(ProdId);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Values are copied back only into fields that are not anchored; Lnames is the only
            // parameter read back, since the other three inputs are read-only.
            if ((Lnames.IsAnchored == false)) {
                Lnames.Value = ((string)(invokeArgs[1].Value));
            }
            if ((ISize.IsAnchored == false)) {
                ISize.Value = ((short)(invokeArgs[0].Value));
            }
            return ((short)(ISize));
        }
        
        /// <summary>
        /// Overload for plain values: wraps each value in a field, runs the field overload, then
        /// writes the possibly changed names string back through the ref parameter.
        /// </summary>
        public short Invoke(ref string Lnames, string STechname, string SPName, short ProdId) {
            Field<string> tempLnames = ((Field<string>)(Lnames));
            FieldReadOnly<string> tempSTechname = ((FieldReadOnly<string>)(STechname));
            FieldReadOnly<string> tempSPName = ((FieldReadOnly<string>)(SPName));
            FieldReadOnly<short> tempProdId = ((FieldReadOnly<short>)(ProdId));
            short retVal = this.Invoke(ref tempLnames, tempSTechname, tempSPName, tempProdId);
            Lnames = ((string)(tempLnames));
            return retVal;
        }
        
        /// <summary>
        /// Event data for before and after handlers. The result comes from returnValue, and the
        /// parameters come from args starting at index 0, one position lower than in the array that
        /// Invoke builds.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _ISize;
            
            private string _Lnames;
            
            private string _STechname;
            
            private string _SPName;
            
            private short _ProdId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if a value cannot become the target type, which
                // includes a null for the two short fields.
                this._ISize = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._Lnames = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._STechname = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._SPName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._ProdId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            /// Setting the result updates the cached copy and the underlying return argument
            /// together, so later reads here and that argument agree.
            /// </summary>
            public virtual short result {
                get {
                    return this._ISize;
                }
                set {
                    this._ISize = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Only the names string is writable; the setter also writes _arguments[0], the
            /// argument the value was first read from.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._Lnames;
                }
                set {
                    this._Lnames = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// The three inputs have getters only, so a handler can read them but not change them
            /// through this class.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._STechname;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._SPName;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._ProdId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
