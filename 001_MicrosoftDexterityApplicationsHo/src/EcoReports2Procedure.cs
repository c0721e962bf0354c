/*
 * Wraps the dictionary procedure ECO_Reports_2, which takes fifteen input-only values: five
 * from/to string pairs, a from/to date pair, two short selectors and a bool. Callers get the
 * shared object from _Instance and call Invoke; it packs the values in parameter order and runs
 * the script named by WrappedScript. Nothing is read back after the call because none of the slots
 * is in-out or out. Handlers attached through the two events receive an InvokeEventArgs that
 * snapshots all fifteen slots as read-only properties, with inParamN holding slot N-1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure ECO_Reports_2
    ///  inParam1: FromItem (string)
    ///  inParam2: ToItem (string)
    ///  inParam3: FromRev (string)
    ///  inParam4: ToRev (string)
    ///  inParam5: FromDraw (string)
    ///  inParam6: ToDraw (string)
    ///  inParam7: FromEco (string)
    ///  inParam8: ToEco (string)
    ///  inParam9: FromEcoItem (string)
    ///  inParam10: ToEcoItem (string)
    ///  inParam11: FromDate (System.DateTime)
    ///  inParam12: ToDate (System.DateTime)
    ///  inParam13: SortBy (short)
    ///  inParam14: Report (short)
    ///  inParam15: IncludeCompleted (bool)
    /// </summary>
    public class EcoReports2Procedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance; the private constructor leaves that property as the
        /// only way to get an object outside this class.
        /// </summary>
        private static EcoReports2Procedure instance;

        /// <summary>
        /// Backing store for UserProperties, null until that property is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing store for Documentation, null until that property is first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Attach an event handler to be invoked before ECO_Reports_2.
        /// If called multiple times, event handlers will be invoked in the order they are attached.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before; both events remove handlers through
            // the same RemoveEventHandler call.
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attach an event handler to be invoked after ECO_Reports_2.
        /// If called multiple times, event handlers will be invoked in the order they are attached.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same registration as InvokeBeforeOriginal but with AttachType.After.
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so no second object can be created from outside; this is what makes the lazily
        /// built _Instance shared.
        /// </summary>
        private EcoReports2Procedure() {
            
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by its dictionary name on every access rather than being
                // kept in a field.
                return root.Dictionary.Procedures["ECO_Reports_2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoReports2Procedure _Instance {
            get {
                // The first access creates the object and every later access returns that same
                // one, so handlers attached through it apply to every caller.
                if ((instance == null)) {
                    instance = new EcoReports2Procedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so entries a caller adds remain visible on
                // later reads.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmpDictionary = new Dictionary<string, string>();
                    this.userProperties = _tmpDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Replaced on first read so the getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler; the handler gets this object as sender.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke procedure ECO_Reports_2
        ///  inParam1: FromItem (string)
        ///  inParam2: ToItem (string)
        ///  inParam3: FromRev (string)
        ///  inParam4: ToRev (string)
        ///  inParam5: FromDraw (string)
        ///  inParam6: ToDraw (string)
        ///  inParam7: FromEco (string)
        ///  inParam8: ToEco (string)
        ///  inParam9: FromEcoItem (string)
        ///  inParam10: ToEcoItem (string)
        ///  inParam11: FromDate (System.DateTime)
        ///  inParam12: ToDate (System.DateTime)
        ///  inParam13: SortBy (short)
        ///  inParam14: Report (short)
        ///  inParam15: IncludeCompleted (bool)
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FromRev, FieldReadOnly<string> ToRev, FieldReadOnly<string> FromDraw, FieldReadOnly<string> ToDraw, FieldReadOnly<string> FromEco, FieldReadOnly<string> ToEco, FieldReadOnly<string> FromEcoItem, FieldReadOnly<string> ToEcoItem, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<short> SortBy, FieldReadOnly<short> Report, FieldReadOnly<bool> IncludeCompleted) {
            // Every parameter is a FieldReadOnly, and strings convert to it implicitly, as the
            // other procedure wrappers show with assignments such as FieldReadOnly<string>
            // fieldEco = Eco.
            Argument[] _args = new Argument[15];
            // Slot order must match the procedure's parameter order, because InvokeEventArgs reads
            // slots by fixed index; for example, FromDate must stay in slot 10.
            _args[0] = PrimitiveToArgument(FromItem);
            _args[1] = PrimitiveToArgument(ToItem);
            _args[2] = PrimitiveToArgument(FromRev);
            _args[3] = PrimitiveToArgument(ToRev);
            _args[4] = PrimitiveToArgument(FromDraw);
            _args[5] = PrimitiveToArgument(ToDraw);
            _args[6] = PrimitiveToArgument(FromEco);
            _args[7] = PrimitiveToArgument(ToEco);
            _args[8] = PrimitiveToArgument(FromEcoItem);
            _args[9] = PrimitiveToArgument(ToEcoItem);
            // The date pair occupies slots 10 and 11, between the string ranges (slots 0 to 9) and
            // the two shorts (slots 12 and 13).
            _args[10] = PrimitiveToArgument(FromDate);
            _args[11] = PrimitiveToArgument(ToDate);
            _args[12] = PrimitiveToArgument(SortBy);
            _args[13] = PrimitiveToArgument(Report);
            // The last slot, index 14, carries the bool; the array length of 15 must grow or
            // shrink with the parameter list.
            _args[14] = PrimitiveToArgument(IncludeCompleted);
            
            // There is no write-back after this call; the caller's values are only passed in.
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments for the EcoReports2Procedure.InvokeEventHandler event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Each private field holds one snapshot slot, in the same order as the argument array:
            /// _FromItem is slot 0 and _IncludeCompleted is slot 14.
            /// </summary>
            private string _FromItem;

            private string _ToItem;

            private string _FromRev;

            private string _ToRev;

            private string _FromDraw;

            private string _ToDraw;

            private string _FromEco;

            private string _ToEco;

            private string _FromEcoItem;

            private string _ToEcoItem;

            private System.DateTime _FromDate;

            private System.DateTime _ToDate;

            private short _SortBy;

            private short _Report;

            private bool _IncludeCompleted;

            /// <summary>
            /// Snapshots all fifteen slots when a handler fires; none can be written back, since
            /// every property is get-only.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType leaves a null string slot as null.
                this._FromItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._FromRev = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._ToRev = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._FromDraw = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._ToDraw = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._FromEco = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._ToEco = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                this._FromEcoItem = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                this._ToEcoItem = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                // For the DateTime, short and bool slots, a null value makes Convert.ChangeType
                // throw InvalidCastException.
                this._FromDate = ((System.DateTime)(Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
                // ChangeType converts any IConvertible numeric to short, throwing
                // OverflowException outside -32768 to 32767.
                this._SortBy = ((short)(Convert.ChangeType(args[12].Value, typeof(short))));
                this._Report = ((short)(Convert.ChangeType(args[13].Value, typeof(short))));
                this._IncludeCompleted = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Property numbers are one higher than slot indexes, so inParam1 is slot 0 and
            /// inParam15 is slot 14.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ToItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FromRev;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._ToRev;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._FromDraw;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._ToDraw;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._FromEco;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._ToEco;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._FromEcoItem;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return this._ToEcoItem;
                }
            }
            
            /// <summary>
            /// Returns the snapshot taken when the event args were built; it does not reread the
            /// argument list.
            /// </summary>
            public virtual System.DateTime inParam11 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam12 {
                get {
                    return this._ToDate;
                }
            }
            
            public virtual short inParam13 {
                get {
                    return this._SortBy;
                }
            }
            
            public virtual short inParam14 {
                get {
                    return this._Report;
                }
            }
            
            /// <summary>
            /// Last of the read-only properties; unlike in-out wrappers, none of them has a setter
            /// that touches the base argument list.
            /// </summary>
            public virtual bool inParam15 {
                get {
                    return this._IncludeCompleted;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for the EcoReports2Procedure.InvokeEventHandler event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
