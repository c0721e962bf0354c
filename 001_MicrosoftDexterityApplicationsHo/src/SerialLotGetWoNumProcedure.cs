/*
 * Exposes the dictionary procedure SerialLot_Get_WONum to .NET callers. A single shared instance,
 * reached through _Instance, looks the procedure up by name and runs it. Callers either pass
 * Bridge field objects to the first Invoke, or pass plain values to the second, which wraps them
 * and hands off to the first. Both paths build a nine-slot argument array whose positions must
 * match the procedure's parameter order, and after the call the last four slots are read back into
 * WoNum, Parent, WipSeq and SeqNum. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal see the same positional slots through InvokeEventArgs, which can also
 * rewrite the four writable ones.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SerialLotGetWoNumProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance and returned by every later
        /// read.
        /// </summary>
        private static SerialLotGetWoNumProcedure instance;

        /// <summary>
        /// Backing store for UserProperties; it stays null until that property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing store for Documentation; the only value this class ever assigns to it is an
        /// empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Registers the handler with AttachType.Before, so it is tied to the point ahead of the
        /// wrapped procedure. Removal goes through the same base method for both events.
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
        /// Works like InvokeBeforeOriginal but attaches with AttachType.After, so the handler is
        /// tied to the point after the wrapped procedure runs.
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
        /// Private, so instances can only come from _Instance.
        /// </summary>
        private SerialLotGetWoNumProcedure() {
        }

        /// <summary>
        /// Looks the procedure up by name in the dictionary on every access, so renaming the
        /// procedure means changing this key.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SerialLot_Get_WONum"];
            }
        }

        /// <summary>
        /// Creates the shared instance on the first read; every later read returns that same
        /// object, so handlers attached through it remain with it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SerialLotGetWoNumProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotGetWoNumProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on the first read and then kept, so entries that callers add stay on the
        /// shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Returns an empty string, because nothing in this class assigns the field any other
        /// value.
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
        /// Receives a delegate registered through one of the two events. The cast only succeeds for
        /// InvokeEventHandler delegates, and each call wraps the given argument array in a fresh
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
            handlers(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SerialLotNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DateSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateRecv, ref Microsoft.Dexterity.Bridge.Field<string> WoNum, ref Microsoft.Dexterity.Bridge.Field<string> Parent, ref Microsoft.Dexterity.Bridge.Field<decimal> WipSeq, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum) {
            // Slot order is the contract here: InvokeEventArgs and the copy-back below read the
            // same indexes, with 5 as WoNum, 6 as Parent, 7 as WipSeq and 8 as SeqNum.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[9];
            arguments[0] = PrimitiveToArgument(SerialLotNum);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(Location);
            arguments[3] = PrimitiveToArgument(DateSeq);
            arguments[4] = PrimitiveToArgument(DateRecv);
            arguments[5] = PrimitiveToArgument(WoNum);
            arguments[6] = PrimitiveToArgument(Parent);
            arguments[7] = PrimitiveToArgument(WipSeq);
            arguments[8] = PrimitiveToArgument(SeqNum);
            // Runs the procedure with default invoke options. Afterwards the argument slots are
            // read to pick up what it wrote.
            WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Each writable field gets its slot value copied back only when it is not anchored; an
            // anchored field is left untouched here. Each cast unboxes the slot value, so it must
            // hold an int here (and a decimal or string below) or the cast throws.
            if ((SeqNum.IsAnchored == false)) {
                SeqNum.Value = ((int)(arguments[8].Value));
            }
            if ((WipSeq.IsAnchored == false)) {
                WipSeq.Value = ((decimal)(arguments[7].Value));
            }
            if ((Parent.IsAnchored == false)) {
                Parent.Value = ((string)(arguments[6].Value));
            }
            if ((WoNum.IsAnchored == false)) {
                WoNum.Value = ((string)(arguments[5].Value));
            }
        }

        /// <summary>
        /// Overload for plain values. The inputs become read-only fields by implicit conversion,
        /// WoNum and Parent start from the caller's values, and WipSeq and SeqNum start at zero
        /// because out parameters carry nothing in. For example, WoNum "WO100" enters slot 5, the
        /// procedure may overwrite it, the first overload copies the new text into
        /// fieldSN_WR_WO_NUM, and that is converted back into the caller's string.
        /// </summary>
        public void Invoke(string SerialLotNum, string Item, string Location, decimal DateSeq, System.DateTime DateRecv, ref string WoNum, ref string Parent, out decimal WipSeq, out int SeqNum) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldSL_NUM = SerialLotNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldIV_ITEM_SHRTNAM = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldLOCNCODE = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> fieldDATETIMEI = DateSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> fieldDATERECD = DateRecv;
            Microsoft.Dexterity.Bridge.Field<string> fieldSN_WR_WO_NUM = WoNum;
            Microsoft.Dexterity.Bridge.Field<string> fieldUPRBLTNO3 = Parent;
            // Seeded with zero, so if the procedure leaves slots 7 and 8 unchanged, WipSeq and
            // SeqNum come back as 0.
            Microsoft.Dexterity.Bridge.Field<decimal> fieldWIPSEQNUM = new decimal(0);
            Microsoft.Dexterity.Bridge.Field<int> fieldORIGWOSEQ = 0;
            // The locals are passed by ref so the first overload can update them; their values are
            // then converted back to the caller's plain types.
            Invoke(fieldSL_NUM, fieldIV_ITEM_SHRTNAM, fieldLOCNCODE, fieldDATETIMEI, fieldDATERECD, ref fieldSN_WR_WO_NUM, ref fieldUPRBLTNO3, ref fieldWIPSEQNUM, ref fieldORIGWOSEQ);
            WoNum = fieldSN_WR_WO_NUM;
            Parent = fieldUPRBLTNO3;
            WipSeq = fieldWIPSEQNUM;
            SeqNum = fieldORIGWOSEQ;
        }

        /// <summary>
        /// View of the argument array that event handlers receive. Each slot is converted once in
        /// the constructor, the input slots are read-only, and the four writable slots can be
        /// changed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _SerialLotNum;
            private string _Item;
            private string _Location;
            private decimal _DateSeq;
            private System.DateTime _DateRecv;
            private string _WoNum;
            private string _Parent;
            private decimal _WipSeq;
            private int _SeqNum;

            /// <summary>
            /// Convert.ChangeType turns each slot into its declared type. A null slot yields null
            /// for the string fields but throws for the decimal, DateTime and int fields.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _SerialLotNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _DateSeq = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _DateRecv = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _WoNum = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _Parent = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                _WipSeq = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _SeqNum = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
            }

            public virtual string inParam1 {
                get {
                    return this._SerialLotNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }

            public virtual decimal inParam4 {
                get {
                    return this._DateSeq;
                }
            }

            public virtual System.DateTime inParam5 {
                get {
                    return this._DateRecv;
                }
            }

            /// <summary>
            /// Setting this updates the cached value and also writes it into argument slot 5, so
            /// the change is not held only in this object. inoutParam7, outParam8 and outParam9 do
            /// the same for slots 6, 7 and 8.
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return this._WoNum;
                }
                set {
                    _WoNum = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual string inoutParam7 {
                get {
                    return this._Parent;
                }
                set {
                    _Parent = value;
                    _arguments[6].Value = value;
                }
            }

            public virtual decimal outParam8 {
                get {
                    return this._WipSeq;
                }
                set {
                    _WipSeq = value;
                    _arguments[7].Value = value;
                }
            }

            public virtual int outParam9 {
                get {
                    return this._SeqNum;
                }
                set {
                    _SeqNum = value;
                    _arguments[8].Value = value;
                }
            }
        }

        /// <summary>
        /// Handler signature for both events; sender is the shared procedure instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
