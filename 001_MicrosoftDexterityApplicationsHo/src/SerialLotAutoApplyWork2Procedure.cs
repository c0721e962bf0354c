/*
 * Wraps the dictionary procedure SerialLot_Auto_ApplyWork2 in a shared object that is created on
 * first use, with the same shape as the first-work wrapper but eleven inputs. Invoke copies each
 * read-only field into an eleven-slot argument array and then runs the script. Both the script and
 * the event arguments depend on the order of those slots. Handlers attached through the Before and
 * After events receive an InvokeEventArgs that converts each slot back to its .NET type. Nothing
 * comes back to the caller, because every parameter is input only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SerialLotAutoApplyWork2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static SerialLotAutoApplyWork2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SerialLotAutoApplyWork2Procedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on every read, so Invoke always runs whatever the
        /// dictionary currently holds under SerialLot_Auto_ApplyWork2.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SerialLot_Auto_ApplyWork2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SerialLotAutoApplyWork2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotAutoApplyWork2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read. Later reads return the same dictionary, so what callers
        /// store in it persists.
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
        /// Returns an empty string rather than null when nothing was set.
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
        /// Registers the handler with AttachType.Before. The remove accessor gives only the
        /// delegate to RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers the handler with AttachType.After. As with the Before event, removal passes no
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and hands it a fresh InvokeEventArgs
        /// built from the live argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler ev = ((InvokeEventHandler)(handler));
            ev(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order is 0 DocNum, 1 FgItem, 2 FgSerial, 3 FgRev, 4 Fgeco, 5 FgLoc, 6 DocSeq (int),
        /// 7 FgwipSeq (decimal), 8 FgTracking (short), 9 ApplyToQty (decimal) and 10 ProdType
        /// (short). Inserting or reordering a parameter means changing the array size and every
        /// index here and in InvokeEventArgs together.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgSerial, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Fgeco, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> FgwipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FgTracking, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ApplyToQty, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdType) {
            // The length has to equal the parameter count. With a length of 10, the write to slot
            // 10 would throw IndexOutOfRangeException before the script ran.
            Microsoft.Dexterity.Bridge.Argument[] _arguments_ = new Microsoft.Dexterity.Bridge.Argument[11];
            _arguments_[0] = PrimitiveToArgument(DocNum);
            _arguments_[1] = PrimitiveToArgument(FgItem);
            _arguments_[2] = PrimitiveToArgument(FgSerial);
            _arguments_[3] = PrimitiveToArgument(FgRev);
            _arguments_[4] = PrimitiveToArgument(Fgeco);
            _arguments_[5] = PrimitiveToArgument(FgLoc);
            _arguments_[6] = PrimitiveToArgument(DocSeq);
            _arguments_[7] = PrimitiveToArgument(FgwipSeq);
            _arguments_[8] = PrimitiveToArgument(FgTracking);
            _arguments_[9] = PrimitiveToArgument(ApplyToQty);
            _arguments_[10] = PrimitiveToArgument(ProdType);
            WrappedScript.Invoke(_arguments_);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Takes a one-time snapshot of the eleven inputs. inParam1 to inParam11 map to slots 0 to
        /// 10, so inParam7 returns DocSeq from slot 6. Every property is get-only, so a handler can
        /// read the inputs but cannot change them through this object.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _FgItem;
            
            private string _FgSerial;
            
            private string _FgRev;
            
            private string _Fgeco;
            
            private string _FgLoc;
            
            private int _DocSeq;
            
            private decimal _FgwipSeq;
            
            private short _FgTracking;
            
            private decimal _ApplyToQty;
            
            private short _ProdType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted through Convert.ChangeType. A null slot becomes a null
                // string.
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _FgItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _FgSerial = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _FgRev = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _Fgeco = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _FgLoc = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                // Numeric slots go through Convert.ChangeType as well. A stored value of another
                // numeric type is converted, and one out of range for int, decimal or short throws
                // OverflowException.
                _DocSeq = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                _FgwipSeq = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _FgTracking = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                _ApplyToQty = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                _ProdType = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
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
            
            public virtual string inParam3 {
                get {
                    return _FgSerial;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _FgRev;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _Fgeco;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return _FgLoc;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return _DocSeq;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return _FgwipSeq;
                }
            }
            
            public virtual short inParam9 {
                get {
                    return _FgTracking;
                }
            }
            
            public virtual decimal inParam10 {
                get {
                    return _ApplyToQty;
                }
            }
            
            public virtual short inParam11 {
                get {
                    return _ProdType;
                }
            }
        }
    }
}
