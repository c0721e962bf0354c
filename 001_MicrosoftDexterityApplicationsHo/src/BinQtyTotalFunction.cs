/*
 * Wraps the dictionary function Bin_Qty_Total so .NET code can call it and attach handlers to it.
 * Invoke packs the return slot and fourteen parameters into an Argument array, runs the wrapped
 * script, then copies the total and the in-out values Valid and CriticalError back into the
 * caller's fields. A second Invoke overload takes plain values and nullable flags, converts them
 * to fields and delegates to the first. Handlers subscribed through the two events receive an
 * InvokeEventArgs built from the script's arguments. Through its setters they can change the
 * result and the in-out flags.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public class BinQtyTotalFunction : FunctionBase {
        /// <summary>
        /// Single shared instance, created on the first read of _Instance and reused by every later
        /// read.
        /// </summary>
        private static BinQtyTotalFunction instance;
        /// <summary>
        /// Created empty on the first read of UserProperties and then kept, so entries a caller
        /// adds stay on the shared instance.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Subscribing registers the handler with the base class as an AttachType.Before
        /// attachment; when it fires, FireInvokeEvent casts it back to InvokeEventHandler. Removal
        /// goes through RemoveEventHandler with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Works the same way as InvokeBeforeOriginal, but the handler is attached with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only instance comes from _Instance.
        /// </summary>
        private BinQtyTotalFunction() {
        }
        
        /// <summary>
        /// Looks the script up by name in the dictionary's function collection on every read;
        /// Invoke reads it once per call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Bin_Qty_Total"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static BinQtyTotalFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new BinQtyTotalFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string instead of null the first time it is read, and caches that
        /// string.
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
        /// Builds a new InvokeEventArgs for each handler call from the live argument array and
        /// return argument; a handler of any other delegate type fails the cast with
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Valid and CriticalError are in-out: after the script runs, their values are written back
        /// into the same Field objects the caller passed, and the decimal total is returned.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<int> WoSeq, FieldReadOnly<int> WipSeq, FieldReadOnly<bool> Issue, FieldReadOnly<bool> AllowOverrides, FieldReadOnly<short> QtyType, FieldReadOnly<int> ErrorId, [Optional()] ref Field<bool> Valid, [Optional()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional()] ref Field<bool> CriticalError, [Optional()] FieldReadOnly<bool> Post) {
            // Slot 0 carries the return value and slots 1 to 14 hold the parameters in declared
            // order, so each index here must match the script's parameter list; the copy-back
            // below reads slots 13, 11 and 0.
            Argument[] _parameter = new Argument [15];
            // Total starts at 0 and goes in as slot 0; the script's return value comes back
            // through that argument.
            Field<decimal> Total = ((decimal)(0));
            _parameter[0] = this.PrimitiveToArgument(Total);
            _parameter[1] = this.PrimitiveToArgument(WoNum);
            _parameter[2] = this.PrimitiveToArgument(Item);
            _parameter[3] = this.PrimitiveToArgument(Parent);
            _parameter[4] = this.PrimitiveToArgument(Location);
            _parameter[5] = this.PrimitiveToArgument(WoSeq);
            _parameter[6] = this.PrimitiveToArgument(WipSeq);
            _parameter[7] = this.PrimitiveToArgument(Issue);
            _parameter[8] = this.PrimitiveToArgument(AllowOverrides);
            _parameter[9] = this.PrimitiveToArgument(QtyType);
            _parameter[10] = this.PrimitiveToArgument(ErrorId);
            _parameter[11] = this.PrimitiveToArgument(Valid);
            // The table is passed through Table.ToArgument rather than PrimitiveToArgument.
            _parameter[12] = Table.ToArgument(IvProductionCalcErrorsTemp);
            _parameter[13] = this.PrimitiveToArgument(CriticalError);
            _parameter[14] = this.PrimitiveToArgument(Post);
            this.WrappedScript.Invoke(_parameter, (InvokeOptions.None));
            // Copy-back skips an optional field the caller left null and leaves an anchored field
            // untouched; otherwise the field takes the value the script left in its slot.
            if ((((object)(CriticalError)) != null) && (CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(_parameter[13].Value));
            }
            if ((((object)(Valid)) != null) && (Valid.IsAnchored == false)) {
                Valid.Value = ((bool)(_parameter[11].Value));
            }
            // Total is a local created above, so only the anchored check applies here.
            if ((Total.IsAnchored == false)) {
                Total.Value = ((decimal)(_parameter[0].Value));
            }
            return Total;
        }
        
        /// <summary>
        /// Convenience overload for plain values: each input is wrapped in a FieldReadOnly, and a
        /// nullable flag with no value becomes a null field.
        /// </summary>
        public decimal Invoke(string WoNum, string Item, string Parent, string Location, int WoSeq, int WipSeq, bool Issue, bool AllowOverrides, short QtyType, int ErrorId, [Optional()] ref Nullable<bool> Valid, [Optional()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional()] ref Nullable<bool> CriticalError, [Optional()] Nullable<bool> Post) {
            FieldReadOnly<string> _WoNum = ((FieldReadOnly<string>)(WoNum));
            FieldReadOnly<string> _Item = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<string> _Parent = ((FieldReadOnly<string>)(Parent));
            FieldReadOnly<string> _Location = ((FieldReadOnly<string>)(Location));
            FieldReadOnly<int> _WoSeq = ((FieldReadOnly<int>)(WoSeq));
            FieldReadOnly<int> _WipSeq = ((FieldReadOnly<int>)(WipSeq));
            FieldReadOnly<bool> _Issue = ((FieldReadOnly<bool>)(Issue));
            FieldReadOnly<bool> _AllowOverrides = ((FieldReadOnly<bool>)(AllowOverrides));
            FieldReadOnly<short> _QtyType = ((FieldReadOnly<short>)(QtyType));
            FieldReadOnly<int> _ErrorId = ((FieldReadOnly<int>)(ErrorId));
            // Example: Valid = true gives a Field<bool> holding true that the script can update;
            // Valid = null puts null into slot 11.
            Field<bool> _Valid = (Valid.HasValue ? ((Field<bool>)(Valid.GetValueOrDefault())) : null);
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Field<bool> _CriticalError = (CriticalError.HasValue ? ((Field<bool>)(CriticalError.GetValueOrDefault())) : null);
            FieldReadOnly<bool> _Post = (Post.HasValue ? ((FieldReadOnly<bool>)(Post.GetValueOrDefault())) : null);
            // Delegates to the field overload; _Valid and _CriticalError go by ref, so the
            // copied-back values land in these locals before being turned back into nullables.
            decimal _result = this.Invoke(((FieldReadOnly<string>)(_WoNum)), ((FieldReadOnly<string>)(_Item)), ((FieldReadOnly<string>)(_Parent)), ((FieldReadOnly<string>)(_Location)), ((FieldReadOnly<int>)(_WoSeq)), ((FieldReadOnly<int>)(_WipSeq)), ((FieldReadOnly<bool>)(_Issue)), ((FieldReadOnly<bool>)(_AllowOverrides)), ((FieldReadOnly<short>)(_QtyType)), ((FieldReadOnly<int>)(_ErrorId)), ref _Valid, _IvProductionCalcErrorsTemp, ref _CriticalError, ((FieldReadOnly<bool>)(_Post)));
            // Valid and CriticalError are rebuilt from the fields after the call. A value that was
            // passed in without a value stays without one.
            Valid = (Valid.HasValue ? new Nullable<bool>(((bool)(_Valid))) : Valid);
            CriticalError = (CriticalError.HasValue ? new Nullable<bool>(((bool)(_CriticalError))) : CriticalError);
            return _result;
        }
        
        /// <summary>
        /// Gives event handlers a view of one call. The constructor reads the return value from
        /// returnValue and WoNum from args[0], so each parameter's index here is one lower than in
        /// Invoke: Valid is args[10] here but slot 11 there.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _Total;
            private string _WoNum;
            private string _Item;
            private string _Parent;
            private string _Location;
            private int _WoSeq;
            private int _WipSeq;
            private bool _Issue;
            private bool _AllowOverrides;
            private short _QtyType;
            private int _ErrorId;
            private bool _Valid;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _CriticalError;
            private bool _Post;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Each value is converted with Convert.ChangeType and cached when the args object
                // is built; the getters return these cached copies.
                this._Total = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._WoSeq = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._WipSeq = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                this._Issue = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._AllowOverrides = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._QtyType = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                this._ErrorId = ((int)(Convert.ChangeType(args[9].Value, typeof(int))));
                this._Valid = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                // The table is not converted; it is obtained from
                // IvProductionCalcErrorsTempTable._Instance.Clone applied to the
                // TableReferenceValue in args[11].
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                this._CriticalError = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                this._Post = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Setting result updates both the cached total and the underlying return argument, so
            /// the new value is carried on the argument object and not just on this event object.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._Total;
                }
                set {
                    this._Total = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input parameters have getters only, so a handler cannot change them through this
            /// class.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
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
            
            public virtual int inParam5 {
                get {
                    return this._WoSeq;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._Issue;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._AllowOverrides;
                }
            }
            
            public virtual short inParam9 {
                get {
                    return this._QtyType;
                }
            }
            
            public virtual int inParam10 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// Writes to args[10], the Valid slot, as well as to the cached field.
            /// </summary>
            public virtual bool inoutOptionalParam11 {
                get {
                    return this._Valid;
                }
                set {
                    this._Valid = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Getter only: a handler works with the cloned table object but cannot replace the
            /// argument.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam12 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Writes to args[12], the CriticalError slot, as well as to the cached field.
            /// </summary>
            public virtual bool inoutOptionalParam13 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[12].Value = value;
                }
            }
            
            public virtual bool inOptionalParam14 {
                get {
                    return this._Post;
                }
            }
        }
        
        /// <summary>
        /// Signature every handler of both events must have; FireInvokeEvent passes this function
        /// object as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
