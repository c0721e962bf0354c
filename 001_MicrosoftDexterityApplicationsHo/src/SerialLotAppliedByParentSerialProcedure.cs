/*
 * Wraps the dictionary procedure SerialLot_Applied_By_ParentSerial for calling and hooking from
 * .NET. Invoke packs seven read-only fields into a seven-slot array and runs the script found by
 * name: FromSerial, ToSerial, FN1, CounterQty, E1, S1 and P1. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs rebuilt from such an
 * array by FireInvokeEvent. All callers share the one instance returned by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class SerialLotAppliedByParentSerialProcedure : ProcedureBase {
        
        /// <summary>
        /// Held statically and created on the first read of _Instance; the private constructor
        /// allows no other copies.
        /// </summary>
        private static SerialLotAppliedByParentSerialProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SerialLotAppliedByParentSerialProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Fetched by name from root.Dictionary.Procedures each time instead of being kept
                // in a field.
                return ((Script)(root.Dictionary.Procedures["SerialLot_Applied_By_ParentSerial"]));
            }
        }
        
        /// <summary>
        /// First access creates the wrapper behind a null check with no lock; every later access
        /// returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SerialLotAppliedByParentSerialProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotAppliedByParentSerialProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so it is never null and keeps its entries on the
                // shared instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only an empty string is ever assigned, so the getter returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Before-handlers and after-handlers differ only in the AttachType they are added with;
        /// both are removed through the same call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A handler of any other delegate type fails this cast; the handler gets a newly built
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order is three strings (0 to 2), two shorts (3 and 4) and two bools (5 and 6).
        /// InvokeEventArgs indexes the array with the same numbers, so reordering one requires
        /// reordering the other.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromSerial, FieldReadOnly<string> ToSerial, FieldReadOnly<string> FN1, FieldReadOnly<short> CounterQty, FieldReadOnly<short> E1, FieldReadOnly<bool> S1, FieldReadOnly<bool> P1) {
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(FromSerial);
            args[1] = PrimitiveToArgument(ToSerial);
            args[2] = PrimitiveToArgument(FN1);
            args[3] = PrimitiveToArgument(CounterQty);
            args[4] = PrimitiveToArgument(E1);
            args[5] = PrimitiveToArgument(S1);
            args[6] = PrimitiveToArgument(P1);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the seven converted arguments; the values are set once in the constructor and only
        /// exposed through getters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromSerial;
            
            private string _ToSerial;
            
            private string _FN1;
            
            private short _CounterQty;
            
            private short _E1;
            
            private bool _S1;
            
            private bool _P1;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a null value into a null string here, so inParam1 to
                // inParam3 may be null.
                _FromSerial = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ToSerial = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _FN1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // A short slot holding an int 70000 throws OverflowException, while 12 converts to
                // 12; a null value throws InvalidCastException.
                _CounterQty = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _E1 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                // Converting to bool also throws InvalidCastException on null, since bool cannot
                // hold null.
                _S1 = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _P1 = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            /// <summary>
            /// inParamN follows slot position plus one: inParam1 is slot 0 (FromSerial) and
            /// inParam7 is slot 6 (P1).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FromSerial;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _ToSerial;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _FN1;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return _CounterQty;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return _E1;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return _S1;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return _P1;
                }
            }
        }
    }
}
