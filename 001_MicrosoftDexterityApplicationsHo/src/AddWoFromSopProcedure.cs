/*
 * Wraps the Add_WO_From_SOP procedure of the manufacturing dictionary so that .NET code can call
 * it and hook it. Invoke takes field values and three table objects and packs them into a
 * fifteen-slot Argument array in a fixed order. It then runs the script found by name and copies
 * the Errors result back. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base, each with its attach type. FireInvokeEvent rebuilds typed values for a
 * handler from the same slot layout, using InvokeEventArgs, and _Instance supplies the one shared
 * object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AddWoFromSopProcedure : ProcedureBase {
        /// <summary>
        /// The single shared wrapper, created the first time _Instance is read and reused after
        /// that.
        /// </summary>
        private static AddWoFromSopProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call for both events, with no attach type passed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private AddWoFromSopProcedure() {}
        /// <summary>
        /// Looks the script up by its dictionary name on every access. Invoke reaches the procedure
        /// through this property.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["Add_WO_From_SOP"]; }
        }
        [CLSCompliant(false)]
        static public AddWoFromSopProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new AddWoFromSopProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Created lazily and held on the single instance, so every caller of _Instance shares the
        /// same dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Returns an empty string instead of null when nothing has been assigned.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Casts the stored delegate to this class's handler type and passes it typed event data
        /// built from the argument array. A delegate of any other type would throw
        /// InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Slots 0 to 14 follow the procedure's parameter order and must stay in step with the
        /// indices InvokeEventArgs reads. Moving one entry shifts every value the script and the
        /// handlers see.
        /// </summary>
        public void Invoke(FieldReadOnly<short> SopType, FieldReadOnly<short> BatchNum, FieldReadOnly<DateTime> BuildDateIn, FieldReadOnly<string> Batch, FieldReadOnly<bool> UseSoPforDoc, FieldReadOnly<bool> UseReqDate, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> CalcResult, FieldReadOnly<bool> FromSop, FieldReadOnly<bool> DeductAllocated, FieldReadOnly<bool> UseLineNumberIn, ref Field<bool> Errors, IvBomSetpTable IvBomSetp, SopLineWorkTable SopLineWork, IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog) {
            var args = new Argument[15];
            args[0] = PrimitiveToArgument(SopType);
            args[1] = PrimitiveToArgument(BatchNum);
            args[2] = PrimitiveToArgument(BuildDateIn);
            args[3] = PrimitiveToArgument(Batch);
            args[4] = PrimitiveToArgument(UseSoPforDoc);
            args[5] = PrimitiveToArgument(UseReqDate);
            args[6] = PrimitiveToArgument(UseMrp);
            args[7] = PrimitiveToArgument(CalcResult);
            args[8] = PrimitiveToArgument(FromSop);
            args[9] = PrimitiveToArgument(DeductAllocated);
            args[10] = PrimitiveToArgument(UseLineNumberIn);
            // Errors is the only primitive that comes back, so it is packed like the inputs and
            // read again after the call.
            args[11] = PrimitiveToArgument(Errors);
            args[12] = Table.ToArgument(IvBomSetp);
            args[13] = Table.ToArgument(SopLineWork);
            args[14] = Table.ToArgument(IvBomAddSopItemsErrLog);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value in slot 11 is written back only when the field is not anchored. An
            // anchored field is left untouched by this method.
            if (!Errors.IsAnchored) { Errors.Value = (bool) args[11].Value; }
        }
        /// <summary>
        /// Overload for plain values. Each argument becomes a field wrapper, the field overload
        /// does the work, and the Errors result is copied into the ref bool. For example, passing
        /// Errors = false when the script sets slot 11 to true leaves Errors true on return.
        /// </summary>
        public void Invoke(short SopType, short BatchNum, DateTime BuildDateIn, string Batch, bool UseSoPforDoc, bool UseReqDate, bool UseMrp, bool CalcResult, bool FromSop, bool DeductAllocated, bool UseLineNumberIn, ref bool Errors, IvBomSetpTable IvBomSetp, SopLineWorkTable SopLineWork, IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog) {
            FieldReadOnly<short> SopTypeField = SopType;
            FieldReadOnly<short> BatchNumField = BatchNum;
            FieldReadOnly<DateTime> BuildDateInField = BuildDateIn;
            FieldReadOnly<string> BatchField = Batch;
            FieldReadOnly<bool> UseSoPforDocField = UseSoPforDoc;
            FieldReadOnly<bool> UseReqDateField = UseReqDate;
            FieldReadOnly<bool> UseMrpField = UseMrp;
            FieldReadOnly<bool> CalcResultField = CalcResult;
            FieldReadOnly<bool> FromSopField = FromSop;
            FieldReadOnly<bool> DeductAllocatedField = DeductAllocated;
            FieldReadOnly<bool> UseLineNumberInField = UseLineNumberIn;
            Field<bool> ErrorsField = Errors;
            // These locals only rename the table arguments; the same objects are passed on.
            var IvBomSetpTable = IvBomSetp;
            var SopLineWorkTable = SopLineWork;
            var IvBomAddSopItemsErrLogTable = IvBomAddSopItemsErrLog;
            Invoke(SopTypeField, BatchNumField, BuildDateInField, BatchField, UseSoPforDocField, UseReqDateField, UseMrpField, CalcResultField, FromSopField, DeductAllocatedField, UseLineNumberInField, ref ErrorsField, IvBomSetpTable, SopLineWorkTable, IvBomAddSopItemsErrLogTable);
            Errors = ErrorsField;
        }
        /// <summary>
        /// Typed view of the argument array handed to a before or after handler. Each property
        /// number is one higher than the slot it reads, so inParam1 reads slot 0 and inoutParam12
        /// reads slot 11.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _SopType;
            private short _BatchNum;
            private DateTime _BuildDateIn;
            private string _Batch;
            private bool _UseSoPforDoc;
            private bool _UseReqDate;
            private bool _UseMrp;
            private bool _CalcResult;
            private bool _FromSop;
            private bool _DeductAllocated;
            private bool _UseLineNumberIn;
            private bool _Errors;
            private IvBomSetpTable _IvBomSetp;
            private SopLineWorkTable _SopLineWork;
            private IvBomAddSopItemsErrLogTable _IvBomAddSopItemsErrLog;
            /// <summary>
            /// Each primitive slot goes through Convert.ChangeType to its declared type, so a slot
            /// value that cannot convert throws here. Each of the three table slots becomes a table
            /// object through that table's shared-instance Clone.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { 
                _SopType = (short) Convert.ChangeType(args[0].Value, typeof(short));
                _BatchNum = (short) Convert.ChangeType(args[1].Value, typeof(short));
                _BuildDateIn = (DateTime) Convert.ChangeType(args[2].Value, typeof(DateTime));
                _Batch = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _UseSoPforDoc = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                _UseReqDate = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                _UseMrp = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                _CalcResult = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
                _FromSop = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
                _DeductAllocated = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
                _UseLineNumberIn = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
                _Errors = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
                _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue) args[12].Value);
                _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue) args[13].Value);
                _IvBomAddSopItemsErrLog = IvBomAddSopItemsErrLogTable._Instance.Clone((TableReferenceValue) args[14].Value);
            }
            virtual public short inParam1 {
                get { return _SopType; }
            }
            virtual public short inParam2 {
                get { return _BatchNum; }
            }
            virtual public DateTime inParam3 {
                get { return _BuildDateIn; }
            }
            virtual public string inParam4 {
                get { return _Batch; }
            }
            virtual public bool inParam5 {
                get { return _UseSoPforDoc; }
            }
            virtual public bool inParam6 {
                get { return _UseReqDate; }
            }
            virtual public bool inParam7 {
                get { return _UseMrp; }
            }
            virtual public bool inParam8 {
                get { return _CalcResult; }
            }
            virtual public bool inParam9 {
                get { return _FromSop; }
            }
            virtual public bool inParam10 {
                get { return _DeductAllocated; }
            }
            virtual public bool inParam11 {
                get { return _UseLineNumberIn; }
            }
            /// <summary>
            /// This is the only settable property. The setter updates both the cached copy and
            /// argument slot 11, so a handler's change is stored in the argument array as well as
            /// in this object.
            /// </summary>
            virtual public bool inoutParam12 {
                get { return _Errors; }
                set { this._Errors = value;
                      _arguments[11].Value = value; }
            }
            /// <summary>
            /// The table properties have getters only, so a handler works with the table object it
            /// is given and cannot swap in another.
            /// </summary>
            virtual public IvBomSetpTable inoutParam13 {
                get { return _IvBomSetp; }
            }
            virtual public SopLineWorkTable inoutParam14 {
                get { return _SopLineWork; }
            }
            virtual public IvBomAddSopItemsErrLogTable inoutParam15 {
                get { return _IvBomAddSopItemsErrLog; }
            }
        }
        /// <summary>
        /// Both events require this signature. The sender passed to it is the wrapper itself.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
