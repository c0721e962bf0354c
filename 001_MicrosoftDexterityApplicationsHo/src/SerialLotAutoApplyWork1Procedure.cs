/*
 * Exposes the dictionary procedure SerialLot_Auto_ApplyWork1 to .NET code through one shared
 * wrapper object. A caller passes three read-only fields to Invoke. Invoke packs them into an
 * argument array in a fixed order and runs the wrapped script. Handlers can be attached to run
 * before or after the script. When the bridge fires them, FireInvokeEvent turns the same argument
 * array back into typed values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SerialLotAutoApplyWork1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static SerialLotAutoApplyWork1Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SerialLotAutoApplyWork1Procedure() {
        }
        
        /// <summary>
        /// The script is looked up by name in the dictionary's procedure collection on every read,
        /// and Invoke runs whatever this lookup returns.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SerialLot_Auto_ApplyWork1"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SerialLotAutoApplyWork1Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotAutoApplyWork1Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An empty dictionary is created on the first read and the same object is returned
        /// afterwards, so entries that callers add stay for the life of the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: an unset value becomes an empty string on the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate to RemoveEventHandler, without the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The stored delegate is cast to this class's InvokeEventHandler, so a delegate of any
        /// other type would fail the cast here.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler ev = ((InvokeEventHandler)(handler));
            ev(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument positions must match the script's parameter order: slot 0 is DocNum, slot 1
        /// FgItem and slot 2 ProdType. InvokeEventArgs reads the values back by these same indexes.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdType) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments_ = new Microsoft.Dexterity.Bridge.Argument[3];
            _arguments_[0] = PrimitiveToArgument(DocNum);
            _arguments_[1] = PrimitiveToArgument(FgItem);
            _arguments_[2] = PrimitiveToArgument(ProdType);
            WrappedScript.Invoke(_arguments_);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Converts each slot once, with Convert.ChangeType, when the event is raised. inParam1 to
        /// inParam3 return DocNum, FgItem and ProdType in slot order. A value that cannot be
        /// converted to its type makes the constructor throw.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _FgItem;
            
            private short _ProdType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _FgItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ProdType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _FgItem;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _ProdType;
                }
            }
        }
    }
}
