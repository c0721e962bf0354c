/*
 * Exposes the dictionary function Compile_CheckForMPPType2 to .NET code as one shared object.
 * Callers get that object from _Instance and call Invoke. Invoke packs the boolean return slot and
 * the five inputs into a Dexterity argument array, runs the script returned by WrappedScript, and
 * reads the boolean back. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * are called through FireInvokeEvent. FireInvokeEvent wraps the arguments in InvokeEventArgs, so a
 * handler can read the inputs and replace the return value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class CompileCheckForMppType2Function : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance. Because the constructor is
        /// private, that property is the only way to get an instance.
        /// </summary>
        private static CompileCheckForMppType2Function instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private CompileCheckForMppType2Function() {
        }
        
        /// <summary>
        /// Resolved by name from the loaded dictionary on every read, not stored. Invoke reads it
        /// once per call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Compile_CheckForMPPType2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CompileCheckForMppType2Function _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileCheckForMppType2Function();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so callers never get null and can add entries straight
        /// away.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Nothing in this class assigns the text, so it stays an empty string.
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
        /// Handlers added here are attached with AttachType.Before, and those added to
        /// InvokeAfterOriginal with AttachType.After. Removal passes only the handler and no attach
        /// type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The stored delegate is cast back to InvokeEventHandler, so a handler of any other
        /// delegate type would fail the cast here.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 of the six-element array carries the return value, and WoNum, Item, TransferType,
        /// CheckAll and WoSeq fill slots 1 to 5 in that order. The result field starts as false and
        /// is wrapped read-only for slot 0.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<short> TransferType, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckAll, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(Item);
            args[3] = this.PrimitiveToArgument(TransferType);
            args[4] = this.PrimitiveToArgument(CheckAll);
            args[5] = this.PrimitiveToArgument(WoSeq);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored result keeps its own value. Otherwise the false it started with is
            // replaced by whatever the script left in slot 0.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(args[0].Value));
            }
            return result;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _RecordsExisting;

            private string _WoNum;

            private string _Item;

            private short _TransferType;

            private bool _CheckAll;

            private int _WoSeq;
            
            /// <summary>
            /// Parameters start at index 0 here because the return value arrives separately, so
            /// args[0] is WoNum, which was slot 1 in Invoke. Convert.ChangeType turns each stored
            /// value into the declared type and throws if it cannot.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RecordsExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _TransferType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _CheckAll = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _WoSeq = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter also writes the shared return argument, which is how a handler changes
            /// what the call returns.
            /// </summary>
            public virtual bool result {
                get {
                    return _RecordsExisting;
                }
                set {
                    _RecordsExisting = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Each input is copied once in the constructor and has no setter, so handlers can read
            /// the inputs but not change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _TransferType;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return _CheckAll;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return _WoSeq;
                }
            }
        }
    }
}
