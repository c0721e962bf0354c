/*
 * Wraps the dictionary procedure Serial_Create_Serials_In_IVTrx. Its fourteen parameters describe
 * a document, item, location, two serial values, bin, quantities, cost, date, type and line
 * sequence. A single lazily created instance resolves the script by name and fills a fourteen-slot
 * Argument array in parameter order. It runs the script and copies back the two in/out values,
 * QtyAllocated and Done. The primitive-typed overload wraps every value in a Field, delegates to
 * the Field overload and then unwraps both results into its ref parameters. Event handlers get an
 * InvokeEventArgs snapshot in which only QtyAllocated and Done can be set.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Procedure wrapper for procedure Serial_Create_Serials_In_IVTrx.
    /// </summary>
    public class SerialCreateSerialsInIvTrxProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only instance; created on the first read of _Instance.
        /// </summary>
        private static SerialCreateSerialsInIvTrxProcedure @instance;

        /// <summary>
        /// Lazily created key/value store for callers; nothing in this class reads it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// AttachType.Before registration; removal goes through the same delegate-only call that
        /// the After event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// AttachType.After registration for the same handler type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the single entry point.
        /// </summary>
        private SerialCreateSerialsInIvTrxProcedure() {}

        protected override Script WrappedScript {
            // Looked up by name in the dictionary's procedures on each access.
            get { return root.Dictionary.Procedures["Serial_Create_Serials_In_IVTrx"]; }
        }

        [System.CLSCompliant(false)]
        static public SerialCreateSerialsInIvTrxProcedure _Instance {
            get {
                // Created without any locking; the first reader constructs the instance and later
                // reads reuse it.
                if(instance == null)
                    instance = new SerialCreateSerialsInIvTrxProcedure();
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if(userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if(documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        /// <summary>
        /// Fires the specified event handlers.
        /// </summary>
        /// <remarks>
        /// Code generation inserts event handler parameters in the constructor
        /// of a class derived from ProcedureEventArgs.
        /// </remarks>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Provides static type checking and named parameters for "Serial_Create_Serials_In_IVTrx".
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Serial1, FieldReadOnly<string> Serial2, FieldReadOnly<string> BinIn, FieldReadOnly<decimal> TotalQty, FieldReadOnly<decimal> Cost, ref Field<decimal> QtyAllocated, FieldReadOnly<System.DateTime> RcvDate, FieldReadOnly<short> DocType, FieldReadOnly<decimal> LineSeq, ref Field<bool> Done, FieldReadOnly<bool> Decrease) {
            // Fourteen slots, one per parameter in parameter order; the indexes used in the
            // copy-back below and in InvokeEventArgs must stay aligned with this order.
            var args = new Argument[14];
            args[0] = base.PrimitiveToArgument(DocNum);
            args[1] = base.PrimitiveToArgument(Item);
            args[2] = base.PrimitiveToArgument(Location);
            args[3] = base.PrimitiveToArgument(Serial1);
            args[4] = base.PrimitiveToArgument(Serial2);
            args[5] = base.PrimitiveToArgument(BinIn);
            args[6] = base.PrimitiveToArgument(TotalQty);
            args[7] = base.PrimitiveToArgument(Cost);
            // QtyAllocated is the ninth parameter and therefore index 8; it is passed in with its
            // current value because it is in/out.
            args[8] = base.PrimitiveToArgument(QtyAllocated);
            args[9] = base.PrimitiveToArgument(RcvDate);
            args[10] = base.PrimitiveToArgument(DocType);
            args[11] = base.PrimitiveToArgument(LineSeq);
            // Done is the thirteenth parameter, index 12, and is also in/out.
            args[12] = base.PrimitiveToArgument(Done);
            args[13] = base.PrimitiveToArgument(Decrease);
            // Runs with default InvokeOptions; the two results are then read from args[12] and
            // args[8].
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // The two copy-backs are independent: each one is skipped only when its own field is
            // anchored.
            if (!Done.IsAnchored)
                Done.Value = (bool)(System.Boolean)args[12].Value;
            // QtyAllocated is unboxed from args[8] as System.Decimal, so the argument must hold a
            // decimal at this point.
            if (!QtyAllocated.IsAnchored)
                QtyAllocated.Value = (decimal)(System.Decimal)args[8].Value;
        }

        /// <summary>
        /// Provides runtime type checking and named parameters for "Serial_Create_Serials_In_IVTrx".
        /// </summary>
        public void Invoke(string DocNum, string Item, string Location, string Serial1, string Serial2, string BinIn, decimal TotalQty, decimal Cost, ref decimal QtyAllocated, System.DateTime RcvDate, short DocType, decimal LineSeq, ref bool Done, bool Decrease) {
            // Each primitive becomes a Field through an explicit conversion; the two ref values
            // become writable Field objects, and the other values become read-only.
            var _DocNum = (FieldReadOnly<string>)DocNum;
            var _Item = (FieldReadOnly<string>)Item;
            var _Location = (FieldReadOnly<string>)Location;
            var _Serial1 = (FieldReadOnly<string>)Serial1;
            var _Serial2 = (FieldReadOnly<string>)Serial2;
            var _BinIn = (FieldReadOnly<string>)BinIn;
            var _TotalQty = (FieldReadOnly<decimal>)TotalQty;
            var _Cost = (FieldReadOnly<decimal>)Cost;
            var _QtyAllocated = (Field<decimal>)QtyAllocated;
            var _RcvDate = (FieldReadOnly<System.DateTime>)RcvDate;
            var _DocType = (FieldReadOnly<short>)DocType;
            var _LineSeq = (FieldReadOnly<decimal>)LineSeq;
            var _Done = (Field<bool>)Done;
            var _Decrease = (FieldReadOnly<bool>)Decrease;
            // The Field overload does all the argument packing and the script call.
            this.Invoke(_DocNum, _Item, _Location, _Serial1, _Serial2, _BinIn, _TotalQty, _Cost, ref _QtyAllocated, _RcvDate, _DocType, _LineSeq, ref _Done, _Decrease);
            // Both ref parameters are overwritten from their Fields; without these two lines the
            // caller would see only its input values.
            QtyAllocated = _QtyAllocated;
            Done = _Done;
        }

        /// <summary>
        /// Provides access to the event handler parameters for 'Serial_Create_Serials_In_IVTrx'.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Each field is a snapshot of one argument, in the same index order as Invoke uses.
            /// </summary>
            private string _DocNum;
            private string _Item;
            private string _Location;
            private string _Serial1;
            private string _Serial2;
            private string _BinIn;
            private decimal _TotalQty;
            private decimal _Cost;
            private decimal _QtyAllocated;
            private System.DateTime _RcvDate;
            private short _DocType;
            private decimal _LineSeq;
            private bool _Done;
            private bool _Decrease;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType turns each Argument value into the declared type when the
                // event fires; for example, args[10] becomes a short for DocType.
                this._DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._Location = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                this._Serial1 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                this._Serial2 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                this._BinIn = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                this._TotalQty = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
                this._Cost = (decimal)System.Convert.ChangeType(args[7].Value, typeof(decimal));
                this._QtyAllocated = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
                this._RcvDate = (System.DateTime)System.Convert.ChangeType(args[9].Value, typeof(System.DateTime));
                // DocType is carried as a short both here and in the Invoke signatures.
                this._DocType = (short)System.Convert.ChangeType(args[10].Value, typeof(short));
                this._LineSeq = (decimal)System.Convert.ChangeType(args[11].Value, typeof(decimal));
                this._Done = (bool)System.Convert.ChangeType(args[12].Value, typeof(bool));
                this._Decrease = (bool)System.Convert.ChangeType(args[13].Value, typeof(bool));
            }
            /// <summary>
            /// The in-parameters are get-only, so a handler can read them but cannot change them
            /// through these properties.
            /// </summary>
            virtual public string inParam1 {
                get { return this._DocNum; }
            }
            virtual public string inParam2 {
                get { return this._Item; }
            }
            virtual public string inParam3 {
                get { return this._Location; }
            }
            virtual public string inParam4 {
                get { return this._Serial1; }
            }
            virtual public string inParam5 {
                get { return this._Serial2; }
            }
            virtual public string inParam6 {
                get { return this._BinIn; }
            }
            virtual public decimal inParam7 {
                get { return this._TotalQty; }
            }
            virtual public decimal inParam8 {
                get { return this._Cost; }
            }
            virtual public decimal inoutParam9 {
                get { return this._QtyAllocated; }
                // Sets the cached value and _arguments[8] together, so a handler's change reaches
                // the argument at the same index that Invoke reads back.
                set { this._QtyAllocated = value; this._arguments[8].Value = value; }
            }
            virtual public System.DateTime inParam10 {
                get { return this._RcvDate; }
            }
            virtual public short inParam11 {
                get { return this._DocType; }
            }
            virtual public decimal inParam12 {
                get { return this._LineSeq; }
            }
            virtual public bool inoutParam13 {
                get { return this._Done; }
                // Same write-through as inoutParam9, but for Done at index 12.
                set { this._Done = value; this._arguments[12].Value = value; }
            }
            virtual public bool inParam14 {
                get { return this._Decrease; }
            }
        }
        /// <summary>
        /// Signature for both events; sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
