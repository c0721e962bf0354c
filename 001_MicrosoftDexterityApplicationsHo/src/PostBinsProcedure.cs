/*
 * Wraps the dictionary procedure named Post_Bins, which takes thirteen required and ten optional
 * parameters, so .NET code can invoke it and subscribe to before and after events. The Field-typed
 * Invoke overload packs all 23 values into an argument array by position, runs the script, then
 * copies the two in/out values, CriticalError and TransferToBin, back out of the array. The
 * plain-value overload wraps its arguments into field types, calls the Field overload and unwraps
 * the two results into its ref parameters. InvokeEventArgs reads the same positions back for
 * handlers and lets them rewrite those two in/out values before the arguments are used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class PostBinsProcedure : ProcedureBase {
        /// <summary>
        /// Single wrapper object, null until _Instance is first read.
        /// </summary>
        private static PostBinsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        #region Event handling
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; both events detach through
        /// the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal but registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Private so _Instance is the only source of objects and the subscription list is shared.
        /// </summary>
        private PostBinsProcedure() {
        }
        #endregion
        
        #region Script access
        
        protected override Script WrappedScript {
            get {
                // Resolves the procedure by name in the dictionary each time it is read.
                return root.Dictionary.Procedures["Post_Bins"];
            }
        }
        
        /// <summary>
        /// Lazily creates the one instance on first access and returns it thereafter.
        /// </summary>
        [CLSCompliant(false)]
        public static PostBinsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new PostBinsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read; this class never fills it.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> tmp0 = new Dictionary<string, string>();
                    userProperties = tmp0;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Replaces a null backing field with an empty string so callers always get a string.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        #endregion
        
        #region Event firing
        
        /// <summary>
        /// Casts the stored delegate to this class's handler type and calls it with this wrapper as
        /// sender and event args built from the raw arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        #endregion
        
        #region Invocation
        
        /// <summary>
        /// Every parameter, including omitted optional ones, fills its fixed slot from 0 to 22;
        /// these slots must match the indexes the InvokeEventArgs constructor and setters use.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IvDocNum, FieldReadOnly<string> FromLocationIn, FieldReadOnly<string> ToLocation, FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt, FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<int> WipSeq, FieldReadOnly<short> IvDocType, FieldReadOnly<short> FromQtyType, FieldReadOnly<decimal> LinSeqNum, FieldReadOnly<decimal> TrxTotalIn, [Optional] FieldReadOnly<bool> Disassemble, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] ref Field<bool> CriticalError, [Optional] FieldReadOnly<string> StartingLoc, [Optional] ref Field<string> TransferToBin, [Optional] FieldReadOnly<short> WhichLocation, [Optional] FieldReadOnly<string> DisassembleType, [Optional] FieldReadOnly<bool> Rejects, [Optional] FieldReadOnly<bool> Postbacks, [Optional] FieldReadOnly<bool> PostMpp) {
            Argument[] args = new Argument[23];
            args[0] = PrimitiveToArgument(IvDocNum);
            args[1] = PrimitiveToArgument(FromLocationIn);
            args[2] = PrimitiveToArgument(ToLocation);
            args[3] = PrimitiveToArgument(FgItem);
            args[4] = PrimitiveToArgument(Cpnt);
            args[5] = PrimitiveToArgument(WoNum);
            args[6] = PrimitiveToArgument(WoSeqNum);
            args[7] = PrimitiveToArgument(ErrorId);
            args[8] = PrimitiveToArgument(WipSeq);
            args[9] = PrimitiveToArgument(IvDocType);
            args[10] = PrimitiveToArgument(FromQtyType);
            args[11] = PrimitiveToArgument(LinSeqNum);
            args[12] = PrimitiveToArgument(TrxTotalIn);
            args[13] = PrimitiveToArgument(Disassemble);
            // The table parameter at index 14 is converted with Table.ToArgument instead of
            // PrimitiveToArgument.
            args[14] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // The ref Field parameters need the explicit type argument so the in/out field is
            // passed to PrimitiveToArgument rather than a read-only conversion of it.
            args[15] = PrimitiveToArgument<bool>(CriticalError);
            args[16] = PrimitiveToArgument(StartingLoc);
            args[17] = PrimitiveToArgument<string>(TransferToBin);
            args[18] = PrimitiveToArgument(WhichLocation);
            args[19] = PrimitiveToArgument(DisassembleType);
            args[20] = PrimitiveToArgument(Rejects);
            args[21] = PrimitiveToArgument(Postbacks);
            args[22] = PrimitiveToArgument(PostMpp);
            // Runs the script synchronously with no options; the argument array may hold changed
            // values for the in/out slots afterwards.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied from slot 17 only when IsAnchored is false; otherwise
            // TransferToBin keeps its value and slot 17 is not read back.
            if ((TransferToBin.IsAnchored == false)) {
                TransferToBin.Value = ((string)(args[17].Value));
            }
            // Same rule for CriticalError from slot 15; the slot value is unboxed straight to
            // bool, so it must hold a bool at this point.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(args[15].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values: it wraps each argument in the field type the
        /// other overload expects and unwraps the two in/out results afterwards.
        /// </summary>
        public void Invoke(string IvDocNum, string FromLocationIn, string ToLocation, string FgItem, string Cpnt, string WoNum, int WoSeqNum, int ErrorId, int WipSeq, short IvDocType, short FromQtyType, decimal LinSeqNum, decimal TrxTotalIn, [Optional] bool? Disassemble, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] ref bool? CriticalError, [Optional] string StartingLoc, [Optional] ref string TransferToBin, [Optional] short? WhichLocation, [Optional] string DisassembleType, [Optional] bool? Rejects, [Optional] bool? Postbacks, [Optional] bool? PostMpp) {
            FieldReadOnly<string> _IvDocNum = IvDocNum;
            FieldReadOnly<string> _FromLocationIn = FromLocationIn;
            FieldReadOnly<string> _ToLocation = ToLocation;
            FieldReadOnly<string> _FgItem = FgItem;
            FieldReadOnly<string> _Cpnt = Cpnt;
            FieldReadOnly<string> _WoNum = WoNum;
            FieldReadOnly<int> _WoSeqNum = WoSeqNum;
            FieldReadOnly<int> _ErrorId = ErrorId;
            FieldReadOnly<int> _WipSeq = WipSeq;
            FieldReadOnly<short> _IvDocType = IvDocType;
            FieldReadOnly<short> _FromQtyType = FromQtyType;
            FieldReadOnly<decimal> _LinSeqNum = LinSeqNum;
            FieldReadOnly<decimal> _TrxTotalIn = TrxTotalIn;
            // Nullable optionals become a field holding the value when set and
            // default(FieldReadOnly<bool>) when null, so null means not supplied rather than
            // false.
            FieldReadOnly<bool> _Disassemble = (Disassemble != null ? (FieldReadOnly<bool>)Disassemble.GetValueOrDefault() : default(FieldReadOnly<bool>));
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // Unlike the other nullable optionals, a null CriticalError becomes a Field built from
            // false, so slot 15 always starts as a real bool; for example, passing null sends
            // false into the procedure.
            Field<bool> _CriticalError = (CriticalError != null ? (Field<bool>)CriticalError.GetValueOrDefault() : (Field<bool>)default(bool));
            FieldReadOnly<string> _StartingLoc = StartingLoc;
            // TransferToBin is wrapped as given, with no separate null branch.
            Field<string> _TransferToBin = TransferToBin;
            // A null WhichLocation becomes default(FieldReadOnly<short>) rather than a field
            // holding zero.
            FieldReadOnly<short> _WhichLocation = (WhichLocation != null ? (FieldReadOnly<short>)WhichLocation.GetValueOrDefault() : default(FieldReadOnly<short>));
            FieldReadOnly<string> _DisassembleType = DisassembleType;
            FieldReadOnly<bool> _Rejects = (Rejects != null ? (FieldReadOnly<bool>)Rejects.GetValueOrDefault() : default(FieldReadOnly<bool>));
            FieldReadOnly<bool> _Postbacks = (Postbacks != null ? (FieldReadOnly<bool>)Postbacks.GetValueOrDefault() : default(FieldReadOnly<bool>));
            FieldReadOnly<bool> _PostMpp = (PostMpp != null ? (FieldReadOnly<bool>)PostMpp.GetValueOrDefault() : default(FieldReadOnly<bool>));
            // Passes the wrapped locals by ref so the Field overload's write-back lands in
            // _CriticalError and _TransferToBin.
            Invoke(_IvDocNum, _FromLocationIn, _ToLocation, _FgItem, _Cpnt, _WoNum, _WoSeqNum, _ErrorId, _WipSeq, _IvDocType, _FromQtyType, _LinSeqNum, _TrxTotalIn, _Disassemble, _IvProductionCalcErrorsTemp, ref _CriticalError, _StartingLoc, ref _TransferToBin, _WhichLocation, _DisassembleType, _Rejects, _Postbacks, _PostMpp);
            // Both ref parameters are overwritten after the call, even when the caller passed
            // null.
            CriticalError = ((bool?)(_CriticalError));
            TransferToBin = ((string)(_TransferToBin));
        }
        #endregion
        
        #region InvokeEventArgs
        
        /// <summary>
        /// Snapshot of all 23 arguments for handlers; only the CriticalError and TransferToBin
        /// properties have setters, so they are the only values a handler can change.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _IvDocNum;
            private string _FromLocationIn;
            private string _ToLocation;
            private string _FgItem;
            private string _Cpnt;
            private string _WoNum;
            private int _WoSeqNum;
            private int _ErrorId;
            private int _WipSeq;
            private short _IvDocType;
            private short _FromQtyType;
            private decimal _LinSeqNum;
            private decimal _TrxTotalIn;
            private bool _Disassemble;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _CriticalError;
            private string _StartingLoc;
            private string _TransferToBin;
            private short _WhichLocation;
            private string _DisassembleType;
            private bool _Rejects;
            private bool _Postbacks;
            private bool _PostMpp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is coerced with Convert.ChangeType to the type declared for its slot;
                // a value that cannot be converted throws while the event args are being built.
                _IvDocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _FromLocationIn = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _ToLocation = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _FgItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _Cpnt = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _WoNum = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                _WoSeqNum = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                _ErrorId = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                _WipSeq = ((int)(Convert.ChangeType(args[8].Value, typeof(int))));
                _IvDocType = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                _FromQtyType = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                _LinSeqNum = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
                _TrxTotalIn = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                _Disassemble = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                // The table at slot 14 arrives as a TableReferenceValue and is turned into a table
                // object through Clone on the shared table instance.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[14].Value)));
                _CriticalError = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                _StartingLoc = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                _TransferToBin = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
                _WhichLocation = ((short)(Convert.ChangeType(args[18].Value, typeof(short))));
                _DisassembleType = ((string)(Convert.ChangeType(args[19].Value, typeof(string))));
                _Rejects = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                _Postbacks = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
                _PostMpp = ((bool)(Convert.ChangeType(args[22].Value, typeof(bool))));
            }
            
            #region Argument properties
            
            /// <summary>
            /// Property numbers are one-based: inParamN returns slot N-1, so inParam1 is slot 0.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _IvDocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _FromLocationIn;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _ToLocation;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _FgItem;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _Cpnt;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return _WoSeqNum;
                }
            }
            
            public virtual int inParam8 {
                get {
                    return _ErrorId;
                }
            }
            
            public virtual int inParam9 {
                get {
                    return _WipSeq;
                }
            }
            
            public virtual short inParam10 {
                get {
                    return _IvDocType;
                }
            }
            
            public virtual short inParam11 {
                get {
                    return _FromQtyType;
                }
            }
            
            public virtual decimal inParam12 {
                get {
                    return _LinSeqNum;
                }
            }
            
            public virtual decimal inParam13 {
                get {
                    return _TrxTotalIn;
                }
            }
            
            /// <summary>
            /// Optional parameters keep the same numbering; inOptionalParam14 returns slot 13.
            /// </summary>
            public virtual bool inOptionalParam14 {
                get {
                    return _Disassemble;
                }
            }
            
            /// <summary>
            /// Named as in/out, yet it has no setter, so a handler can only work through the table
            /// object it returns.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam15 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Returns slot 15; its setter updates both the cached field and the base argument
            /// list.
            /// </summary>
            public virtual bool inoutOptionalParam16 {
                get {
                    return _CriticalError;
                }
                // Writing _arguments[15] as well as the field keeps the getter and the argument
                // list in step; for example, setting true stores true at slot 15, one below the
                // property's number 16.
                set {
                    _CriticalError = value;
                    _arguments[15].Value = value;
                }
            }
            
            public virtual string inOptionalParam17 {
                get {
                    return _StartingLoc;
                }
            }
            
            /// <summary>
            /// Returns slot 17; its setter updates both the cached field and the base argument
            /// list.
            /// </summary>
            public virtual string inoutOptionalParam18 {
                get {
                    return _TransferToBin;
                }
                // Writes the new string to _arguments[17] as well as the field, so both hold the
                // value the handler set.
                set {
                    _TransferToBin = value;
                    _arguments[17].Value = value;
                }
            }
            
            /// <summary>
            /// Slots 18 to 22 are input-only; changing them in a handler is not possible through
            /// these properties.
            /// </summary>
            public virtual short inOptionalParam19 {
                get {
                    return _WhichLocation;
                }
            }
            
            public virtual string inOptionalParam20 {
                get {
                    return _DisassembleType;
                }
            }
            
            public virtual bool inOptionalParam21 {
                get {
                    return _Rejects;
                }
            }
            
            public virtual bool inOptionalParam22 {
                get {
                    return _Postbacks;
                }
            }
            
            public virtual bool inOptionalParam23 {
                get {
                    return _PostMpp;
                }
            }
            #endregion
        }
        #endregion
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
