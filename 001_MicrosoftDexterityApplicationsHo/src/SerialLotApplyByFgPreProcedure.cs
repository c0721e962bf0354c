/*
 * Wraps the dictionary procedure SerialLot_Apply_By_FGPre so .NET code can run it and observe its
 * calls. Invoke takes twelve read-only fields: seven strings, two shorts and three bools. It
 * places them in order into a twelve-slot array and invokes the script looked up by name.
 * InvokeEventArgs reverses that layout, converting each slot back to its type and exposing the
 * values as inParam1 through inParam12. The single shared instance from _Instance also keeps the
 * event registrations and the user property dictionary.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class SerialLotApplyByFgPreProcedure : ProcedureBase {
        
        /// <summary>
        /// Filled lazily by _Instance; the private constructor keeps this the only instance.
        /// </summary>
        private static SerialLotApplyByFgPreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SerialLotApplyByFgPreProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Not cached: the procedure is looked up by name on every read of this property.
                return ((Script)(root.Dictionary.Procedures["SerialLot_Apply_By_FGPre"]));
            }
        }
        
        /// <summary>
        /// The null check has no lock; after the first read, every read returns the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SerialLotApplyByFgPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotApplyByFgPreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Never returns null: an empty dictionary is made on first read and kept on the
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
                // The only value ever assigned is an empty string, so that is what callers get.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Adds with AttachType.Before, while InvokeAfterOriginal uses AttachType.After; removal
        /// looks the same for both.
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
        /// Only this class's InvokeEventHandler survives the cast; each call gets a fresh
        /// InvokeEventArgs over the given array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 to 6 hold the strings, 7 and 8 the shorts, and 9 to 11 the bools, ending with
        /// FgSerialOnly. Every argument here is primitive, so each slot goes through
        /// PrimitiveToArgument.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromFgwo, FieldReadOnly<string> ToFgwo, FieldReadOnly<string> FromFgSerial, FieldReadOnly<string> ToFgSerial, FieldReadOnly<string> FN1, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<short> CounterQty, FieldReadOnly<short> E1, FieldReadOnly<bool> S1, FieldReadOnly<bool> P1, FieldReadOnly<bool> FgSerialOnly) {
            Argument[] args = new Argument[12];
            args[0] = PrimitiveToArgument(FromFgwo);
            args[1] = PrimitiveToArgument(ToFgwo);
            args[2] = PrimitiveToArgument(FromFgSerial);
            args[3] = PrimitiveToArgument(ToFgSerial);
            args[4] = PrimitiveToArgument(FN1);
            args[5] = PrimitiveToArgument(FromItem);
            args[6] = PrimitiveToArgument(ToItem);
            args[7] = PrimitiveToArgument(CounterQty);
            args[8] = PrimitiveToArgument(E1);
            args[9] = PrimitiveToArgument(S1);
            args[10] = PrimitiveToArgument(P1);
            // FgSerialOnly is the last slot, 11, and InvokeEventArgs reads it back from that same
            // index into inParam12.
            args[11] = PrimitiveToArgument(FgSerialOnly);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Typed copy of the twelve slots, set once by the constructor and exposed only through
        /// virtual getters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromFgwo;
            
            private string _ToFgwo;
            
            private string _FromFgSerial;
            
            private string _ToFgSerial;
            
            private string _FN1;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private short _CounterQty;
            
            private short _E1;
            
            private bool _S1;
            
            private bool _P1;
            
            private bool _FgSerialOnly;
            
            /// <summary>
            /// Each slot is converted by Convert.ChangeType. Null becomes null in the string slots,
            /// but null in a short or bool slot throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _FromFgwo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ToFgwo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _FromFgSerial = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _ToFgSerial = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _FN1 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _FromItem = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _ToItem = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                // Narrowing to short throws OverflowException on out-of-range input. For example,
                // an int 33000 fails, while 3 becomes 3.
                _CounterQty = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                _E1 = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                _S1 = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                _P1 = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _FgSerialOnly = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Getter numbers are slot index plus one: inParam1 is slot 0 (FromFgwo) and inParam12
            /// is slot 11 (FgSerialOnly).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FromFgwo;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _ToFgwo;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _FromFgSerial;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _ToFgSerial;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _FN1;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return _FromItem;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return _ToItem;
                }
            }
            
            /// <summary>
            /// inParam8 and inParam9 carry the two short slots, CounterQty and E1.
            /// </summary>
            public virtual short inParam8 {
                get {
                    return _CounterQty;
                }
            }
            
            public virtual short inParam9 {
                get {
                    return _E1;
                }
            }
            
            /// <summary>
            /// inParam10 to inParam12 are the three bool slots S1, P1 and FgSerialOnly.
            /// </summary>
            public virtual bool inParam10 {
                get {
                    return _S1;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return _P1;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return _FgSerialOnly;
                }
            }
        }
    }
}
