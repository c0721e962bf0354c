/*
 * Wraps the dictionary procedure Account_Location_Check so .NET code can call it with typed
 * parameters and attach handlers to it. One shared instance comes from _Instance, and it resolves
 * the procedure by name each time WrappedScript is read. The plain-value Invoke turns its
 * arguments into bridge fields and calls the field-based Invoke. That overload packs all 17 values
 * into an argument array in a fixed order, runs the procedure, then copies slots 6, 7 and 9 back
 * into the caller's ref parameters. InvokeEventArgs reads the same array by the same positions, so
 * every member here depends on one shared slot order.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AccountLocationCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one object handed out by _Instance; stays null until that getter is first
        /// read.
        /// </summary>
        private static AccountLocationCheckProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding registers the handler with the base class under AttachType.Before. Removing
        /// passes only the handler, so removal does not name the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal but registers under AttachType.After. A handler must be
        /// this class's InvokeEventHandler, because FireInvokeEvent casts to that type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so code outside this class can get an instance only through _Instance.
        /// </summary>
        private AccountLocationCheckProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by the exact name Account_Location_Check in
        /// root.Dictionary.Procedures on every read, with no caching. Invoke reaches the procedure
        /// through here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Account_Location_Check"];
            }
        }
        
        /// <summary>
        /// Creates the shared instance on the first read and returns that same object on every
        /// later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AccountLocationCheckProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AccountLocationCheckProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Never returns null. The first read stores a new empty dictionary, and later reads return
        /// that same object, so entries added by callers stay on the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                    _tmp = null;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null; the first read stores an empty string in the backing field.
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
        /// Casts the stored delegate to InvokeEventHandler and calls it with this instance as
        /// sender and a new InvokeEventArgs built over the given argument array. A delegate of any
        /// other type throws InvalidCastException at the cast.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            AccountLocationCheckProcedure.InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field-based call. The slot order in the array is the order the procedure receives its
        /// arguments in, and InvokeEventArgs indexes by the same order. Adding or reordering a
        /// parameter therefore means changing both places together.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> AcctComment, IvItemMstrTable IvItemMstr, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AcctNum, ref Microsoft.Dexterity.Bridge.Field<int> Index, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReturnIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoProcess, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InitialLoc, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransferTo, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ApMsg, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[17];
            _arguments[0] = this.PrimitiveToArgument<string>(FgItem);
            _arguments[1] = this.PrimitiveToArgument<string>(DocNum);
            _arguments[2] = this.PrimitiveToArgument<string>(Item);
            _arguments[3] = this.PrimitiveToArgument<string>(Location);
            _arguments[4] = this.PrimitiveToArgument<string>(AcctComment);
            _arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            // The composite goes in through its read-only form. After the call, its result comes
            // back from slot 6 as a ComponentValueCollection.
            _arguments[6] = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly)(AcctNum)).ToArgument();
            _arguments[7] = this.PrimitiveToArgument<int>(Index);
            _arguments[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            _arguments[9] = this.PrimitiveToArgument<bool>(CriticalError);
            _arguments[10] = this.PrimitiveToArgument<bool>(ReturnIndex);
            _arguments[11] = this.PrimitiveToArgument<int>(ErrorId);
            // The five optional parameters use the non-generic PrimitiveToArgument overload,
            // unlike the required ones above. Slots 12 to 16 are assigned from whatever the caller
            // passed, including a null field.
            _arguments[12] = this.PrimitiveToArgument(AutoProcess);
            _arguments[13] = this.PrimitiveToArgument(InitialLoc);
            _arguments[14] = this.PrimitiveToArgument(TransferTo);
            _arguments[15] = this.PrimitiveToArgument(ApMsg);
            _arguments[16] = this.PrimitiveToArgument(WipSeq);
            // If this call throws, the copy-back below never runs, so the caller's ref parameters
            // keep their old values.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the three ref parameters are written back, each only when its field reports it
            // is not anchored. Slot 9 feeds CriticalError, slot 7 feeds Index and slot 6 feeds
            // AcctNum.
            if (!CriticalError.IsAnchored) {
                CriticalError.Value = ((bool)(_arguments[9].Value));
            }
            if (!Index.IsAnchored) {
                Index.Value = ((int)(_arguments[7].Value));
            }
            if (!AcctNum.IsAnchored) {
                // AcctNum is refilled through FromResult from the returned component collection,
                // not replaced with a new object.
                AcctNum.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(_arguments[6].Value)));
            }
        }
        
        /// <summary>
        /// Overload for plain .NET values. It wraps each value in a bridge field, calls the
        /// field-based Invoke, then unwraps the three ref results. The optional value types are
        /// nullable so that a value not supplied can be told apart from false or 0.
        /// </summary>
        public void Invoke(string FgItem, string DocNum, string Item, string Location, string AcctComment, IvItemMstrTable IvItemMstr, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData AcctNum, ref int Index, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, bool ReturnIndex, int ErrorId, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> AutoProcess, [System.Runtime.InteropServices.Optional()] string InitialLoc, [System.Runtime.InteropServices.Optional()] string TransferTo, [System.Runtime.InteropServices.Optional()] string ApMsg, [System.Runtime.InteropServices.Optional()] System.Nullable<int> WipSeq) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _FgItem = FgItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DocNum = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Location = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _AcctComment = AcctComment;
            IvItemMstrTable _IvItemMstr = IvItemMstr;
            // The ref values become writable fields so the inner call can store results in them;
            // these locals are what get copied back afterwards.
            Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _AcctNum = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite)(AcctNum));
            Microsoft.Dexterity.Bridge.Field<int> _Index = ((Microsoft.Dexterity.Bridge.Field<int>)(Index));
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.Field<bool> _CriticalError = ((Microsoft.Dexterity.Bridge.Field<bool>)(CriticalError));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ReturnIndex = ReturnIndex;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ErrorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _AutoProcess;
            // A missing AutoProcess becomes a null field rather than a field holding false.
            if ((AutoProcess != null)) {
                _AutoProcess = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(AutoProcess.Value));
            }
            else {
                _AutoProcess = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(null));
            }
            // The optional strings are converted directly, with no null test, unlike AutoProcess
            // and WipSeq.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InitialLoc = InitialLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _TransferTo = TransferTo;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ApMsg = ApMsg;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _WipSeq;
            // Same rule as AutoProcess. For example, WipSeq = 5 becomes a field holding 5 that
            // lands in slot 16, while WipSeq = null becomes a null field.
            if ((WipSeq != null)) {
                _WipSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(WipSeq.Value));
            }
            else {
                _WipSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(null));
            }
            // Results pass through the locals; the caller's variables change only through the
            // three assignments after this call.
            this.Invoke(_FgItem, _DocNum, _Item, _Location, _AcctComment, _IvItemMstr, ref _AcctNum, ref _Index, _IvProductionCalcErrorsTemp, ref _CriticalError, _ReturnIndex, _ErrorId, _AutoProcess, _InitialLoc, _TransferTo, _ApMsg, _WipSeq);
            AcctNum = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)(_AcctNum));
            Index = ((int)(_Index));
            CriticalError = ((bool)(_CriticalError));
        }
        
        /// <summary>
        /// Object handed to each handler. The constructor converts every slot once into a typed
        /// field, and the getters return those copies. Property numbers count from 1 while slots
        /// count from 0, so inoutParam8 maps to slot 7 and inoutParam10 to slot 9.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _FgItem;
            
            private string _DocNum;
            
            private string _Item;
            
            private string _Location;
            
            private string _AcctComment;
            
            private IvItemMstrTable _IvItemMstr;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _AcctNum;
            
            private int _Index;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;
            
            private bool _ReturnIndex;
            
            private int _ErrorId;
            
            private bool _AutoProcess;
            
            private string _InitialLoc;
            
            private string _TransferTo;
            
            private string _ApMsg;
            
            private int _WipSeq;
            
            /// <summary>
            /// Convert.ChangeType gives null for a null value in the string slots. It throws
            /// InvalidCastException for a null value in the bool and int slots (7, 9, 10, 11, 12
            /// and 16), and then FireInvokeEvent never reaches the handler.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._AcctComment = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // Each table slot is turned into a table object by cloning from that table class's
                // shared instance with the passed reference. The account slot becomes a new
                // AccountNumberComposite over its component collection.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                this._AcctNum = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[6].Value)));
                this._Index = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[8].Value)));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._ReturnIndex = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                this._AutoProcess = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._InitialLoc = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._TransferTo = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                this._ApMsg = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                this._WipSeq = ((int)(System.Convert.ChangeType(args[16].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._AcctComment;
                }
            }
            
            public virtual IvItemMstrTable inParam6 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// No setter. This returns the composite built in the constructor, and nothing in this
            /// class writes it back into slot 6.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite inoutParam7 {
                get {
                    return this._AcctNum;
                }
            }
            
            /// <summary>
            /// Setting updates both this object's copy and slot 7 of the inherited _arguments, so
            /// the new Index reaches that array and not just this getter.
            /// </summary>
            public virtual int inoutParam8 {
                get {
                    return this._Index;
                }
                set {
                    this._Index = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// No setter; this returns the table object cloned in the constructor.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam9 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Writes through to slot 9 of the inherited _arguments, the same way inoutParam8 does
            /// for slot 7.
            /// </summary>
            public virtual bool inoutParam10 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[9].Value = value;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._ReturnIndex;
                }
            }
            
            public virtual int inParam12 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// No flag shows whether an optional argument was supplied. These getters return
            /// whatever ChangeType produced from slots 12 to 16.
            /// </summary>
            public virtual bool inOptionalParam13 {
                get {
                    return this._AutoProcess;
                }
            }
            
            public virtual string inOptionalParam14 {
                get {
                    return this._InitialLoc;
                }
            }
            
            public virtual string inOptionalParam15 {
                get {
                    return this._TransferTo;
                }
            }
            
            public virtual string inOptionalParam16 {
                get {
                    return this._ApMsg;
                }
            }
            
            public virtual int inOptionalParam17 {
                get {
                    return this._WipSeq;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; FireInvokeEvent passes the shared procedure instance
        /// as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
