/*
 * Wraps the dictionary procedure MRP_Get_LastReqDate, which takes seventeen positional arguments,
 * so .NET code can call and hook it. The plain-value Invoke overload turns its arguments into
 * Field and FieldReadOnly wrappers, using null for optional values that were not given. It then
 * calls the field-based overload and unwraps the results. The field-based overload fills a
 * seventeen-slot Argument array, runs the script and copies slots 6, 7, 10, 11, 12 and 13 back
 * into the ref fields. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs made from the same array, and its setters write changes into those same slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Represents the Dexterity MRP_Get_LastReqDate Procedure.
    /// </summary>
    public class MrpGetLastReqDateProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Copies all seventeen slots into typed fields when it is built. Properties named inout or
        /// out have setters that update both the copy and the matching _arguments slot (6, 7, 10,
        /// 11, 12, 13). The remaining properties, including the table from slot 14, are read-only
        /// copies.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            private string _ReqId;
            private string _Item;
            private DateTime _ProcessStartDate;
            private DateTime _RequiredDate;
            private DateTime _ProcessEndDate;
            private int _LineSeq;
            private DateTime _LastReqDate;
            private DateTime _EndDate;
            private bool _CompileLikeTogether;
            private bool _GetLastOnly;
            private bool _FirstRecord;
            private decimal _PriorQty;
            private decimal _PriorResults;
            private bool _LastRecord;
            private IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;
            private bool _UseNewRoutine;
            private short _WhichBucket;

            /// <summary>
            /// Slot indexes here are zero-based positions, while property names count from one:
            /// slot 6 is exposed as inoutParam7, slot 16 as inOptionalParam17.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ProcessStartDate = ((DateTime)(System.Convert.ChangeType(args[2].Value, typeof(DateTime))));
                this._RequiredDate = ((DateTime)(System.Convert.ChangeType(args[3].Value, typeof(DateTime))));
                this._ProcessEndDate = ((DateTime)(System.Convert.ChangeType(args[4].Value, typeof(DateTime))));
                this._LineSeq = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._LastReqDate = ((DateTime)(System.Convert.ChangeType(args[6].Value, typeof(DateTime))));
                this._EndDate = ((DateTime)(System.Convert.ChangeType(args[7].Value, typeof(DateTime))));
                this._CompileLikeTogether = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._GetLastOnly = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._FirstRecord = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._PriorQty = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._PriorResults = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._LastRecord = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                // Slot 14 holds a TableReferenceValue, so it is turned into a table object by
                // Clone on the shared IvMrpCompileSubQtyPOsTempTable instance rather than by
                // Convert.ChangeType.
                this._IvMrpCompileSubQtyPOsTemp = IvMrpCompileSubQtyPOsTempTable._Instance.Clone(((TableReferenceValue)(args[14].Value)));
                this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._WhichBucket = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
            }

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

            public virtual DateTime inParam3 {
                get {
                    return this._ProcessStartDate;
                }
            }

            public virtual DateTime inParam4 {
                get {
                    return this._RequiredDate;
                }
            }

            public virtual DateTime inParam5 {
                get {
                    return this._ProcessEndDate;
                }
            }

            public virtual int inParam6 {
                get {
                    return this._LineSeq;
                }
            }

            public virtual DateTime inoutParam7 {
                get {
                    return this._LastReqDate;
                }
                // Property 7 maps to slot 6. Updating _arguments is what carries a handler's new
                // date into the call; changing the field alone would affect only later reads of
                // this object.
                set {
                    this._LastReqDate = value;
                    this._arguments[6].Value = value;
                }
            }

            public virtual DateTime inoutParam8 {
                get {
                    return this._EndDate;
                }
                set {
                    this._EndDate = value;
                    this._arguments[7].Value = value;
                }
            }

            public virtual bool inParam9 {
                get {
                    return this._CompileLikeTogether;
                }
            }

            public virtual bool inParam10 {
                get {
                    return this._GetLastOnly;
                }
            }

            public virtual bool inoutParam11 {
                get {
                    return this._FirstRecord;
                }
                // Like the other setters, this writes to the argument one below the property
                // number, here slot 10.
                set {
                    this._FirstRecord = value;
                    this._arguments[10].Value = value;
                }
            }

            public virtual decimal inoutOptionalParam12 {
                get {
                    return this._PriorQty;
                }
                // Optional in the procedure's signature, yet a handler can still overwrite slot 11
                // through this setter.
                set {
                    this._PriorQty = value;
                    this._arguments[11].Value = value;
                }
            }

            public virtual decimal inoutOptionalParam13 {
                get {
                    return this._PriorResults;
                }
                set {
                    this._PriorResults = value;
                    this._arguments[12].Value = value;
                }
            }

            public virtual bool outOptionalParam14 {
                get {
                    return this._LastRecord;
                }
                // Out-only for callers, but writable here like the inout properties. Slot 13 is
                // what Invoke copies back into LastRecord.
                set {
                    this._LastRecord = value;
                    this._arguments[13].Value = value;
                }
            }

            /// <summary>
            /// Unlike the other inout properties it has no setter, so a handler cannot replace
            /// which table slot 14 refers to.
            /// </summary>
            public virtual IvMrpCompileSubQtyPOsTempTable inoutOptionalParam15 {
                get {
                    return this._IvMrpCompileSubQtyPOsTemp;
                }
            }

            public virtual bool inOptionalParam16 {
                get {
                    return this._UseNewRoutine;
                }
            }

            public virtual short inOptionalParam17 {
                get {
                    return this._WhichBucket;
                }
            }

        }

        /// <summary>
        /// Filled on the first read of _Instance and reused after that.
        /// </summary>
        private static MrpGetLastReqDateProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MrpGetLastReqDateProcedure() {
        }

        /// <summary>
        /// The procedure is fetched by name from the dictionary each time this property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Get_LastReqDate"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpGetLastReqDateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpGetLastReqDateProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    string _local = "";
                    this.documentation = _local;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to this class's handler type and calls it with this procedure
        /// as sender; a delegate of another type makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler _typedHandler = ((InvokeEventHandler)(handler));
            _typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Fills slots 0 to 16 in the positional order that InvokeEventArgs reads. When called from
        /// the plain-value overload, omitted optional fields arrive as null and are still placed in
        /// their slots through PrimitiveToArgument or Table.ToArgument.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<DateTime> ProcessStartDate, FieldReadOnly<DateTime> RequiredDate, FieldReadOnly<DateTime> ProcessEndDate, FieldReadOnly<int> LineSeq, ref Field<DateTime> LastReqDate, ref Field<DateTime> EndDate, FieldReadOnly<bool> CompileLikeTogether, FieldReadOnly<bool> GetLastOnly, ref Field<bool> FirstRecord, [Optional]ref Field<decimal> PriorQty, [Optional]ref Field<decimal> PriorResults, [Optional]ref Field<bool> LastRecord, [Optional]IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, [Optional]FieldReadOnly<bool> UseNewRoutine, [Optional]FieldReadOnly<short> WhichBucket) {
            Argument[] parameters = new Argument[17];
            parameters[0] = PrimitiveToArgument(ReqId);
            parameters[1] = PrimitiveToArgument(Item);
            parameters[2] = PrimitiveToArgument(ProcessStartDate);
            parameters[3] = PrimitiveToArgument(RequiredDate);
            parameters[4] = PrimitiveToArgument(ProcessEndDate);
            parameters[5] = PrimitiveToArgument(LineSeq);
            parameters[6] = PrimitiveToArgument(LastReqDate);
            parameters[7] = PrimitiveToArgument(EndDate);
            parameters[8] = PrimitiveToArgument(CompileLikeTogether);
            parameters[9] = PrimitiveToArgument(GetLastOnly);
            parameters[10] = PrimitiveToArgument(FirstRecord);
            parameters[11] = PrimitiveToArgument(PriorQty);
            parameters[12] = PrimitiveToArgument(PriorResults);
            parameters[13] = PrimitiveToArgument(LastRecord);
            parameters[14] = Table.ToArgument(IvMrpCompileSubQtyPOsTemp);
            parameters[15] = PrimitiveToArgument(UseNewRoutine);
            parameters[16] = PrimitiveToArgument(WhichBucket);
            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Write-back runs from slot 13 down to slot 6, and each field is updated only when
            // IsAnchored is false. LastRecord, FirstRecord, EndDate and LastReqDate are
            // dereferenced without a null check, so non-null fields must be passed for them,
            // LastRecord included even though it is marked optional.
            if ((LastRecord.IsAnchored == false)) {
                LastRecord.Value=(bool)(parameters[13].Value);
            }
            // PriorResults and PriorQty are null-checked because an omitted optional arrives as
            // null. For example, a null PriorQty skips its copy and stays null, while a non-null,
            // unanchored one receives the decimal now in slot 11.
            if (((PriorResults != null) && (PriorResults.IsAnchored == false))) {
                PriorResults.Value=(decimal)(parameters[12].Value);
            }
            if (((PriorQty != null) && (PriorQty.IsAnchored == false))) {
                PriorQty.Value=(decimal)(parameters[11].Value);
            }
            if ((FirstRecord.IsAnchored == false)) {
                FirstRecord.Value=(bool)(parameters[10].Value);
            }
            if ((EndDate.IsAnchored == false)) {
                EndDate.Value=(System.DateTime)(parameters[7].Value);
            }
            if ((LastReqDate.IsAnchored == false)) {
                LastReqDate.Value=(System.DateTime)(parameters[6].Value);
            }
        }

        /// <summary>
        /// Plain-value overload. Each Nullable optional without a value becomes a null field, which
        /// the field-based overload treats as omitted. For example, PriorQty = null gives PriorQty0
        /// = null, and PriorQty comes back null. PriorQty = 5 gives a field holding 5, and PriorQty
        /// comes back with whatever that field holds after the call.
        /// </summary>
        public void Invoke(string ReqId, string Item, System.DateTime ProcessStartDate, System.DateTime RequiredDate, System.DateTime ProcessEndDate, int LineSeq, ref System.DateTime LastReqDate, ref System.DateTime EndDate, bool CompileLikeTogether, bool GetLastOnly, ref bool FirstRecord, [Optional]ref System.Nullable<decimal> PriorQty, [Optional]ref System.Nullable<decimal> PriorResults, [Optional]out System.Nullable<bool> LastRecord, [Optional]IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, [Optional]System.Nullable<bool> UseNewRoutine, [Optional]System.Nullable<short> WhichBucket) {
            FieldReadOnly<string> ReqId0 = ReqId;
            FieldReadOnly<string> Item0 = Item;
            FieldReadOnly<System.DateTime> ProcessStartDate0 = ProcessStartDate;
            FieldReadOnly<System.DateTime> RequiredDate0 = RequiredDate;
            FieldReadOnly<System.DateTime> ProcessEndDate0 = ProcessEndDate;
            FieldReadOnly<int> LineSeq0 = LineSeq;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> LastReqDate0 = LastReqDate;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> EndDate0 = EndDate;
            FieldReadOnly<bool> CompileLikeTogether0 = CompileLikeTogether;
            FieldReadOnly<bool> GetLastOnly0 = GetLastOnly;
            Microsoft.Dexterity.Bridge.Field<bool> FirstRecord0 = FirstRecord;
            // HasValue decides between a wrapped field and null; the cast relies on Field's
            // conversion from decimal.
            Microsoft.Dexterity.Bridge.Field<decimal> PriorQty0 = PriorQty.HasValue ? ((Microsoft.Dexterity.Bridge.Field<decimal>)PriorQty.Value) : null;
            Microsoft.Dexterity.Bridge.Field<decimal> PriorResults0 = PriorResults.HasValue ? ((Microsoft.Dexterity.Bridge.Field<decimal>)PriorResults.Value) : null;
            // LastRecord is out-only, so its incoming value is only a placeholder.
            Microsoft.Dexterity.Bridge.Field<bool> LastRecord0 = false;
            // Tables need no wrapping, so this one is forwarded exactly as received, including
            // when it was omitted.
            IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp0 = IvMrpCompileSubQtyPOsTemp;
            // These optionals are input-only and get no write-back, so they are only wrapped or
            // set to null.
            FieldReadOnly<bool> UseNewRoutine0 = UseNewRoutine.HasValue ? ((FieldReadOnly<bool>)UseNewRoutine.Value) : null;
            FieldReadOnly<short> WhichBucket0 = WhichBucket.HasValue ? ((FieldReadOnly<short>)WhichBucket.Value) : null;
            // The locals go by ref to match the field-based signature; after the call their values
            // hold the results that are unwrapped below.
            this.Invoke(ReqId0, Item0, ProcessStartDate0, RequiredDate0, ProcessEndDate0, LineSeq0, ref LastReqDate0, ref EndDate0, CompileLikeTogether0, GetLastOnly0, ref FirstRecord0, ref PriorQty0, ref PriorResults0, ref LastRecord0, IvMrpCompileSubQtyPOsTemp0, UseNewRoutine0, WhichBucket0);
            // The results are unwrapped back into the caller's variables. LastRecord always comes
            // back with a value; an omitted PriorQty or PriorResults comes back without one.
            LastReqDate = ((System.DateTime)(LastReqDate0));
            EndDate = ((System.DateTime)(EndDate0));
            FirstRecord = ((bool)(FirstRecord0));
            PriorQty = (PriorQty0 != null) ? new System.Nullable<decimal>(((decimal)(PriorQty0))) : null;
            PriorResults = (PriorResults0 != null) ? new System.Nullable<decimal>(((decimal)(PriorResults0))) : null;
            LastRecord = new System.Nullable<bool>(((bool)(LastRecord0)));
        }

    }
}
