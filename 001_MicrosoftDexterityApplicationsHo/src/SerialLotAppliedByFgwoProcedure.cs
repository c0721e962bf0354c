/*
 * Wraps the dictionary procedure SerialLot_Applied_By_FGWO so .NET code can run it and attach
 * before or after handlers. Invoke takes eleven read-only fields: seven strings, two shorts and
 * two bools. It also takes one table buffer, IvProductionSerialLotTemP2, and packs them in that
 * order into a twelve-slot array passed to the wrapped script. InvokeEventArgs reads the same
 * twelve slots back by index into typed fields, exposed as inParam1 through inParam11 and
 * inoutParam12. A single lazily created instance from _Instance holds the handler registrations
 * and the user property dictionary.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class SerialLotAppliedByFgwoProcedure : ProcedureBase {
        
        /// <summary>
        /// Only instance ever created, since the constructor is private; _Instance fills it on
        /// first use.
        /// </summary>
        private static SerialLotAppliedByFgwoProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SerialLotAppliedByFgwoProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read rather than stored, so each Invoke goes through
                // root.Dictionary.Procedures again.
                return ((Script)(root.Dictionary.Procedures["SerialLot_Applied_By_FGWO"]));
            }
        }
        
        /// <summary>
        /// Uses a null check without locking; once set, every read returns the same wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SerialLotAppliedByFgwoProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotAppliedByFgwoProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access so the property never returns null; what callers
                // add here lives as long as the shared instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // documentation is only ever set to an empty string here, so that is what this
                // always returns.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Registers the handler with AttachType.Before so it is tied to the start of the call
        /// rather than the end.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same pattern with AttachType.After; removal for both events uses RemoveEventHandler with
        /// no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast fails for any delegate that is not this class's InvokeEventHandler; each call
        /// wraps the array in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument positions are fixed: slots 0 to 6 are the strings, 7 and 8 the shorts, 9 and 10
        /// the bools, and 11 the table. The InvokeEventArgs constructor relies on exactly this
        /// layout.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromFgwoIn, FieldReadOnly<string> ToFgwoIn, FieldReadOnly<string> FromFgSerial, FieldReadOnly<string> ToFgSerial, FieldReadOnly<string> FN1, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<short> CounterQty, FieldReadOnly<short> E1, FieldReadOnly<bool> S1, FieldReadOnly<bool> P1, IvProductionSerialLotTemP2Table IvProductionSerialLotTemP2) {
            Argument[] args = new Argument[12];
            args[0] = PrimitiveToArgument(FromFgwoIn);
            args[1] = PrimitiveToArgument(ToFgwoIn);
            args[2] = PrimitiveToArgument(FromFgSerial);
            args[3] = PrimitiveToArgument(ToFgSerial);
            args[4] = PrimitiveToArgument(FN1);
            args[5] = PrimitiveToArgument(FromItem);
            args[6] = PrimitiveToArgument(ToItem);
            args[7] = PrimitiveToArgument(CounterQty);
            args[8] = PrimitiveToArgument(E1);
            args[9] = PrimitiveToArgument(S1);
            args[10] = PrimitiveToArgument(P1);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, unlike the
            // other eleven slots.
            args[11] = Table.ToArgument(IvProductionSerialLotTemP2);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Typed view of the twelve arguments, filled once in the constructor and read-only
        /// afterwards.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromFgwoIn;
            
            private string _ToFgwoIn;
            
            private string _FromFgSerial;
            
            private string _ToFgSerial;
            
            private string _FN1;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private short _CounterQty;
            
            private short _E1;
            
            private bool _S1;
            
            private bool _P1;
            
            private IvProductionSerialLotTemP2Table _IvProductionSerialLotTemP2;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType. A null value becomes null for the
            /// string slots, but null in a short or bool slot throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _FromFgwoIn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ToFgwoIn = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _FromFgSerial = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _ToFgSerial = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _FN1 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _FromItem = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _ToItem = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                // Narrowing to short throws OverflowException when the value is out of range. For
                // example, an int 40000 fails while 5 becomes 5.
                _CounterQty = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                _E1 = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                _S1 = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                _P1 = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                // Slot 11 is cast directly to TableReferenceValue, so any other value type throws
                // InvalidCastException here. Clone is asked for a table object from that reference
                // through the shared IvProductionSerialLotTemP2Table instance.
                _IvProductionSerialLotTemP2 = IvProductionSerialLotTemP2Table._Instance.Clone(((TableReferenceValue)(args[11].Value)));
            }
            
            /// <summary>
            /// The inParamN names follow slot order, so inParam1 is slot 0 (FromFgwoIn) and
            /// inParam11 is slot 10 (P1).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FromFgwoIn;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _ToFgwoIn;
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
            
            /// <summary>
            /// The only member named inout; it returns the table object built in the constructor
            /// from slot 11.
            /// </summary>
            public virtual IvProductionSerialLotTemP2Table inoutParam12 {
                get {
                    return _IvProductionSerialLotTemP2;
                }
            }
        }
    }
}
