/*
 * Wraps the dictionary function "Dis_SerialLot_Check" so managed code can call it with ten
 * read-only inputs and get a bool back. Invoke puts a result slot and the inputs into one argument
 * array, runs the script, and reads the result back from slot 0. Handlers attached through the two
 * events get an InvokeEventArgs built from the call's arguments, which exposes the inputs as
 * read-only values and lets them set the result. Callers reach the class only through _Instance,
 * because the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class DisSerialLotCheckFunction : FunctionBase {
        
        /// <summary>
        /// The single shared instance. It stays null until _Instance is first read.
        /// </summary>
        private static DisSerialLotCheckFunction instance;
        
        private DisSerialLotCheckFunction() {
        }
        
        /// <summary>
        /// The script is looked up by name each time this property is read, not cached. Every
        /// Invoke therefore resolves "Dis_SerialLot_Check" again from the dictionary held by root.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Dis_SerialLot_Check"];
            }
        }
        
        [CLSCompliant(false)]
        public static DisSerialLotCheckFunction _Instance {
            // The first read creates the instance, and every later read returns that same object.
            // Handlers attached to its events therefore apply to every caller.
            get {
                if ((instance == null)) {
                    instance = new DisSerialLotCheckFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The ten inputs go in as read-only fields. Only the bool result comes back to the caller.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Sl, FieldReadOnly<string> Location, FieldReadOnly<int> SeqNum, FieldReadOnly<decimal> WipSeq, FieldReadOnly<DateTime> DateRcvd, FieldReadOnly<decimal> DateSeq, FieldReadOnly<decimal> Qty) {
            // The array has eleven slots. Slot 0 receives the result and slots 1 to 10 hold the
            // inputs in parameter order, so DocNum goes to slot 1, SeqNum to slot 6 and Qty to
            // slot 10. The script reads the slots by position, so this order must match the
            // script's parameter list.
            Argument[] _args = new Argument[11];
            // Seeded with false before it is wrapped as the result argument in slot 0.
            Field<bool> _Found = false;
            _args[0] = this.PrimitiveToArgument(_Found);
            _args[1] = this.PrimitiveToArgument(DocNum);
            _args[2] = this.PrimitiveToArgument(Item);
            _args[3] = this.PrimitiveToArgument(Parent);
            _args[4] = this.PrimitiveToArgument(Sl);
            _args[5] = this.PrimitiveToArgument(Location);
            _args[6] = this.PrimitiveToArgument(SeqNum);
            _args[7] = this.PrimitiveToArgument(WipSeq);
            _args[8] = this.PrimitiveToArgument(DateRcvd);
            _args[9] = this.PrimitiveToArgument(DateSeq);
            _args[10] = this.PrimitiveToArgument(Qty);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // If the field is anchored, the copy-back is skipped and the field's own value is
            // returned. Otherwise slot 0 is unboxed to bool, which throws if the script left
            // anything other than a boxed bool there.
            if ((!_Found.IsAnchored)) {
                _Found.Value = ((bool)(_args[0].Value));
            }
            // Field<bool> converts implicitly to the plain bool that is returned.
            return _Found;
        }
        
        /// <summary>
        /// Handlers added here attach with AttachType.Before. The remove accessor passes no attach
        /// type, so removal works the same way for this event and for InvokeAfterOriginal.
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
        /// FunctionBase calls this for each registered handler. The cast throws if a delegate of
        /// another type reaches it.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Created empty on first read. The same dictionary is then returned for the life of the
        /// singleton.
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
        
        private string documentation;
        
        /// <summary>
        /// Yields an empty string rather than null until some text has been stored in the field.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// A snapshot of one call for handlers. Each value is converted once in the constructor,
        /// and the getters return those copies.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Found;
            
            private string _DocNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _Sl;
            
            private string _Location;
            
            private int _SeqNum;
            
            private decimal _WipSeq;
            
            private DateTime _DateRcvd;
            
            private decimal _DateSeq;
            
            private decimal _Qty;
            
            /// <summary>
            /// Here args holds only the inputs, so each index is one lower than in Invoke: args[0]
            /// is DocNum and args[9] is Qty. Convert.ChangeType turns a null into null for the
            /// string fields, but throws for the bool, int, decimal and DateTime ones.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _Sl = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _SeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                _WipSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                _DateRcvd = ((DateTime)(Convert.ChangeType(args[7].Value, typeof(DateTime))));
                _DateSeq = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                _Qty = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and the return argument the event was built
            /// from.
            /// </summary>
            public virtual bool result {
                get {
                    return _Found;
                }
                set {
                    _Found = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam10 follow the Invoke parameter order and have no setters.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _Sl;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _Location;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return _SeqNum;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return _WipSeq;
                }
            }
            
            public virtual DateTime inParam8 {
                get {
                    return _DateRcvd;
                }
            }
            
            public virtual decimal inParam9 {
                get {
                    return _DateSeq;
                }
            }
            
            public virtual decimal inParam10 {
                get {
                    return _Qty;
                }
            }
        }
    }
}
