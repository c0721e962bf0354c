/*
 * Exposes a procedure script from the application dictionary as a typed .NET call, with events
 * that let other code run before or after it. Callers get the one shared object through _Instance
 * and call either Invoke overload. The plain-value overload wraps its inputs in fields and hands
 * them to the field overload. That overload packs all 21 values into an Argument array in a fixed
 * order, runs the script and copies the single in-out flag, CriticalError, back out. Event
 * handlers get an InvokeEventArgs that reads the same array layout, so Invoke and the event
 * arguments must agree on every index.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CompileCreateCostVarianceProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one shared object, created lazily by _Instance; nothing here resets it, so
        /// every caller after the first gets the same object.
        /// </summary>
        private static CompileCreateCostVarianceProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; it stays null until that property is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing store for Documentation; it stays null until that property is first read.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal takes no attach type,
        /// so a handler is removed by its reference alone, whichever event it was added through.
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
        /// Same as the before event except that handlers are registered with AttachType.After.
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
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private CompileCreateCostVarianceProcedure() {
        }

        /// <summary>
        /// Looked up by name on every read rather than cached; the string must match the
        /// procedure's name in the dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Create_Cost_Variance"];
            }
        }

        [CLSCompliant(false)]
        public static CompileCreateCostVarianceProcedure _Instance {
            // Builds the object on the first read and returns that same object on every later
            // read.
            get {
                if ((instance == null)) {
                    instance = new CompileCreateCostVarianceProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            // Created on first read and then kept, so entries a caller adds are still there on
            // later reads.
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            // Returns an empty string instead of null when no text has been set.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Receives the argument array and one attached handler. The cast holds because the two
        /// events only accept InvokeEventHandler. A new InvokeEventArgs is built on each call, so
        /// each handler gets its own cached copy of the values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Each argument's position in args is its position in the script's parameter list.
        /// InvokeEventArgs reads the same positions. Of the 21 values, only CriticalError (index
        /// 16) is read back after the run; the rest are inputs only.
        /// </summary>
        public void Invoke(FieldReadOnly<decimal> StdCost, FieldReadOnly<decimal> QtyPost, FieldReadOnly<decimal> PrCost, FieldReadOnly<decimal> CalcCost, FieldReadOnly<decimal> Labor, FieldReadOnly<decimal> Overhead, FieldReadOnly<decimal> Ffl, FieldReadOnly<decimal> Ffoh, FieldReadOnly<short> CurrencyDecimalsIn, FieldReadOnly<short> ProdType, FieldReadOnly<string> DocNum, FieldReadOnly<string> BuildItem, FieldReadOnly<int> SeqNum, FieldReadOnly<int> OffsetIndex, FieldReadOnly<int> FgIndex, FieldReadOnly<System.DateTime> BuildDate, ref Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<bool> NoChangeCost, FieldReadOnly<string> BatchId, FieldReadOnly<int> ErrorId) {
            // One slot per script parameter. Adding or removing a parameter means changing this
            // size, the indexes below, the CriticalError read-back and the indexes read in
            // InvokeEventArgs, all together.
            Argument[] args = new Argument[21];
            args[0] = this.PrimitiveToArgument<decimal>(StdCost);
            args[1] = this.PrimitiveToArgument<decimal>(QtyPost);
            args[2] = this.PrimitiveToArgument<decimal>(PrCost);
            args[3] = this.PrimitiveToArgument<decimal>(CalcCost);
            args[4] = this.PrimitiveToArgument<decimal>(Labor);
            args[5] = this.PrimitiveToArgument<decimal>(Overhead);
            args[6] = this.PrimitiveToArgument<decimal>(Ffl);
            args[7] = this.PrimitiveToArgument<decimal>(Ffoh);
            args[8] = this.PrimitiveToArgument<short>(CurrencyDecimalsIn);
            args[9] = this.PrimitiveToArgument<short>(ProdType);
            args[10] = this.PrimitiveToArgument<string>(DocNum);
            args[11] = this.PrimitiveToArgument<string>(BuildItem);
            args[12] = this.PrimitiveToArgument<int>(SeqNum);
            args[13] = this.PrimitiveToArgument<int>(OffsetIndex);
            args[14] = this.PrimitiveToArgument<int>(FgIndex);
            args[15] = this.PrimitiveToArgument<System.DateTime>(BuildDate);
            // CriticalError goes in with its current value too, because it is passed in both
            // directions.
            args[16] = this.PrimitiveToArgument<bool>(CriticalError);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument because it is
            // a table buffer, not a scalar value.
            args[17] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[18] = this.PrimitiveToArgument<bool>(NoChangeCost);
            args[19] = this.PrimitiveToArgument<string>(BatchId);
            args[20] = this.PrimitiveToArgument<int>(ErrorId);
            // Runs the script with the packed arguments and no invoke options.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's value in args[16] is copied only into a field that is not anchored; an
            // anchored field is left untouched by this method.
            if ((CriticalError.IsAnchored != true)) {
                CriticalError.Value = ((bool)(args[16].Value));
            }
        }

        /// <summary>
        /// Overload for plain values. Each input becomes a field through implicit conversion, the
        /// field overload runs, and CriticalError is then copied back into the caller's variable.
        /// For example, if CriticalError is passed as false and the script sets the argument to
        /// true, the caller's variable holds true after the call.
        /// </summary>
        public void Invoke(decimal StdCost, decimal QtyPost, decimal PrCost, decimal CalcCost, decimal Labor, decimal Overhead, decimal Ffl, decimal Ffoh, short CurrencyDecimalsIn, short ProdType, string DocNum, string BuildItem, int SeqNum, int OffsetIndex, int FgIndex, System.DateTime BuildDate, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool NoChangeCost, string BatchId, int ErrorId) {
            FieldReadOnly<decimal> StdCost_field = StdCost;
            FieldReadOnly<decimal> QtyPost_field = QtyPost;
            FieldReadOnly<decimal> PrCost_field = PrCost;
            FieldReadOnly<decimal> CalcCost_field = CalcCost;
            FieldReadOnly<decimal> Labor_field = Labor;
            FieldReadOnly<decimal> Overhead_field = Overhead;
            FieldReadOnly<decimal> Ffl_field = Ffl;
            FieldReadOnly<decimal> Ffoh_field = Ffoh;
            FieldReadOnly<short> CurrencyDecimalsIn_field = CurrencyDecimalsIn;
            FieldReadOnly<short> ProdType_field = ProdType;
            FieldReadOnly<string> DocNum_field = DocNum;
            FieldReadOnly<string> BuildItem_field = BuildItem;
            FieldReadOnly<int> SeqNum_field = SeqNum;
            FieldReadOnly<int> OffsetIndex_field = OffsetIndex;
            FieldReadOnly<int> FgIndex_field = FgIndex;
            FieldReadOnly<System.DateTime> BuildDate_field = BuildDate;
            // This is the only writable Field; it is passed by ref so the field overload can store
            // the returned flag in it.
            Field<bool> CriticalError_field = CriticalError;
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_field = IvProductionCalcErrorsTemp;
            FieldReadOnly<bool> NoChangeCost_field = NoChangeCost;
            FieldReadOnly<string> BatchId_field = BatchId;
            FieldReadOnly<int> ErrorId_field = ErrorId;
            this.Invoke(StdCost_field, QtyPost_field, PrCost_field, CalcCost_field, Labor_field, Overhead_field, Ffl_field, Ffoh_field, CurrencyDecimalsIn_field, ProdType_field, DocNum_field, BuildItem_field, SeqNum_field, OffsetIndex_field, FgIndex_field, BuildDate_field, ref CriticalError_field, IvProductionCalcErrorsTemp_field, NoChangeCost_field, BatchId_field, ErrorId_field);
            // The explicit cast takes the field's current value, which is what the field overload
            // stored after the run.
            CriticalError = ((bool)(CriticalError_field));
        }
        
        /// <summary>
        /// Event data for handlers. Every value is read from the argument array once, in the
        /// constructor, and cached; the getters return only these cached copies.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private decimal _StdCost;
            
            private decimal _QtyPost;
            
            private decimal _PrCost;
            
            private decimal _CalcCost;
            
            private decimal _Labor;
            
            private decimal _Overhead;
            
            private decimal _Ffl;
            
            private decimal _Ffoh;
            
            private short _CurrencyDecimalsIn;
            
            private short _ProdType;
            
            private string _DocNum;
            
            private string _BuildItem;
            
            private int _SeqNum;
            
            private int _OffsetIndex;
            
            private int _FgIndex;
            
            private System.DateTime _BuildDate;
            
            /// <summary>
            /// The only cached value whose property has a setter; that setter also writes into the
            /// argument array.
            /// </summary>
            private bool _CriticalError;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _NoChangeCost;
            
            private string _BatchId;
            
            private int _ErrorId;
            
            /// <summary>
            /// The indexes mirror the packing order in Invoke. Convert.ChangeType turns each stored
            /// value into the declared type. For value-type fields it throws InvalidCastException
            /// when the slot holds null or a value that cannot be converted.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._StdCost = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._QtyPost = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._PrCost = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._CalcCost = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._Labor = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._Overhead = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._Ffl = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._Ffoh = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._CurrencyDecimalsIn = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                this._ProdType = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                this._DocNum = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                this._BuildItem = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                this._SeqNum = ((int)(Convert.ChangeType(args[12].Value, typeof(int))));
                this._OffsetIndex = ((int)(Convert.ChangeType(args[13].Value, typeof(int))));
                this._FgIndex = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
                this._BuildDate = ((System.DateTime)(Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
                this._CriticalError = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                // The table slot holds a TableReferenceValue, not a scalar. It is cloned into a
                // table object of the same type instead of going through Convert.ChangeType.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[17].Value)));
                this._NoChangeCost = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
                this._BatchId = ((string)(Convert.ChangeType(args[19].Value, typeof(string))));
                this._ErrorId = ((int)(Convert.ChangeType(args[20].Value, typeof(int))));
            }
            
            /// <summary>
            /// Each property's number is its argument index plus one. For example, inParam13
            /// returns _SeqNum from args[12], and inParam21 returns _ErrorId from args[20].
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return this._StdCost;
                }
            }
            
            public virtual decimal inParam2 {
                get {
                    return this._QtyPost;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._PrCost;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._CalcCost;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._Labor;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._Overhead;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return this._Ffl;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._Ffoh;
                }
            }
            
            public virtual short inParam9 {
                get {
                    return this._CurrencyDecimalsIn;
                }
            }
            
            public virtual short inParam10 {
                get {
                    return this._ProdType;
                }
            }
            
            public virtual string inParam11 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam12 {
                get {
                    return this._BuildItem;
                }
            }
            
            public virtual int inParam13 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam14 {
                get {
                    return this._OffsetIndex;
                }
            }
            
            public virtual int inParam15 {
                get {
                    return this._FgIndex;
                }
            }
            
            public virtual System.DateTime inParam16 {
                get {
                    return this._BuildDate;
                }
            }
            
            /// <summary>
            /// Setting the flag updates both the cached value and _arguments[16], the same index
            /// Invoke copies CriticalError from after the script runs.
            /// </summary>
            public virtual bool inoutParam17 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[16].Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter, so handlers cannot swap in another table; they can only use the
            /// cloned table object itself.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam18 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool inParam19 {
                get {
                    return this._NoChangeCost;
                }
            }
            
            public virtual string inParam20 {
                get {
                    return this._BatchId;
                }
            }
            
            public virtual int inParam21 {
                get {
                    return this._ErrorId;
                }
            }
        }

        /// <summary>
        /// The signature every handler of both events must have; the sender passed is this
        /// procedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
