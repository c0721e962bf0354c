/*
 * Wraps the named dictionary procedure for .NET callers, using the same call and event pattern as
 * IssueEachReconcile2Procedure but with fifteen arguments. Callers go through the shared
 * _Instance. The plain-value overload wraps its values in fields and hands them to the field
 * overload, which fills slots 0 to 14 and runs the script. Only CriticalError is read back. Level
 * is an input here, so it is not returned. Handlers on the two events see an InvokeEventArgs read
 * from the argument array, and only its CriticalError setter writes back into that array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IssueEachReconcile3Procedure : ProcedureBase {
        
        /// <summary>
        /// The one wrapper shared by every caller; it is created on the first read of _Instance and
        /// reused after that.
        /// </summary>
        private static IssueEachReconcile3Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private IssueEachReconcile3Procedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attaches the handler through the base class with AttachType.Before. The event type
            // ensures that FireInvokeEvent's cast matches.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes no attach type, so this call is the same for both events.
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // Like InvokeBeforeOriginal, but the handler is attached with AttachType.After.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The procedure is looked up by its dictionary name on each access. The key must match
            // that name exactly.
            get {
                return root.Dictionary.Procedures["Issue_Each_Reconcile_3"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IssueEachReconcile3Procedure _Instance {
            get {
                // Lazy creation: the first read builds the wrapper, and later reads return that
                // same object.
                if ((instance == null)) {
                    instance = new IssueEachReconcile3Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Handler signature for both events. The argument e exposes the arguments by slot number.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first read and kept, so entries a caller
                // adds stay available.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _result = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _result;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is private and only ever set to the empty string here, so this
                // property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the delegate to this procedure's handler type and wraps the argument array in
            // a new InvokeEventArgs for it.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field overload. Every parameter except CriticalError is read-only, so the script's
        /// changes to them are not returned. Slot order follows the parameter list: WoNum is slot
        /// 0, and the errors table is slot 13.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DefaultLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BuildItem, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Level, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MFin, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyBuild, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WoQty, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ProduceAll, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Iabpp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckOnly, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[15];
            _arguments[0] = this.PrimitiveToArgument<string>(WoNum);
            _arguments[1] = this.PrimitiveToArgument<string>(Item);
            _arguments[2] = this.PrimitiveToArgument<string>(DefaultLocation);
            _arguments[3] = this.PrimitiveToArgument<string>(BuildItem);
            _arguments[4] = this.PrimitiveToArgument<short>(Level);
            _arguments[5] = this.PrimitiveToArgument<decimal>(MFin);
            _arguments[6] = this.PrimitiveToArgument<int>(SeqNum);
            _arguments[7] = this.PrimitiveToArgument<int>(ErrorId);
            _arguments[8] = this.PrimitiveToArgument<decimal>(QtyBuild);
            _arguments[9] = this.PrimitiveToArgument<decimal>(WoQty);
            _arguments[10] = this.PrimitiveToArgument<bool>(ProduceAll);
            _arguments[11] = this.PrimitiveToArgument<bool>(Iabpp);
            _arguments[12] = this.PrimitiveToArgument<bool>(CheckOnly);
            _arguments[13] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            // CriticalError goes in as well as out, so the script receives the caller's current
            // flag in slot 14.
            _arguments[14] = this.PrimitiveToArgument<bool>(CriticalError);
            // Runs the script with InvokeOptions.None. The read of slot 14 below depends on this
            // call having run first.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The flag is only copied back when the field is not anchored. Example: an unanchored
            // false that the script sets to true comes back as true.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(_arguments[14].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload. It wraps the values in fields, calls the field overload and
        /// converts CriticalError back to bool. The table reference passes through unchanged.
        /// </summary>
        public void Invoke(string WoNum, string Item, string DefaultLocation, string BuildItem, short Level, decimal MFin, int SeqNum, int ErrorId, decimal QtyBuild, decimal WoQty, bool ProduceAll, bool Iabpp, bool CheckOnly, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _WoNum = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DefaultLocation = DefaultLocation;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _BuildItem = BuildItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _Level = Level;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _MFin = MFin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _SeqNum = SeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ErrorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _QtyBuild = QtyBuild;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _WoQty = WoQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ProduceAll = ProduceAll;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _Iabpp = Iabpp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CheckOnly = CheckOnly;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            @Field<bool> _CriticalError = CriticalError;
            // Only CriticalError is passed by ref, so it is the only local the call can replace.
            this.Invoke(_WoNum, _Item, _DefaultLocation, _BuildItem, _Level, _MFin, _SeqNum, _ErrorId, _QtyBuild, _WoQty, _ProduceAll, _Iabpp, _CheckOnly, _IvProductionCalcErrorsTemp, ref _CriticalError);
            // Puts the script's flag into the caller's ref variable.
            CriticalError = ((bool)(_CriticalError));
        }
        
        /// <summary>
        /// Copy of one call's arguments handed to event handlers. The constructor reads slots 0 to
        /// 14 once. Only the CriticalError setter pushes a change back into the base class's
        /// _arguments array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _WoNum;
            
            private string _Item;
            
            private string _DefaultLocation;
            
            private string _BuildItem;
            
            private short _Level;
            
            private decimal _MFin;
            
            private int _SeqNum;
            
            private int _ErrorId;
            
            private decimal _QtyBuild;
            
            private decimal _WoQty;
            
            private bool _ProduceAll;
            
            private bool _Iabpp;
            
            private bool _CheckOnly;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;
            
            /// <summary>
            /// The slot numbers here must match Invoke. Convert.ChangeType turns each raw value
            /// into its .NET type, and the errors table in slot 13 is taken from its
            /// TableReferenceValue through Clone.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._DefaultLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._BuildItem = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Level = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._MFin = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                this._QtyBuild = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._WoQty = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._ProduceAll = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._Iabpp = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._CheckOnly = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[13].Value)));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Property numbers are one-based slot positions: inParam1 is slot 0, WoNum.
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
                    return this._DefaultLocation;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._BuildItem;
                }
            }
            
            /// <summary>
            /// inParam5 is slot 4, Level. Unlike the Reconcile_2 wrapper, it is get-only here.
            /// </summary>
            public virtual short inParam5 {
                get {
                    return this._Level;
                }
            }
            
            /// <summary>
            /// inParam6 is slot 5, MFin.
            /// </summary>
            public virtual decimal inParam6 {
                get {
                    return this._MFin;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam8 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// inParam9 is slot 8, QtyBuild, and inParam10 is slot 9, WoQty.
            /// </summary>
            public virtual decimal inParam9 {
                get {
                    return this._QtyBuild;
                }
            }
            
            public virtual decimal inParam10 {
                get {
                    return this._WoQty;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._ProduceAll;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._Iabpp;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._CheckOnly;
                }
            }
            
            /// <summary>
            /// Slot 13. It has no setter, so a handler cannot replace the table reference.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam14 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Writes slot 14 as well as the cache, so the argument array and this object agree on
            /// the flag after a handler sets it.
            /// </summary>
            public virtual bool inoutParam15 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[14].Value = value;
                }
            }
        }
    }
}
