/*
 * Wraps one named dictionary procedure so .NET code can call it with typed arguments and attach
 * handlers to its run. Callers go through the shared _Instance and use either Invoke overload. The
 * plain-value overload wraps its values in fields and hands them to the field overload. That
 * overload packs sixteen positional arguments, runs the script and copies four ref results back.
 * Handlers on the two events get an InvokeEventArgs read from the argument array, and its setters
 * write back into that array. Slots 0 to 15 must stay in the order the script declares its
 * parameters, both in Invoke and in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IssueEachReconcile2Procedure : ProcedureBase {
        
        /// <summary>
        /// The one wrapper shared by every caller; it is created on the first read of _Instance and
        /// reused after that.
        /// </summary>
        private static IssueEachReconcile2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper and every caller shares the same
        /// one.
        /// </summary>
        private IssueEachReconcile2Procedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Hands the handler to the base class with AttachType.Before. Because the event is
            // typed InvokeEventHandler, every handler registered here can later be cast in
            // FireInvokeEvent.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes no attach type, so this call is the same for both events.
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same as InvokeBeforeOriginal, except that the handler is attached with
            // AttachType.After.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The procedure is looked up by its dictionary name on every access and is not cached.
            // The string must match the procedure's name in the dictionary.
            get {
                return root.Dictionary.Procedures["Issue_Each_Reconcile_2"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IssueEachReconcile2Procedure _Instance {
            // Lazy creation: the first read builds the wrapper, and later reads return that same
            // object.
            get {
                if ((instance == null)) {
                    instance = new IssueEachReconcile2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Handler signature for both events. The argument e exposes the call's arguments by slot
        /// number, not by parameter name.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // An empty dictionary is created on the first read and kept. Entries a caller adds to
            // it are still there on later reads.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _result = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _result;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            // The field is private and is only ever set to the empty string here, so this property
            // never returns null.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the base class's delegate to this procedure's handler type. It then builds a
            // new InvokeEventArgs over the given argument array, so setter writes in a handler
            // land in that array.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field overload. Each argument goes into a fixed slot of a sixteen-element array: tables
        /// go through Table.ToArgument and values through PrimitiveToArgument. Level, QtyToPost,
        /// BuildQty and CriticalError are ref fields whose values are read back once the script
        /// returns.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BuildItem, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, ref Field<short> Level, ref Field<decimal> QtyToPost, ref Field<decimal> BuildQty, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ProduceAll, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Iabpp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoWipPost, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckOnly, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[16];
            _arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            _arguments[1] = this.PrimitiveToArgument<string>(DocNum);
            _arguments[2] = this.PrimitiveToArgument<string>(BuildItem);
            _arguments[3] = this.PrimitiveToArgument<int>(SeqNum);
            _arguments[4] = this.PrimitiveToArgument<int>(ErrorId);
            _arguments[5] = this.PrimitiveToArgument<short>(Level);
            _arguments[6] = this.PrimitiveToArgument<decimal>(QtyToPost);
            _arguments[7] = this.PrimitiveToArgument<decimal>(BuildQty);
            _arguments[8] = this.PrimitiveToArgument<bool>(ProduceAll);
            _arguments[9] = this.PrimitiveToArgument<bool>(NoWip);
            _arguments[10] = this.PrimitiveToArgument<bool>(Iabpp);
            _arguments[11] = this.PrimitiveToArgument<bool>(UseWip);
            _arguments[12] = this.PrimitiveToArgument<bool>(NoWipPost);
            _arguments[13] = this.PrimitiveToArgument<bool>(CheckOnly);
            _arguments[14] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            _arguments[15] = this.PrimitiveToArgument<bool>(CriticalError);
            // Runs the script with InvokeOptions.None. The copy-back below reads _arguments, so it
            // has to follow this call.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only fields that are not anchored take the script's result; an anchored field is
            // left as it is. Example: an unanchored BuildQty of 5 that the script sets to 3 ends
            // at 3, read from slot 7. Level comes from slot 5, QtyToPost from slot 6 and
            // CriticalError from slot 15.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(_arguments[15].Value));
            }
            if ((BuildQty.IsAnchored == false)) {
                BuildQty.Value = ((decimal)(_arguments[7].Value));
            }
            if ((QtyToPost.IsAnchored == false)) {
                QtyToPost.Value = ((decimal)(_arguments[6].Value));
            }
            if ((Level.IsAnchored == false)) {
                Level.Value = ((short)(_arguments[5].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload. Each value is wrapped in a FieldReadOnly or Field by conversion,
        /// and the table references pass through unchanged. The field overload does the work, and
        /// the four ref values are converted back once it returns.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, string DocNum, string BuildItem, int SeqNum, int ErrorId, ref short Level, ref decimal QtyToPost, ref decimal BuildQty, bool ProduceAll, bool NoWip, bool Iabpp, bool UseWip, bool NoWipPost, bool CheckOnly, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError) {
            IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DocNum = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _BuildItem = BuildItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _SeqNum = SeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ErrorId;
            @Field<short> _Level = Level;
            @Field<decimal> _QtyToPost = QtyToPost;
            @Field<decimal> _BuildQty = BuildQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ProduceAll = ProduceAll;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _NoWip = NoWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _Iabpp = Iabpp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseWip = UseWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _NoWipPost = NoWipPost;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CheckOnly = CheckOnly;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            @Field<bool> _CriticalError = CriticalError;
            // Passing the local fields by ref lets the field overload replace them. Reading them
            // after the call picks up those replacements.
            this.Invoke(_IvBomCalculateComponentsTemp, _DocNum, _BuildItem, _SeqNum, _ErrorId, ref _Level, ref _QtyToPost, ref _BuildQty, _ProduceAll, _NoWip, _Iabpp, _UseWip, _NoWipPost, _CheckOnly, _IvProductionCalcErrorsTemp, ref _CriticalError);
            // Converts each field back to its plain type so the caller's ref variables hold the
            // results. For example, a Level field that came back holding 2 leaves the caller's
            // short at 2.
            Level = ((short)(_Level));
            QtyToPost = ((decimal)(_QtyToPost));
            BuildQty = ((decimal)(_BuildQty));
            CriticalError = ((bool)(_CriticalError));
        }
        
        /// <summary>
        /// Copy of one call's arguments handed to event handlers. The constructor reads each slot
        /// once, and the getters then return those copies. The setters for the four value ref
        /// parameters update both the copy and the base class's _arguments array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            private string _DocNum;
            
            private string _BuildItem;
            
            private int _SeqNum;
            
            private int _ErrorId;
            
            private short _Level;
            
            private decimal _QtyToPost;
            
            private decimal _BuildQty;
            
            private bool _ProduceAll;
            
            private bool _NoWip;
            
            private bool _Iabpp;
            
            private bool _UseWip;
            
            private bool _NoWipPost;
            
            private bool _CheckOnly;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;
            
            /// <summary>
            /// The slot numbers here must match the ones used in Invoke. Convert.ChangeType turns
            /// each raw argument value into the expected .NET type. The two tables are taken from
            /// their TableReferenceValue through each table's Clone.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._DocNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._BuildItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._Level = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._QtyToPost = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._BuildQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._ProduceAll = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._NoWip = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._Iabpp = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._NoWipPost = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._CheckOnly = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[14].Value)));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Property numbers are one-based slot positions: inoutParam1 is slot 0. There is no
            /// setter, so a handler cannot swap the table passed in.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1 {
                get {
                    return this._IvBomCalculateComponentsTemp;
                }
            }
            
            /// <summary>
            /// inParam2 is slot 1, DocNum. The in parameters are get-only, so a handler can read
            /// them but not change them.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._BuildItem;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// Writes slot 5 of _arguments as well as the cached field, so the argument array and
            /// this object agree on Level after a handler sets it.
            /// </summary>
            public virtual short inoutParam6 {
                get {
                    return this._Level;
                }
                set {
                    this._Level = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern for QtyToPost, which is slot 6.
            /// </summary>
            public virtual decimal inoutParam7 {
                get {
                    return this._QtyToPost;
                }
                set {
                    this._QtyToPost = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern for BuildQty, which is slot 7.
            /// </summary>
            public virtual decimal inoutParam8 {
                get {
                    return this._BuildQty;
                }
                set {
                    this._BuildQty = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._ProduceAll;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._NoWip;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._Iabpp;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._NoWipPost;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._CheckOnly;
                }
            }
            
            /// <summary>
            /// Slot 14. It has no setter, so the table reference itself cannot be replaced by a
            /// handler.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam15 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Writes slot 15, the CriticalError flag, in both the cache and _arguments.
            /// </summary>
            public virtual bool inoutParam16 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[15].Value = value;
                }
            }
        }
    }
}
