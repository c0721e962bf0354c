/*
 * Exposes the Check_WIP_Select dictionary procedure to .NET code through one shared wrapper
 * object. A caller passes eight read-only values plus the Ok flag. Invoke packs them into an
 * Argument array in parameter order, runs the wrapped script, and copies the script's Ok back out.
 * Handlers attached through the two events each get an InvokeEventArgs snapshot of that array and
 * can change only Ok. The slot index of each value must match across Invoke, the InvokeEventArgs
 * constructor and the Ok setter.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CheckWipSelectProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper object, which _Instance creates on first read and keeps from then
        /// on.
        /// </summary>
        private static CheckWipSelectProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses the same
        /// RemoveEventHandler as the after event.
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
        /// Same as the before event, but the handler is registered with AttachType.After.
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
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private CheckWipSelectProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name in the dictionary's procedure collection on every
        /// access. Nothing is cached here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Check_WIP_Select"];
            }
        }

        [CLSCompliant(false)]
        public static CheckWipSelectProcedure _Instance {
            get {
                if ((CheckWipSelectProcedure.instance == null)) {
                    CheckWipSelectProcedure.instance = new CheckWipSelectProcedure();
                }
                return CheckWipSelectProcedure.instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created empty on first read, and the same one is returned each time
        /// after that. Entries a caller adds stay with the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> user_properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = user_properties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Nothing in this class assigns documentation except this getter, so the result is always
        /// the empty string.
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
        /// The events accept only InvokeEventHandler, so this cast holds for handlers added through
        /// them. Each handler gets a fresh InvokeEventArgs built over args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            CheckWipSelectProcedure.InvokeEventHandler eventHandler = ((CheckWipSelectProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots follow the script's parameter order: DocNum at 0 through DateSeq at 7, and Ok at
        /// 8.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<string> SerialLot, FieldReadOnly<decimal> WipSeq, FieldReadOnly<System.DateTime> RecvDate, FieldReadOnly<decimal> DateSeq, ref Field<bool> Ok) {
            Argument[] arguments = new Argument[9];
            arguments[0] = this.PrimitiveToArgument(DocNum);
            arguments[1] = this.PrimitiveToArgument(Item);
            arguments[2] = this.PrimitiveToArgument(Parent);
            arguments[3] = this.PrimitiveToArgument(Location);
            arguments[4] = this.PrimitiveToArgument(SerialLot);
            arguments[5] = this.PrimitiveToArgument(WipSeq);
            arguments[6] = this.PrimitiveToArgument(RecvDate);
            arguments[7] = this.PrimitiveToArgument(DateSeq);
            // Ok is cast to its read-only form so that its current value becomes the starting
            // value of the in-out slot.
            arguments[8] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(Ok)));
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The result is copied back only when Ok is not anchored. An anchored field keeps what
            // it holds.
            if ((Ok).IsAnchored == false) {
                Ok.Value = ((bool)(arguments[8].Value));
            }
        }
        
        /// <summary>
        /// This overload takes plain values, wraps each through the implicit conversion to a field,
        /// runs the field overload and reads Ok back. For example, if it is called with Ok false
        /// and the script leaves true in slot 8, then OkField and the caller's Ok both become true.
        /// </summary>
        public void Invoke(string DocNum, string Item, string Parent, string Location, string SerialLot, decimal WipSeq, System.DateTime RecvDate, decimal DateSeq, ref bool Ok) {
            FieldReadOnly<string> DocNumField = DocNum;
            FieldReadOnly<string> ItemField = Item;
            FieldReadOnly<string> ParentField = Parent;
            FieldReadOnly<string> LocationField = Location;
            FieldReadOnly<string> SerialLotField = SerialLot;
            FieldReadOnly<decimal> WipSeqField = WipSeq;
            FieldReadOnly<System.DateTime> RecvDateField = RecvDate;
            FieldReadOnly<decimal> DateSeqField = DateSeq;
            Field<bool> OkField = Ok;
            Invoke(DocNumField, ItemField, ParentField, LocationField, SerialLotField, WipSeqField, RecvDateField, DateSeqField, ref OkField);
            Ok = ((bool)(OkField));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _Location;
            
            private string _SerialLot;
            
            private decimal _WipSeq;
            
            private System.DateTime _RecvDate;
            
            private decimal _DateSeq;
            
            private bool _Ok;
            
            /// <summary>
            /// Each slot is converted once here with Convert.ChangeType, and later reads return
            /// that snapshot. A null in a decimal, DateTime or bool slot makes ChangeType throw,
            /// while a null string slot gives null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._SerialLot = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._RecvDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._DateSeq = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._Ok = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The inParam properties have getters only, so handlers can read these eight values
            /// but not change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._SerialLot;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual System.DateTime inParam7 {
                get {
                    return this._RecvDate;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._DateSeq;
                }
            }
            
            /// <summary>
            /// The setter updates both the snapshot and _arguments[8], the Ok slot, so a handler's
            /// change reaches the argument array and not just this object.
            /// </summary>
            public virtual bool inoutParam9 {
                get {
                    return this._Ok;
                }
                set {
                    this._Ok = value;
                    _arguments[8].Value = value;
                }
            }
        }

        /// <summary>
        /// This signature is shared by both events. The sender is the wrapper instance that
        /// FireInvokeEvent passes.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
