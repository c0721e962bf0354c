/*
 * Wraps SerialLot_Edit_List_GetIssue, a dictionary procedure that takes four inputs and hands back
 * eleven values, two of which a caller can also feed in. The first Invoke overload works on bridge
 * Field objects. It packs all fifteen into an argument array, runs the script, and then copies
 * slots 4 to 14 back into the fields that are not anchored. The second overload lets callers use
 * plain .NET values: it wraps them in temporary fields, calls the first overload and unwraps the
 * results. Event handlers see the same slots through InvokeEventArgs, whose out and in/out setters
 * also write into the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SerialLotEditListGetIssueProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static SerialLotEditListGetIssueProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SerialLotEditListGetIssueProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on every read. Both Invoke overloads end up running
        /// whatever this returns.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SerialLot_Edit_List_GetIssue"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SerialLotEditListGetIssueProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotEditListGetIssueProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A caller-owned dictionary, created empty on first access and kept for the life of the
        /// shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string instead of null.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers added here run with AttachType.Before, so they see the argument slots before
        /// the script fills the outputs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run with AttachType.After. Removal for both events passes only the
        /// delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's InvokeEventHandler and wraps the current argument
        /// array in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler ev = ((InvokeEventHandler)(handler));
            ev(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 to 3 are the inputs DocNum, Cpnt, Parent and WipSeq. Slots 4 to 14 are QtyBum,
        /// CpntQty, QtyToPost, Issued, Remaining, UofM, Wc, InitialLoc, ToIssue, Scrap and CpntSeq.
        /// The ref fields' current values are packed too, so the script starts from whatever the
        /// caller left in them.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyBum, ref Microsoft.Dexterity.Bridge.Field<decimal> CpntQty, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyToPost, ref Microsoft.Dexterity.Bridge.Field<decimal> Issued, ref Microsoft.Dexterity.Bridge.Field<decimal> Remaining, ref Microsoft.Dexterity.Bridge.Field<string> UofM, ref Microsoft.Dexterity.Bridge.Field<string> Wc, ref Microsoft.Dexterity.Bridge.Field<string> InitialLoc, ref Microsoft.Dexterity.Bridge.Field<decimal> ToIssue, ref Microsoft.Dexterity.Bridge.Field<decimal> Scrap, ref Microsoft.Dexterity.Bridge.Field<int> CpntSeq) {
            // Fifteen slots, one per parameter. The copy-back below and InvokeEventArgs both index
            // this array directly, so its length and order must change together with the
            // signature.
            Microsoft.Dexterity.Bridge.Argument[] _arguments_ = new Microsoft.Dexterity.Bridge.Argument[15];
            _arguments_[0] = PrimitiveToArgument(DocNum);
            _arguments_[1] = PrimitiveToArgument(Cpnt);
            _arguments_[2] = PrimitiveToArgument(Parent);
            _arguments_[3] = PrimitiveToArgument(WipSeq);
            _arguments_[4] = PrimitiveToArgument(QtyBum);
            _arguments_[5] = PrimitiveToArgument(CpntQty);
            _arguments_[6] = PrimitiveToArgument(QtyToPost);
            _arguments_[7] = PrimitiveToArgument(Issued);
            _arguments_[8] = PrimitiveToArgument(Remaining);
            _arguments_[9] = PrimitiveToArgument(UofM);
            _arguments_[10] = PrimitiveToArgument(Wc);
            _arguments_[11] = PrimitiveToArgument(InitialLoc);
            _arguments_[12] = PrimitiveToArgument(ToIssue);
            _arguments_[13] = PrimitiveToArgument(Scrap);
            _arguments_[14] = PrimitiveToArgument(CpntSeq);
            // The script runs synchronously here. When it returns, slots 4 to 14 hold whatever it
            // left in them.
            WrappedScript.Invoke(_arguments_);
            // Each result is written back only when the field's IsAnchored is false; anchored
            // fields keep their value here. The casts unbox directly rather than going through
            // Convert, so a slot of the wrong type throws InvalidCastException. For example, a
            // boxed int in the decimal Scrap slot would fail.
            if ((CpntSeq.IsAnchored == false)) {
                CpntSeq.Value = ((int)(_arguments_[14].Value));
            }
            if ((Scrap.IsAnchored == false)) {
                Scrap.Value = ((decimal)(_arguments_[13].Value));
            }
            if ((ToIssue.IsAnchored == false)) {
                ToIssue.Value = ((decimal)(_arguments_[12].Value));
            }
            if ((InitialLoc.IsAnchored == false)) {
                InitialLoc.Value = ((string)(_arguments_[11].Value));
            }
            if ((Wc.IsAnchored == false)) {
                Wc.Value = ((string)(_arguments_[10].Value));
            }
            if ((UofM.IsAnchored == false)) {
                UofM.Value = ((string)(_arguments_[9].Value));
            }
            if ((Remaining.IsAnchored == false)) {
                Remaining.Value = ((decimal)(_arguments_[8].Value));
            }
            if ((Issued.IsAnchored == false)) {
                Issued.Value = ((decimal)(_arguments_[7].Value));
            }
            if ((QtyToPost.IsAnchored == false)) {
                QtyToPost.Value = ((decimal)(_arguments_[6].Value));
            }
            if ((CpntQty.IsAnchored == false)) {
                CpntQty.Value = ((decimal)(_arguments_[5].Value));
            }
            if ((QtyBum.IsAnchored == false)) {
                QtyBum.Value = ((decimal)(_arguments_[4].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload for callers without bridge fields. It builds temporary fields,
        /// calls the field overload above and copies each temporary back to the matching out or ref
        /// parameter.
        /// </summary>
        public void Invoke(string DocNum, string Cpnt, string Parent, decimal WipSeq, out decimal QtyBum, out decimal CpntQty, out decimal QtyToPost, out decimal Issued, out decimal Remaining, out string UofM, out string Wc, out string InitialLoc, ref decimal ToIssue, ref decimal Scrap, out int CpntSeq) {
            // The four inputs become read-only fields through implicit conversion from the plain
            // values.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_DocNum_ = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_Cpnt_ = Cpnt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_Parent_ = Parent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> temp_WipSeq_ = WipSeq;
            // Out parameters are seeded with 0 or string.Empty, so the script receives those
            // values rather than anything the caller had.
            Microsoft.Dexterity.Bridge.Field<decimal> temp_QtyBum_ = new decimal(0);
            Microsoft.Dexterity.Bridge.Field<decimal> temp_CpntQty_ = new decimal(0);
            Microsoft.Dexterity.Bridge.Field<decimal> temp_QtyToPost_ = new decimal(0);
            Microsoft.Dexterity.Bridge.Field<decimal> temp_Issued_ = new decimal(0);
            Microsoft.Dexterity.Bridge.Field<decimal> temp_Remaining_ = new decimal(0);
            Microsoft.Dexterity.Bridge.Field<string> temp_UofM_ = string.Empty;
            Microsoft.Dexterity.Bridge.Field<string> temp_Wc_ = string.Empty;
            Microsoft.Dexterity.Bridge.Field<string> temp_InitialLoc_ = string.Empty;
            // ToIssue and Scrap are ref, so the caller's values travel in. If a caller passes
            // ToIssue 5 and Scrap 0, slots 12 and 13 carry 5 and 0 into the script, and whatever
            // the script leaves there comes back.
            Microsoft.Dexterity.Bridge.Field<decimal> temp_ToIssue_ = ToIssue;
            Microsoft.Dexterity.Bridge.Field<decimal> temp_Scrap_ = Scrap;
            Microsoft.Dexterity.Bridge.Field<int> temp_CpntSeq_ = 0;
            // The temporaries are passed by ref so that the field overload's copy-back lands in
            // them.
            this.Invoke(temp_DocNum_, temp_Cpnt_, temp_Parent_, temp_WipSeq_, ref temp_QtyBum_, ref temp_CpntQty_, ref temp_QtyToPost_, ref temp_Issued_, ref temp_Remaining_, ref temp_UofM_, ref temp_Wc_, ref temp_InitialLoc_, ref temp_ToIssue_, ref temp_Scrap_, ref temp_CpntSeq_);
            // C# requires every out parameter to be assigned before returning. Each one converts
            // back from its field type implicitly.
            QtyBum = temp_QtyBum_;
            CpntQty = temp_CpntQty_;
            QtyToPost = temp_QtyToPost_;
            Issued = temp_Issued_;
            Remaining = temp_Remaining_;
            UofM = temp_UofM_;
            Wc = temp_Wc_;
            InitialLoc = temp_InitialLoc_;
            ToIssue = temp_ToIssue_;
            Scrap = temp_Scrap_;
            CpntSeq = temp_CpntSeq_;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Typed view of all fifteen slots for Before and After handlers. inParam1 to inParam4 are
        /// read-only. outParam5 to outParam12, inoutParam13, inoutParam14 and outParam15 can be
        /// set.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Cpnt;
            
            private string _Parent;
            
            private decimal _WipSeq;
            
            private decimal _QtyBum;
            
            private decimal _CpntQty;
            
            private decimal _QtyToPost;
            
            private decimal _Issued;
            
            private decimal _Remaining;
            
            private string _UofM;
            
            private string _Wc;
            
            private string _InitialLoc;
            
            private decimal _ToIssue;
            
            private decimal _Scrap;
            
            private int _CpntSeq;
            
            /// <summary>
            /// Every slot is converted once, when a handler is fired. Later changes to the argument
            /// array made elsewhere do not update these cached values.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _WipSeq = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _QtyBum = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _CpntQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _QtyToPost = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                _Issued = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _Remaining = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                _UofM = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                _Wc = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                _InitialLoc = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                _ToIssue = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                _Scrap = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                _CpntSeq = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Cpnt;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _Parent;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return _WipSeq;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached value and slot 4 of the inherited _arguments
            /// array, so the two stay in step. Setting outParam5 to 3 makes later reads return 3
            /// and puts 3 in that slot.
            /// </summary>
            public virtual decimal outParam5 {
                get {
                    return _QtyBum;
                }
                set {
                    _QtyBum = value;
                    _arguments[4].Value = value;
                }
            }
            
            public virtual decimal outParam6 {
                get {
                    return _CpntQty;
                }
                set {
                    _CpntQty = value;
                    _arguments[5].Value = value;
                }
            }
            
            public virtual decimal outParam7 {
                get {
                    return _QtyToPost;
                }
                set {
                    _QtyToPost = value;
                    _arguments[6].Value = value;
                }
            }
            
            public virtual decimal outParam8 {
                get {
                    return _Issued;
                }
                set {
                    _Issued = value;
                    _arguments[7].Value = value;
                }
            }
            
            public virtual decimal outParam9 {
                get {
                    return _Remaining;
                }
                set {
                    _Remaining = value;
                    _arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// String outputs follow the same pattern: the setter writes slot 9 as well as the
            /// cached unit of measure value.
            /// </summary>
            public virtual string outParam10 {
                get {
                    return _UofM;
                }
                set {
                    _UofM = value;
                    _arguments[9].Value = value;
                }
            }
            
            public virtual string outParam11 {
                get {
                    return _Wc;
                }
                set {
                    _Wc = value;
                    _arguments[10].Value = value;
                }
            }
            
            public virtual string outParam12 {
                get {
                    return _InitialLoc;
                }
                set {
                    _InitialLoc = value;
                    _arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// In/out slots keep the same write-through setter as the outputs. Setting inoutParam13
            /// changes slot 12, which the field overload later copies into ToIssue if that field is
            /// not anchored.
            /// </summary>
            public virtual decimal inoutParam13 {
                get {
                    return _ToIssue;
                }
                set {
                    _ToIssue = value;
                    _arguments[12].Value = value;
                }
            }
            
            public virtual decimal inoutParam14 {
                get {
                    return _Scrap;
                }
                set {
                    _Scrap = value;
                    _arguments[13].Value = value;
                }
            }
            
            /// <summary>
            /// The last slot, index 14, holds an int. Setting it writes the boxed int that the
            /// field overload later unboxes into CpntSeq.
            /// </summary>
            public virtual int outParam15 {
                get {
                    return _CpntSeq;
                }
                set {
                    _CpntSeq = value;
                    _arguments[14].Value = value;
                }
            }
        }
    }
}
