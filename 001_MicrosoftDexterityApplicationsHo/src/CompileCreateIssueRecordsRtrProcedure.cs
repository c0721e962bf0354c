/*
 * Wraps a procedure script named "Compile_Create_Issue_Records_Rtr" for .NET callers and event
 * subscribers. A plain-value Invoke wraps its inputs into bridge fields and forwards them to the
 * field-based Invoke. That Invoke packs 11 arguments in fixed slot order, runs the script and
 * copies CriticalError back from slot 10. Before and After handlers receive an InvokeEventArgs
 * read from the same slot order, where only CriticalError can be changed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Shared through the lazily created _Instance, with a private constructor, so all callers and
    /// subscribers use one wrapper.
    /// </summary>
    public class CompileCreateIssueRecordsRtrProcedure : ProcedureBase
    {
        
        private static CompileCreateIssueRecordsRtrProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before and After subscriptions differ only in the AttachType passed; removal uses the
        /// delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CompileCreateIssueRecordsRtrProcedure() : 
                base()
        {
        }
        
        /// <summary>
        /// Resolves the script by name from root.Dictionary on each read instead of holding it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Create_Issue_Records_Rtr"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first read and returns the same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static CompileCreateIssueRecordsRtrProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileCreateIssueRecordsRtrProcedure();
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
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Each handler gets a fresh InvokeEventArgs built from the raw arguments; the cast matches
        /// because the events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Here CriticalError is the only ref field, and the error table is passed as a table
        /// argument in slot 9. Every other value is in-only, so the script's changes to them are
        /// not returned to the caller.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<short> RtrSeq, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<decimal> QtyBuild, FieldReadOnly<decimal> WoQty, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> UseEco, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError) {
            Argument[] parameters = new Argument[11];
            parameters[0] = this.PrimitiveToArgument(WoNum);
            parameters[1] = this.PrimitiveToArgument(RtrSeq);
            parameters[2] = this.PrimitiveToArgument(SeqNum);
            parameters[3] = this.PrimitiveToArgument(ErrorId);
            parameters[4] = this.PrimitiveToArgument(QtyBuild);
            parameters[5] = this.PrimitiveToArgument(WoQty);
            parameters[6] = this.PrimitiveToArgument(ProduceAll);
            parameters[7] = this.PrimitiveToArgument(Iabpp);
            parameters[8] = this.PrimitiveToArgument(UseEco);
            // Tables use Table.ToArgument, which is why InvokeEventArgs reads slot 9 back as a
            // TableReferenceValue.
            parameters[9] = Table.ToArgument(IvProductionCalcErrorsTemp);
            parameters[10] = this.PrimitiveToArgument(CriticalError);
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored CriticalError is left untouched; an unanchored one takes the bool found
            // in slot 10 after the call.
            if ((CriticalError.IsAnchored != true)) {
                CriticalError.Value = ((bool)(parameters[10].Value));
            }
        }
        
        /// <summary>
        /// Wraps plain values into fields by implicit conversion, runs the field overload, then
        /// casts the CriticalError field back into the caller's ref bool.
        /// </summary>
        public void Invoke(string WoNum, short RtrSeq, int SeqNum, int ErrorId, decimal QtyBuild, decimal WoQty, bool ProduceAll, bool Iabpp, bool UseEco, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _WoNum = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _RtrSeq = RtrSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _SeqNum = SeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ErrorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _QtyBuild = QtyBuild;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _WoQty = WoQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ProduceAll = ProduceAll;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _Iabpp = Iabpp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseEco = UseEco;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.Field<bool> _CriticalError = CriticalError;
            this.Invoke(_WoNum, _RtrSeq, _SeqNum, _ErrorId, _QtyBuild, _WoQty, _ProduceAll, _Iabpp, _UseEco, _IvProductionCalcErrorsTemp, ref _CriticalError);
            CriticalError = ((bool)(_CriticalError));
        }
        
        /// <summary>
        /// Snapshot of the 11 arguments for handlers, converted in the constructor in the same
        /// order Invoke fills them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private short _RtrSeq;
            
            private int _SeqNum;
            
            private int _ErrorId;
            
            private decimal _QtyBuild;
            
            private decimal _WoQty;
            
            private bool _ProduceAll;
            
            private bool _Iabpp;
            
            private bool _UseEco;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;
            
            /// <summary>
            /// Convert.ChangeType throws for a null or non-convertible value in a short, int,
            /// decimal or bool slot; a null string slot stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._RtrSeq = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._SeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                this._ErrorId = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._QtyBuild = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._WoQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._ProduceAll = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._Iabpp = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._UseEco = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[9].Value)));
                this._CriticalError = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._RtrSeq;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._QtyBuild;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._WoQty;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._ProduceAll;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._Iabpp;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._UseEco;
                }
            }
            
            /// <summary>
            /// Getter only, so handlers cannot swap the table reference in slot 9.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam10 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Setting this updates both the cached value and slot 10 of _arguments, the slot
            /// Invoke copies CriticalError from.
            /// </summary>
            public virtual bool inoutParam11 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[10].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
    }
}
