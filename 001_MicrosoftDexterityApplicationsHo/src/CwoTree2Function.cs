#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dexterity Function CWO_Tree_2.
    /// </summary>
    public class CwoTree2Function : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created lazily by _Instance and then shared by every caller; with the constructor
        /// private, _Instance is the only way to get an object of this class.
        /// </summary>
        private static CwoTree2Function instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, then holds the same dictionary for the
        /// life of the instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        private CwoTree2Function() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's function table on every read rather than cached,
        /// so Invoke runs whatever script is registered as CWO_Tree_2 at the time of the call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"CWO_Tree_2"];
            }
        }
        
        /// <summary>
        /// The leading underscore puts this public name outside the CLS identifier rules, so the
        /// attribute marks it non-compliant instead of raising a compiler warning.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CwoTree2Function _Instance {
            get {
                if ((instance == null)) {
                    instance = new CwoTree2Function();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; entries callers add persist because the same
                // dictionary object is returned every time after that.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Filled with an empty literal on first read, so this property never returns null.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Event arguments for <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.Invoke"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Cached copy of the script's return value, read once in the constructor and kept in
            /// step with the return argument by the result setter.
            /// </summary>
            private bool _More;

            /// <summary>
            /// This and the fields below cache the eight parameters in declaration order; the
            /// in-only ones never change after construction.
            /// </summary>
            private string _Label2;

            private string _LastCpnt;

            private int _LastSeq;

            private int _CpntSeq;

            private string _MakeBuy;

            private string _Cpnt;

            private bool _Subs;

            private bool _GetNext;
            
            /// <summary>
            /// Converts each raw argument with Convert.ChangeType, which throws on a null value
            /// when the target is bool or int. Parameters are indexed from zero here and the return
            /// value arrives separately, so args[k] is the parameter Invoke packs at
            /// _arguments[k+1]. For example, CpntSeq is args[3] here but slot 4 in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._More = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Label2 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._LastCpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LastSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._CpntSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._MakeBuy = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Cpnt = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._Subs = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._GetNext = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The setter updates both the cached field and the underlying return argument, so
            /// reads through this object and the argument seen outside it agree.
            /// </summary>
            public virtual bool result {
                get {
                    return this._More;
                }
                set {
                    this._More = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// In-only parameters have getters alone, so a handler cannot change them through this
            /// class.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Label2;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._LastCpnt;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._LastSeq;
                }
            }
            
            /// <summary>
            /// Each inout setter writes the cache and the matching argument slot (here 3), so a
            /// handler's new value reaches the shared argument, not just this object.
            /// </summary>
            public virtual int inoutParam4 {
                get {
                    return this._CpntSeq;
                }
                set {
                    this._CpntSeq = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual string inoutParam5 {
                get {
                    return this._MakeBuy;
                }
                set {
                    this._MakeBuy = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual string inoutParam6 {
                get {
                    return this._Cpnt;
                }
                set {
                    this._Cpnt = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual bool inoutParam7 {
                get {
                    return this._Subs;
                }
                set {
                    this._Subs = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._GetNext;
                }
            }
        }
        
        /// <summary>
        /// Event handler for <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.Invoke"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Event occurring before the original <i>Invoke</i> script is invoked.  Parameters may be retrieved from <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inParam1"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inParam2"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inParam3"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inoutParam4"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inoutParam5"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inoutParam6"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inoutParam7"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inParam8"/>).  The return value of the function can be retrieved or set through <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.result"/>).  To cancel the invocation of the original <i>Invoke</i> script, set <i>e</i>.( <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.Cancel"/>) to <b>true</b>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with the base class, marked to run before the original script.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes no attach type, so one remove path serves both the before and the
            // after event.
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event occurring after the original <i>Invoke</i> script is invoked.  Parameters may be retrieved from <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inParam1"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inParam2"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inParam3"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inoutParam4"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inoutParam5"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inoutParam6"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inoutParam7"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.inParam8"/>).  The return value of the function can be retrieved or set through <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoTree2Function.InvokeEventArgs.result"/>).  To cancel the invocation of the original <i>Invoke</i> script, set <i>e</i>.( <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.Cancel"/>) to <b>true</b>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same registration as the before event, but marked to run after the original script.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Builds a fresh InvokeEventArgs for each handler call, so its cached values reflect the
        /// argument array at that moment; a handler of any other delegate type makes the cast
        /// throw.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The CWO_Tree_2 function.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Label2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LastCpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LastSeq, ref Microsoft.Dexterity.Bridge.Field<int> CpntSeq, ref Microsoft.Dexterity.Bridge.Field<string> MakeBuy, ref Microsoft.Dexterity.Bridge.Field<string> Cpnt, ref Microsoft.Dexterity.Bridge.Field<bool> Subs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> GetNext) {
            // Nine slots: the return value at 0, then the eight parameters in declaration order at
            // 1 through 8.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[9];
            // Starts false and unanchored, so the copy-back after the script runs is what sets the
            // value returned.
            Microsoft.Dexterity.Bridge.Field<bool> _More = false;
            _arguments[0] = PrimitiveToArgument<bool>(_More);
            _arguments[1] = PrimitiveToArgument<string>(Label2);
            _arguments[2] = PrimitiveToArgument<string>(LastCpnt);
            _arguments[3] = PrimitiveToArgument<int>(LastSeq);
            _arguments[4] = PrimitiveToArgument<int>(CpntSeq);
            _arguments[5] = PrimitiveToArgument<string>(MakeBuy);
            _arguments[6] = PrimitiveToArgument<string>(Cpnt);
            _arguments[7] = PrimitiveToArgument<bool>(Subs);
            _arguments[8] = PrimitiveToArgument<bool>(GetNext);
            // The copy-backs below read the array only after this call returns.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the four ref parameters and the return value are copied back, and only into
            // unanchored fields; an anchored field keeps its own value. Slot numbers are parameter
            // position plus one: Subs is the seventh parameter and is read from slot 7.
            if ((Subs.IsAnchored == false)) {
                Subs.Value = ((bool)(_arguments[7].Value));
            }
            if ((Cpnt.IsAnchored == false)) {
                Cpnt.Value = ((string)(_arguments[6].Value));
            }
            if ((MakeBuy.IsAnchored == false)) {
                MakeBuy.Value = ((string)(_arguments[5].Value));
            }
            if ((CpntSeq.IsAnchored == false)) {
                CpntSeq.Value = ((int)(_arguments[4].Value));
            }
            if ((_More.IsAnchored == false)) {
                _More.Value = ((bool)(_arguments[0].Value));
            }
            // The Field<bool> converts implicitly to the bool return type.
            return _More;
        }
        
        /// <summary>
        /// The CWO_Tree_2 function.
        /// </summary>
        public bool Invoke(string Label2, string LastCpnt, int LastSeq, ref int CpntSeq, ref string MakeBuy, ref string Cpnt, ref bool Subs, bool GetNext) {
            // Wraps each primitive in a Field or FieldReadOnly by implicit conversion so the Field
            // overload can be reused unchanged.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Label2 = Label2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _LastCpnt = LastCpnt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _LastSeq = LastSeq;
            Microsoft.Dexterity.Bridge.Field<int> _CpntSeq = CpntSeq;
            Microsoft.Dexterity.Bridge.Field<string> _MakeBuy = MakeBuy;
            Microsoft.Dexterity.Bridge.Field<string> _Cpnt = Cpnt;
            Microsoft.Dexterity.Bridge.Field<bool> _Subs = Subs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _GetNext = GetNext;
            // For example, a CpntSeq of 10 enters as a Field holding 10; if the script leaves 20
            // in slot 4 and the field is unanchored, _CpntSeq holds 20 and the assignments below
            // hand 20 back to the caller.
            bool result = this.Invoke(_Label2, _LastCpnt, _LastSeq, ref _CpntSeq, ref _MakeBuy, ref _Cpnt, ref _Subs, _GetNext);
            // Writes the four ref values back through the Field-to-primitive conversion; the
            // in-only values are not written back.
            CpntSeq = _CpntSeq;
            MakeBuy = _MakeBuy;
            Cpnt = _Cpnt;
            Subs = _Subs;
            return result;
        }
    }
}
#pragma warning restore 1591
