/*
 * Lets .NET code call the dictionary procedure "Compile_Reverse_FG_From_BOM" and hook its calls.
 * The procedure takes ten parameters: scalars, a temp error table and a production table. Slot 6,
 * CriticalError, is the only value copied back to the caller. The Field-based Invoke builds the
 * argument array, runs the script and then writes slot 6 back. The plain-value overload wraps its
 * inputs, delegates to the Field-based Invoke and unwraps the result. Handlers on the Before and
 * After events receive an InvokeEventArgs built from the same array, and through its setter they
 * can change CriticalError.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CompileReverseFgFromBomProcedure : ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        /// <summary>
        /// Event data for one call. The fields are read from the argument array by the same indexes
        /// that Invoke writes.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
                
            private string _DocNum;
                
            private string _Item;
                
            private string _Batch;
                
            private int _SeqNum;
                
            private int _ErrorId;
                
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
                
            private bool _CriticalError;
                
            private decimal _WoQty;
                
            private IvProductionMstrTable _IvProductionMstr;
                
            private bool _UseMrp;
                
            /// <summary>
            /// Each value is converted once and stored. The two table slots, 5 and 8, are wrapped
            /// by cloning their shared table objects over the passed references.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._SeqNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._ErrorId = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._CriticalError = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._WoQty = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                this._UseMrp = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Batch;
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
            /// This property only has a getter. The table is reached through the cloned object made
            /// in the constructor.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam6 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool inoutParam7 {
                get {
                    return this._CriticalError;
                }
                // Writes both the stored field and the base's argument slot 6. The getter then
                // returns the new value, and the change is also placed in the argument slot rather
                // than only on this object.
                set {
                    this._CriticalError = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._WoQty;
                }
            }
            
            public virtual IvProductionMstrTable inParam9 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._UseMrp;
                }
            }
        }
        
        /// <summary>
        /// Created on the first read of _Instance and shared from then on.
        /// </summary>
        private static CompileReverseFgFromBomProcedure instance;
            
        private Dictionary<string, string> userProperties;
            
        private string documentation;
            
        private CompileReverseFgFromBomProcedure() {
        }
            
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
            
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
            
        /// <summary>
        /// Resolved by name from the dictionary on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Reverse_FG_From_BOM"];
            }
        }
            
        [CLSCompliant(false)]
        public static CompileReverseFgFromBomProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileReverseFgFromBomProcedure();
                }
                return instance;
            }
        }
            
        /// <summary>
        /// Created empty on first use and kept for later reads.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
            
        /// <summary>
        /// No other assignment exists in this class, so the value is always an empty string.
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
        /// Invoked by the base for each attached handler, and each call gets its own
        /// InvokeEventArgs over the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler local = ((InvokeEventHandler)(handler));
            local(this, new InvokeEventArgs(args));
        }
            
        /// <summary>
        /// Builds the ten slots in the procedure's parameter order. CriticalError is read through
        /// its read-only view so that its current value is passed in.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Batch, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<decimal> WoQty, IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> UseMrp) {
            Argument[] arguments = new Argument[10];
            arguments[0] = base.PrimitiveToArgument<string>(DocNum);
            arguments[1] = base.PrimitiveToArgument<string>(Item);
            arguments[2] = base.PrimitiveToArgument<string>(Batch);
            arguments[3] = base.PrimitiveToArgument<int>(SeqNum);
            arguments[4] = base.PrimitiveToArgument<int>(ErrorId);
            arguments[5] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[6] = base.PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(CriticalError)));
            arguments[7] = base.PrimitiveToArgument<decimal>(WoQty);
            arguments[8] = Table.ToArgument(IvProductionMstr);
            arguments[9] = base.PrimitiveToArgument<bool>(UseMrp);
            // Once the script returns, slot 6 holds the value the procedure left in it.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The value is copied back only for an unanchored field. For example, if false goes in
            // and the script sets slot 6 to true, an unanchored CriticalError ends as true, while
            // an anchored one is not written here.
            if ((((FieldReadOnly<bool>)(CriticalError)).IsAnchored == false)) {
                ((FieldReadWrite<bool>)(CriticalError)).Value = ((bool)(arguments[6].Value));
            }
        }
            
        /// <summary>
        /// An overload for plain values: each value is turned into a field wrapper, the Field-based
        /// Invoke runs, and the result is unwrapped.
        /// </summary>
        public void Invoke(string DocNum, string Item, string Batch, int SeqNum, int ErrorId, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, decimal WoQty, IvProductionMstrTable IvProductionMstr, bool UseMrp) {
            FieldReadOnly<string> local = ((FieldReadOnly<string>)(DocNum));
            FieldReadOnly<string> local1 = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<string> local2 = ((FieldReadOnly<string>)(Batch));
            FieldReadOnly<int> local3 = ((FieldReadOnly<int>)(SeqNum));
            FieldReadOnly<int> local4 = ((FieldReadOnly<int>)(ErrorId));
            IvProductionCalcErrorsTempTable local5 = IvProductionCalcErrorsTemp;
            // This is an unanchored wrapper, so the Field-based Invoke copies the procedure's
            // result into it.
            Field<bool> local6 = ((Field<bool>)(CriticalError));
            FieldReadOnly<decimal> local7 = ((FieldReadOnly<decimal>)(WoQty));
            IvProductionMstrTable local8 = IvProductionMstr;
            FieldReadOnly<bool> local9 = ((FieldReadOnly<bool>)(UseMrp));
            this.Invoke(local, local1, local2, local3, local4, local5, ref local6, local7, local8, local9);
            // Hands the possibly updated flag back through the ref parameter.
            CriticalError = ((bool)(local6));
        }
    }
}
