/*
 * Wraps the dictionary procedure "Get_Planned_WO_Qty", which takes five inputs (three strings, a
 * date and an int) and returns a planned quantity and a planned number through its last two
 * arguments. The Field overload builds the seven-slot argument array, runs the script and reads
 * slots 5 and 6 back into unanchored fields. The out overload starts both results at zero and
 * empty and unwraps them afterward. Handlers attached through the two events get an
 * InvokeEventArgs whose two result setters write into the arguments. One lazily built instance is
 * shared.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;    
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetPlannedWoQtyProcedure : ProcedureBase {
        
        private static GetPlannedWoQtyProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers attached here run before the script, and those on InvokeAfterOriginal run after
        /// it. Both events are removed through the same call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetPlannedWoQtyProcedure() {
        }
        
        /// <summary>
        /// The script is resolved by name from the root dictionary's procedure collection on every
        /// access rather than held in a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_Planned_WO_Qty"];
            }
        }
        
        /// <summary>
        /// The instance is created on the first read and reused after that. The private constructor
        /// leaves this as the only way to get one.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static GetPlannedWoQtyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetPlannedWoQtyProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The base class calls this for each attached handler. A delegate of another type makes
        /// the cast throw. Each call builds a new InvokeEventArgs from the array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> DocNum, FieldReadOnly<DateTime> ProdDate, FieldReadOnly<int> SubSeqNum, ref Field<decimal> PlannedQty, ref Field<string> PlannedWoNumber) {
            Argument[] args = new Argument[7];
            args[0] = base.PrimitiveToArgument<string>(ReqId);
            args[1] = base.PrimitiveToArgument<string>(Item);
            args[2] = base.PrimitiveToArgument<string>(DocNum);
            args[3] = base.PrimitiveToArgument<DateTime>(ProdDate);
            args[4] = base.PrimitiveToArgument<int>(SubSeqNum);
            args[5] = base.PrimitiveToArgument<decimal>(PlannedQty);
            args[6] = base.PrimitiveToArgument<string>(PlannedWoNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only unanchored fields are written. The casts assume the script leaves a decimal in
            // slot 5 and a string in slot 6; any other type throws InvalidCastException, while a
            // null in slot 6 casts to a null string.
            if ((PlannedWoNumber.IsAnchored == false)) {
                PlannedWoNumber.Value = ((string)(args[6].Value));
            }
            if ((PlannedQty.IsAnchored == false)) {
                PlannedQty.Value = ((decimal)(args[5].Value));
            }
        }
        
        /// <summary>
        /// The outs are seeded with 0 and string.Empty before the call. So if the script assigns
        /// neither, the caller gets a PlannedQty of 0 and an empty PlannedWoNumber.
        /// </summary>
        public void Invoke(string ReqId, string Item, string DocNum, DateTime ProdDate, int SubSeqNum, out decimal PlannedQty, out string PlannedWoNumber) {
            FieldReadOnly<string> tempReqId = ReqId;
            FieldReadOnly<string> tempItem = Item;
            FieldReadOnly<string> tempDocNum = DocNum;
            FieldReadOnly<DateTime> tempProdDate = ProdDate;
            FieldReadOnly<int> tempSubSeqNum = SubSeqNum;
            Field<decimal> tempPlannedQty = ((decimal)(0));
            Field<string> tempPlannedWoNumber = string.Empty;
            this.Invoke(tempReqId, tempItem, tempDocNum, tempProdDate, tempSubSeqNum, ref tempPlannedQty, ref tempPlannedWoNumber);
            PlannedQty = ((decimal)(tempPlannedQty));
            PlannedWoNumber = ((string)(tempPlannedWoNumber));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ReqId;

            private string _Item;

            private string _DocNum;

            private DateTime _ProdDate;

            private int _SubSeqNum;

            private decimal _PlannedQty;

            private string _PlannedWoNumber;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._DocNum = ((string)(Convert.ChangeType(args[2].Value, typeof(string), global::System.Globalization.CultureInfo.CurrentCulture)));
                // A null in the DateTime, int or decimal slot makes ChangeType throw, while the
                // string slots accept null and yield null.
                this._ProdDate = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._SubSeqNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._PlannedQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._PlannedWoNumber = ((string)(Convert.ChangeType(args[6].Value, typeof(string), global::System.Globalization.CultureInfo.CurrentCulture)));
            }

            /// <summary>
            /// Properties are named by position: inParam1 is ReqId and inParam5 is SubSeqNum.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual DateTime inParam4 {
                get {
                    return this._ProdDate;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._SubSeqNum;
                }
            }
            
            /// <summary>
            /// outParam6 and outParam7 are the only settable properties. Each writes to both the
            /// cached field and argument slot 5 or 6, the same positions Invoke reads back.
            /// </summary>
            public virtual decimal outParam6 {
                get {
                    return this._PlannedQty;
                }
                set {
                    this._PlannedQty = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual string outParam7 {
                get {
                    return this._PlannedWoNumber;
                }
                set {
                    this._PlannedWoNumber = value;
                    this._arguments[6].Value = value;
                }
            }
        }
    }
}
