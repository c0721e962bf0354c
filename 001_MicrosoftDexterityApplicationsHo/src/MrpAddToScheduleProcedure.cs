/*
 * Exposes one dictionary procedure to .NET code, both for calling it and for hooking its runs.
 * Invoke packs eighteen values into an Argument array by position and runs the script that
 * WrappedScript looks up: fifteen scalar fields, then a flag, a table buffer and a short. In the
 * other direction, the base class hands an Argument array and a registered handler to
 * FireInvokeEvent. That method wraps the array in InvokeEventArgs, so handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal read the same values back by slot index. Both
 * directions share one positional layout, so reordering slots in Invoke must be mirrored in the
 * InvokeEventArgs constructor and its properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Procedure MrpAddToScheduleProcedure
    /// </summary>
    public class MrpAddToScheduleProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one shared object; it stays null until _Instance is first read.
        /// </summary>
        private static MrpAddToScheduleProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties, created on first read rather than at construction.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation; within this class the only value ever assigned to it is
        /// the empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with the base class under AttachType.Before, and
        /// FireInvokeEvent later receives them as plain Delegates and casts them back.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal goes to the base class by delegate alone, with no attach type, so both
                // events use the same call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as the event above, but registered under AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so within this class the only way to obtain an object is through _Instance.
        /// </summary>
        private MrpAddToScheduleProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by its dictionary name on every read instead of caching it;
        /// Invoke runs whatever script this returns.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Add_To_Schedule"];
            }
        }
        
        /// <summary>
        /// Creates the shared object on the first read and returns that same object afterwards, so
        /// handlers added through one reference live on the object every other caller uses.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpAddToScheduleProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpAddToScheduleProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Get the user properties associated with this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            // Creates an empty dictionary once and then returns that same dictionary, so entries a
            // caller adds stay for the life of the shared instance.
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tempPropBag = new Dictionary<string, string>();
                    this.userProperties = _tempPropBag;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Replaces the null field with an empty string on first read, so callers get ""
                // rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast succeeds only for handlers of this class's InvokeEventHandler type; a handler
        /// of any other delegate type raises InvalidCastException. Each call builds a new
        /// InvokeEventArgs, so separate handlers do not share one args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _TempHandler = ((InvokeEventHandler)(handler));
            _TempHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the specified procedure in the Dynamics dictionary.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> DocNum, FieldReadOnly<string> Customer, FieldReadOnly<string> UofM, FieldReadOnly<string> Location, FieldReadOnly<short> SopType, FieldReadOnly<short> ForecastType, FieldReadOnly<short> ForecastStatus, FieldReadOnly<int> CpntSeq, FieldReadOnly<int> LineSeq, FieldReadOnly<int> MasterNumber, FieldReadOnly<decimal> Qty, FieldReadOnly<decimal> Cost, FieldReadOnly<decimal> QtyUofM, FieldReadOnly<System.DateTime> ReqDate, [OptionalAttribute()] FieldReadOnly<bool> AddRecord, [OptionalAttribute()] SopLineWorkTable SopLineWork, [OptionalAttribute()] FieldReadOnly<short> Source) {
            // Sized to eighteen, one slot per parameter, and each slot index is the contract
            // InvokeEventArgs reads by: for example, Qty goes into slot 11 and comes back as
            // inParam12.
            Argument[] _args = new Argument[18];
            _args[0] = this.PrimitiveToArgument(Item);
            _args[1] = this.PrimitiveToArgument(DocNum);
            _args[2] = this.PrimitiveToArgument(Customer);
            _args[3] = this.PrimitiveToArgument(UofM);
            _args[4] = this.PrimitiveToArgument(Location);
            _args[5] = this.PrimitiveToArgument(SopType);
            _args[6] = this.PrimitiveToArgument(ForecastType);
            _args[7] = this.PrimitiveToArgument(ForecastStatus);
            _args[8] = this.PrimitiveToArgument(CpntSeq);
            _args[9] = this.PrimitiveToArgument(LineSeq);
            _args[10] = this.PrimitiveToArgument(MasterNumber);
            _args[11] = this.PrimitiveToArgument(Qty);
            _args[12] = this.PrimitiveToArgument(Cost);
            _args[13] = this.PrimitiveToArgument(QtyUofM);
            _args[14] = this.PrimitiveToArgument(ReqDate);
            // The three optional parameters are packed the same way as the others, into slots 15
            // to 17.
            _args[15] = this.PrimitiveToArgument(AddRecord);
            // The table buffer is converted by its own ToArgument rather than PrimitiveToArgument,
            // which matches the TableReferenceValue cast used when slot 16 is read back.
            _args[16] = SopLineWork.ToArgument();
            _args[17] = this.PrimitiveToArgument(Source);
            // Runs the procedure with InvokeOptions.None; nothing is returned to the caller.
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Shared signature for both events; FireInvokeEvent passes this wrapper as the sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of one run's arguments, converted to .NET types once in the constructor and
        /// exposed through read-only properties named by position.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _DocNum;
            
            private string _Customer;
            
            private string _UofM;
            
            private string _Location;
            
            private short _SopType;
            
            private short _ForecastType;
            
            private short _ForecastStatus;
            
            private int _CpntSeq;
            
            private int _LineSeq;
            
            private int _MasterNumber;
            
            private decimal _Qty;
            
            private decimal _Cost;
            
            private decimal _QtyUofM;
            
            private System.DateTime _ReqDate;
            
            private bool _AddRecord;
            
            private SopLineWorkTable _SopLineWork;
            
            private short _Source;
            
            /// <summary>
            /// Internal, so only code in this assembly, such as FireInvokeEvent, constructs these.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each slot into its declared type. A null in a string
                // slot yields null, but a null in a short, int, decimal, DateTime or bool slot
                // raises InvalidCastException. An out-of-range value, such as 40000 arriving in a
                // short slot, raises OverflowException.
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _DocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Customer = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _UofM = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _SopType = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                _ForecastType = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                _ForecastStatus = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                _CpntSeq = ((int)(Convert.ChangeType(args[8].Value, typeof(int))));
                _LineSeq = ((int)(Convert.ChangeType(args[9].Value, typeof(int))));
                _MasterNumber = ((int)(Convert.ChangeType(args[10].Value, typeof(int))));
                _Qty = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
                _Cost = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                _QtyUofM = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
                _ReqDate = ((System.DateTime)(Convert.ChangeType(args[14].Value, typeof(System.DateTime))));
                _AddRecord = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                // Slot 16 is cast directly to TableReferenceValue, so a value of any other type
                // raises InvalidCastException; Clone on the shared table instance produces the
                // table object that handlers see.
                _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)(args[16].Value));
                _Source = ((short)(Convert.ChangeType(args[17].Value, typeof(short))));
            }
            
            /// <summary>
            /// Property numbers are one more than the slot index, so inParam1 returns slot 0 (Item)
            /// and inParam15 returns slot 14 (ReqDate).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _Customer;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _UofM;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _Location;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return _SopType;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return _ForecastType;
                }
            }
            
            public virtual short inParam8 {
                get {
                    return _ForecastStatus;
                }
            }
            
            public virtual int inParam9 {
                get {
                    return _CpntSeq;
                }
            }
            
            public virtual int inParam10 {
                get {
                    return _LineSeq;
                }
            }
            
            public virtual int inParam11 {
                get {
                    return _MasterNumber;
                }
            }
            
            public virtual decimal inParam12 {
                get {
                    return _Qty;
                }
            }
            
            public virtual decimal inParam13 {
                get {
                    return _Cost;
                }
            }
            
            public virtual decimal inParam14 {
                get {
                    return _QtyUofM;
                }
            }
            
            public virtual System.DateTime inParam15 {
                get {
                    return _ReqDate;
                }
            }
            
            /// <summary>
            /// The optional parameters from slots 15, 16 and 17 are exposed as inOptionalParam16,
            /// 17 and 18.
            /// </summary>
            public virtual bool inOptionalParam16 {
                get {
                    return _AddRecord;
                }
            }
            
            public virtual SopLineWorkTable inOptionalParam17 {
                get {
                    return _SopLineWork;
                }
            }
            
            /// <summary>
            /// Slot 17, the last one, already converted to a short in the constructor.
            /// </summary>
            public virtual short inOptionalParam18 {
                get {
                    return _Source;
                }
            }
        }
    }
}
