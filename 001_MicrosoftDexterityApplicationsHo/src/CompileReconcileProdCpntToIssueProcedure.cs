/*
 * Exposes a procedure from the product dictionary to .NET code as one shared object. Callers run
 * it through either Invoke overload, and handlers can be attached to run before or after it. The
 * primitive overload wraps its values in field objects and forwards them to the field overload.
 * That overload packs all eleven values into an argument array in a fixed order, runs the script
 * found by WrappedScript, and copies the two in/out flags back. When a handler fires, the same
 * array positions are unpacked into InvokeEventArgs, whose two settable properties write back into
 * the argument at the matching index.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class CompileReconcileProdCpntToIssueProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the object handed out by _Instance; it stays null until that property is first
        /// read.
        /// </summary>
        private static CompileReconcileProdCpntToIssueProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removal passes only the delegate,
        /// the same call the After event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private CompileReconcileProdCpntToIssueProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedure collection on every read. Nothing is
        /// cached here, so each Invoke repeats the lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Reconcile_ProdCpnt_To_Issue"];
            }
        }
        
        /// <summary>
        /// Created on the first read and returned unchanged on every later read.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static CompileReconcileProdCpntToIssueProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileReconcileProdCpntToIssueProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read. Later reads return the same dictionary, so entries that
        /// callers add stay for the life of the shared object.
        /// </summary>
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
        /// The field is only ever set to the empty string here, so this always returns an empty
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
        /// Casts the stored delegate back to this class's InvokeEventHandler and passes it typed
        /// event data built from the raw arguments. A delegate of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Positions 0 to 10 follow the parameter order, and InvokeEventArgs reads them back by the
        /// same indices, so a reordering must change both places. The two tables go in as table
        /// references and the other nine values as primitive arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<decimal> QtyPost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<bool> Post, FieldReadOnly<bool> IssueError, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> NoLn, ref Field<bool> NoChg, IvProductionMstrTable IvProductionMstr, FieldReadOnly<int> ErrorId) {
            Argument[] args = new Argument[11];
            args[0] = this.PrimitiveToArgument<string>(DocNum);
            args[1] = this.PrimitiveToArgument<decimal>(QtyPost);
            args[2] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[3] = this.PrimitiveToArgument<bool>(CriticalError);
            args[4] = this.PrimitiveToArgument<bool>(Post);
            args[5] = this.PrimitiveToArgument<bool>(IssueError);
            args[6] = this.PrimitiveToArgument<bool>(Iabpp);
            args[7] = this.PrimitiveToArgument<bool>(NoLn);
            args[8] = this.PrimitiveToArgument<bool>(NoChg);
            args[9] = Table.ToArgument(IvProductionMstr);
            args[10] = this.PrimitiveToArgument<int>(ErrorId);
            // CriticalError and NoChg are read back only after the script returns, from positions
            // 3 and 8.
            this.WrappedScript.Invoke(args);
            // NoChg gets the value at position 8 only when the field is not anchored; an anchored
            // field is left as it was.
            if ((NoChg.IsAnchored == false)) {
                NoChg.Value = ((bool)(args[8].Value));
            }
            // Same rule for CriticalError, taken from position 3.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Each assignment below turns a plain value into a field wrapper through the wrapper
        /// types' implicit conversions. Only CriticalError and NoChg are copied back. Example: a
        /// caller passes CriticalError = false, the script leaves true at position 3, and the
        /// unanchored wrapper takes true, which is written to the caller's variable.
        /// </summary>
        public void Invoke(string DocNum, decimal QtyPost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, bool Post, bool IssueError, bool Iabpp, bool NoLn, ref bool NoChg, IvProductionMstrTable IvProductionMstr, int ErrorId) {
            FieldReadOnly<string> DocNumField = DocNum;
            FieldReadOnly<decimal> QtyPostField = QtyPost;
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTempField = IvProductionCalcErrorsTemp;
            Field<bool> CriticalErrorField = CriticalError;
            FieldReadOnly<bool> PostField = Post;
            FieldReadOnly<bool> IssueErrorField = IssueError;
            FieldReadOnly<bool> IabppField = Iabpp;
            FieldReadOnly<bool> NoLnField = NoLn;
            Field<bool> NoChgField = NoChg;
            IvProductionMstrTable IvProductionMstrField = IvProductionMstr;
            FieldReadOnly<int> ErrorIdField = ErrorId;
            // The two wrappers are passed by ref so the field overload can update them before
            // their values are written to the caller's ref parameters.
            this.Invoke(DocNumField, QtyPostField, IvProductionCalcErrorsTempField, ref CriticalErrorField, PostField, IssueErrorField, IabppField, NoLnField, ref NoChgField, IvProductionMstrField, ErrorIdField);
            CriticalError = CriticalErrorField.Value;
            NoChg = NoChgField.Value;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of the arguments taken when a handler fires. Properties are named by direction
        /// and one-based position, so inParam1 is position 0 and inoutParam4 is position 3.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private decimal _QtyPost;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;
            
            private bool _Post;
            
            private bool _IssueError;
            
            private bool _Iabpp;
            
            private bool _NoLn;
            
            private bool _NoChg;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private int _ErrorId;
            
            /// <summary>
            /// Convert.ChangeType gives null for a null string, but throws on null at the decimal,
            /// bool and int positions. Each table position becomes a new table object through Clone
            /// on that table type's shared instance.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _QtyPost = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _CriticalError = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                _Post = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                _IssueError = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _Iabpp = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                _NoLn = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                _NoChg = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                _ErrorId = ((int)(Convert.ChangeType(args[10].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual decimal inParam2 {
                get {
                    return _QtyPost;
                }
            }
            
            public virtual IvProductionCalcErrorsTempTable inoutParam3 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Setting this updates both the cached value and the base class argument at position
            /// 3. The change therefore lives in the arguments, not only in this object.
            /// </summary>
            public virtual bool inoutParam4 {
                get {
                    return _CriticalError;
                }
                set {
                    _CriticalError = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return _Post;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return _IssueError;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return _Iabpp;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return _NoLn;
                }
            }
            
            /// <summary>
            /// Same pattern as inoutParam4, for position 8.
            /// </summary>
            public virtual bool inoutParam9 {
                get {
                    return _NoChg;
                }
                set {
                    _NoChg = value;
                    _arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Named in/out, but only the table object is exposed; there is no setter to replace
            /// it.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam10 {
                get {
                    return _IvProductionMstr;
                }
            }
            
            public virtual int inParam11 {
                get {
                    return _ErrorId;
                }
            }
        }
    }
}
