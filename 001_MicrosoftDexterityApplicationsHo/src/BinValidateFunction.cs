/*
 * Wraps the dictionary function Bin_Validate so .NET code can call it and hook into it. The field
 * overload of Invoke builds a 21-element Argument array: the return value goes in slot 0 and the
 * twenty parameters follow in declaration order. It then runs the script and reads back only the
 * result and the in/out CriticalError. The plain-type overload wraps its arguments in fields,
 * calls the field overload, and copies CriticalError back to its ref bool. Handlers attached
 * through the two events are called through FireInvokeEvent, which gives each call a fresh
 * InvokeEventArgs holding the argument values and able to write the result and CriticalError back.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class BinValidateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared object behind _Instance; stays null until _Instance is first read.
        /// </summary>
        private static BinValidateFunction instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties and then reused; nothing in this class
        /// adds entries.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backs Documentation, which fills in an empty string on the first read if nothing is set.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes no attach type, so both events remove a handler through the same
            // call.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private BinValidateFunction() {
        }
        
        /// <summary>
        /// Reads the script by the name Bin_Validate from root.Dictionary.Functions on every access
        /// instead of storing it in a field.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Bin_Validate"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static BinValidateFunction _Instance {
            get {
                // Creates the object on the first read and returns the same one afterwards, so
                // every caller and every attached handler shares one instance.
                if ((instance == null)) {
                    instance = new BinValidateFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The properties for Dictionary function Bin_Validate
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newDictionary;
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
        /// Receives a stored handler as a plain Delegate. The cast expects a handler added through
        /// one of this class's two events; a delegate of any other type throws
        /// InvalidCastException. Each call builds its own InvokeEventArgs from args and
        /// returnValue.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // ReSharper disable RedundantNameQualifier
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
            // ReSharper enable RedundantNameQualifier
        }
        
        /// <summary>
        /// Array slot n holds the n-th parameter, with slot 0 reserved for the return value. The
        /// table is the only parameter converted through Table.ToArgument instead of
        /// PrimitiveToArgument.
        /// </summary>
        public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CpntNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> TrxType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AllowOverrides, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeqNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SourceItemQty, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref global::Microsoft.Dexterity.Bridge.Field<bool> CriticalError, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, [System.Runtime.InteropServices.Optional]global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Post, [System.Runtime.InteropServices.Optional]global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ByProduct, [System.Runtime.InteropServices.Optional]global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoProcess, [System.Runtime.InteropServices.Optional]global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InitialLoc, [System.Runtime.InteropServices.Optional]global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransferTo, [System.Runtime.InteropServices.Optional]global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ApMsg, [System.Runtime.InteropServices.Optional]global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq) {
            global::Microsoft.Dexterity.Bridge.Argument[] paramArray = new global::Microsoft.Dexterity.Bridge.Argument[21];
            // The return field starts as false and is passed in slot 0. Afterwards, the unanchored
            // check below is the only place it takes the script's value.
            global::Microsoft.Dexterity.Bridge.Field<bool> ret = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
            paramArray[0] = PrimitiveToArgument(ret);
            paramArray[1] = PrimitiveToArgument(DocNumber);
            paramArray[2] = PrimitiveToArgument(CpntNum);
            paramArray[3] = PrimitiveToArgument(ParentNum);
            paramArray[4] = PrimitiveToArgument(Location);
            paramArray[5] = PrimitiveToArgument(TrxType);
            paramArray[6] = PrimitiveToArgument(AllowOverrides);
            paramArray[7] = PrimitiveToArgument(WoSeqNum);
            paramArray[8] = PrimitiveToArgument(WipSeqNum);
            paramArray[9] = PrimitiveToArgument(QtyType);
            paramArray[10] = PrimitiveToArgument(SourceItemQty);
            paramArray[11] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            // The one in/out parameter. Its Field is passed so the value the script leaves in slot
            // 12 can be copied back afterwards.
            paramArray[12] = PrimitiveToArgument(CriticalError);
            paramArray[13] = PrimitiveToArgument(ErrorId);
            paramArray[14] = PrimitiveToArgument(Post);
            paramArray[15] = PrimitiveToArgument(ByProduct);
            paramArray[16] = PrimitiveToArgument(AutoProcess);
            paramArray[17] = PrimitiveToArgument(InitialLoc);
            paramArray[18] = PrimitiveToArgument(TransferTo);
            paramArray[19] = PrimitiveToArgument(ApMsg);
            paramArray[20] = PrimitiveToArgument(WipSeq);
            // Runs Bin_Validate on the packed array. Only slots 0 and 12 are read afterwards;
            // every other slot is input only.
            WrappedScript.Invoke(paramArray);
            // Copies the script's CriticalError from slot 12 into the caller's field unless that
            // field is anchored. For example, if the caller passes false and the script leaves
            // true, CriticalError.Value becomes true.
            if (!CriticalError.IsAnchored) {
                CriticalError.Value = ((bool)(paramArray[12].Value));
            }
            // Takes the script's return value from slot 0 unless ret is anchored. This step runs
            // after the CriticalError copy, but the two are independent.
            if (!ret.IsAnchored) {
                ret.Value = ((bool)(paramArray[0].Value));
            }
            return ((bool)(ret));
        }
        
        /// <summary>
        /// Convenience overload taking plain .NET values. Nullable optional value types let an
        /// omitted argument be told apart from a passed false or 0.
        /// </summary>
        public bool Invoke(string DocNumber, string CpntNum, string ParentNum, string Location, string TrxType, bool AllowOverrides, int WoSeqNum, int WipSeqNum, short QtyType, decimal SourceItemQty, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, int ErrorId, [System.Runtime.InteropServices.Optional]System.Nullable<bool> Post, [System.Runtime.InteropServices.Optional]System.Nullable<bool> ByProduct, [System.Runtime.InteropServices.Optional]System.Nullable<bool> AutoProcess, [System.Runtime.InteropServices.Optional]string InitialLoc, [System.Runtime.InteropServices.Optional]string TransferTo, [System.Runtime.InteropServices.Optional]string ApMsg, [System.Runtime.InteropServices.Optional]System.Nullable<int> WipSeq) {
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempDocNumber = DocNumber;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempCpntNum = CpntNum;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempParentNum = ParentNum;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempLocation = Location;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempTrxType = TrxType;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempAllowOverrides = AllowOverrides;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempWoSeqNum = WoSeqNum;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempWipSeqNum = WipSeqNum;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempQtyType = QtyType;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempSourceItemQty = SourceItemQty;
            IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // Unlike the other parameters, this is a writable Field, because the field overload
            // writes the script's CriticalError into it.
            global::Microsoft.Dexterity.Bridge.Field<bool> tempCriticalError = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(CriticalError));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempErrorId = ErrorId;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempPost;
            // An omitted optional value type becomes a null field instead of false. For example,
            // omitting Post gives a null tempPost, while passing false gives a field holding
            // false; the same applies to ByProduct, AutoProcess and WipSeq.
            if (Post.HasValue) {
                tempPost = Post.Value;
            }
            else {
                tempPost = null;
            }
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempByProduct;
            if (ByProduct.HasValue) {
                tempByProduct = ByProduct.Value;
            }
            else {
                tempByProduct = null;
            }
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempAutoProcess;
            if (AutoProcess.HasValue) {
                tempAutoProcess = AutoProcess.Value;
            }
            else {
                tempAutoProcess = null;
            }
            // Optional strings need no HasValue check because string is already nullable; an
            // omitted one arrives here as null.
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInitialLoc = InitialLoc;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempTransferTo = TransferTo;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempApMsg = ApMsg;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempWipSeq;
            if (WipSeq.HasValue) {
                tempWipSeq = WipSeq.Value;
            }
            else {
                tempWipSeq = null;
            }
            // tempCriticalError is passed by ref, so the value copied back in the field overload
            // lands in this local.
            bool returnValue = this.Invoke(tempDocNumber, tempCpntNum, tempParentNum, tempLocation, tempTrxType, tempAllowOverrides, tempWoSeqNum, tempWipSeqNum, tempQtyType, tempSourceItemQty, tempIvProductionCalcErrorsTemp, ref tempCriticalError, tempErrorId, tempPost, tempByProduct, tempAutoProcess, tempInitialLoc, tempTransferTo, tempApMsg, tempWipSeq);
            // Writes the script's CriticalError back to the caller's ref bool. Without this step,
            // this overload would drop the in/out result.
            CriticalError = ((bool)(tempCriticalError));
            return returnValue;
        }
        
        /// <summary>
        /// Bin_Validate Event Arguments
        /// </summary>
        /// <remarks>
        /// Each Dictionary function invocation creates a new instance of this
        /// class. As such this Argument "instance" only has relevance and context
        /// within the scope of the event that uses it
        /// </remarks>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Cached return value, read and written through result.
            /// </summary>
            private bool _Valid;
            
            private string _DocNumber;
            
            private string _CpntNum;
            
            private string _ParentNum;
            
            private string _Location;
            
            private string _TrxType;
            
            private bool _AllowOverrides;
            
            private int _WoSeqNum;
            
            private int _WipSeqNum;
            
            private short _QtyType;
            
            private decimal _SourceItemQty;
            
            /// <summary>
            /// A table object rather than a primitive value, built in the constructor from a table
            /// reference.
            /// </summary>
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            /// <summary>
            /// Apart from the result, this is the only value a handler can change, through the
            /// setter of inoutParam12.
            /// </summary>
            private bool _CriticalError;
            
            private int _ErrorId;
            
            private bool _Post;
            
            private bool _ByProduct;
            
            private bool _AutoProcess;
            
            private string _InitialLoc;
            
            private string _TransferTo;
            
            private string _ApMsg;
            
            private int _WipSeq;
            
            /// <summary>
            /// Copies every argument once, when the event fires. Indexes here run one below
            /// Invoke's paramArray slots: args[0] is read as DocNumber, which Invoke put at
            /// paramArray[1], and the return value is read from returnValue instead.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType passes a value of the target type through unchanged and
                // converts other IConvertible values. A null value with a value-type target such
                // as bool, int or decimal throws InvalidCastException.
                _Valid = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _DocNumber = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                _CpntNum = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ParentNum = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Location = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                _TrxType = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                _AllowOverrides = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _WoSeqNum = ((int)(global::System.Convert.ChangeType(args[6].Value, typeof(int))));
                _WipSeqNum = ((int)(global::System.Convert.ChangeType(args[7].Value, typeof(int))));
                _QtyType = ((short)(global::System.Convert.ChangeType(args[8].Value, typeof(short))));
                _SourceItemQty = ((decimal)(global::System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                // The table comes from calling Clone on the shared IvProductionCalcErrorsTempTable
                // instance with the TableReferenceValue in args[10]. The cast throws if that
                // argument holds anything else.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[10].Value)));
                _CriticalError = ((bool)(global::System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _ErrorId = ((int)(global::System.Convert.ChangeType(args[12].Value, typeof(int))));
                // Optional parameters are read the same way as the required ones; nothing here
                // records whether the caller supplied them.
                _Post = ((bool)(global::System.Convert.ChangeType(args[13].Value, typeof(bool))));
                _ByProduct = ((bool)(global::System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _AutoProcess = ((bool)(global::System.Convert.ChangeType(args[15].Value, typeof(bool))));
                _InitialLoc = ((string)(global::System.Convert.ChangeType(args[16].Value, typeof(string))));
                _TransferTo = ((string)(global::System.Convert.ChangeType(args[17].Value, typeof(string))));
                _ApMsg = ((string)(global::System.Convert.ChangeType(args[18].Value, typeof(string))));
                _WipSeq = ((int)(global::System.Convert.ChangeType(args[19].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter writes both the cached field and _returnValue, so the getter and the
            /// return argument seen by the script side stay in step.
            /// </summary>
            public virtual bool result {
                get {
                    return _Valid;
                }
                set {
                    _Valid = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input-only properties have getters alone, each returning the value captured in the
            /// constructor. The numbers in the names follow parameter order, with 1 being DocNumber
            /// and 20 being WipSeq.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNumber;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _CpntNum;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _ParentNum;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _Location;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _TrxType;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return _AllowOverrides;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return _WoSeqNum;
                }
            }
            
            public virtual int inParam8 {
                get {
                    return _WipSeqNum;
                }
            }
            
            public virtual short inParam9 {
                get {
                    return _QtyType;
                }
            }
            
            public virtual decimal inParam10 {
                get {
                    return _SourceItemQty;
                }
            }
            
            /// <summary>
            /// Named in/out but has no setter; it returns the table object the constructor built by
            /// Clone.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam11 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool inoutParam12 {
                get {
                    return _CriticalError;
                }
                // Writes to _arguments[11], which holds CriticalError in this zero-based list, as
                // well as the cached field. For example, setting true here puts true into that
                // argument as well as the getter's field.
                set {
                    _CriticalError = value;
                    _arguments[11].Value = value;
                }
            }
            
            public virtual int inParam13 {
                get {
                    return _ErrorId;
                }
            }
            
            /// <summary>
            /// Optional parameters 14 to 20 are exposed read-only like the required inputs.
            /// </summary>
            public virtual bool inOptionalParam14 {
                get {
                    return _Post;
                }
            }
            
            public virtual bool inOptionalParam15 {
                get {
                    return _ByProduct;
                }
            }
            
            public virtual bool inOptionalParam16 {
                get {
                    return _AutoProcess;
                }
            }
            
            public virtual string inOptionalParam17 {
                get {
                    return _InitialLoc;
                }
            }
            
            public virtual string inOptionalParam18 {
                get {
                    return _TransferTo;
                }
            }
            
            public virtual string inOptionalParam19 {
                get {
                    return _ApMsg;
                }
            }
            
            /// <summary>
            /// The last parameter, read from args[19], matching paramArray[20] in Invoke.
            /// </summary>
            public virtual int inOptionalParam20 {
                get {
                    return _WipSeq;
                }
            }
        }
        
        /// <summary>
        /// Handler signature shared by both events and expected by the cast in FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
