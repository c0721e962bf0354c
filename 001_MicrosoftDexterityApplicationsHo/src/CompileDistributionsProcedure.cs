/*
 * Wraps one named procedure of the application dictionary so .NET code can run it and attach
 * handlers to it. A single lazily created instance exposes Invoke, which packs twenty-two values
 * into an Argument array in a fixed order and passes it to the script found by name. It also
 * exposes two events whose handlers are registered with the Before or After attach type. When a
 * handler fires, FireInvokeEvent turns an Argument array into an InvokeEventArgs whose getters
 * return copies read by position. The order used in Invoke and the order read in the
 * InvokeEventArgs constructor must stay the same, because position is the only thing that ties a
 * value to its meaning.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using DictionaryNamespace = Microsoft.Dexterity.Applications;
    
    
    // Procedure Compile_Distributions
    public class CompileDistributionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one shared instance. It stays null until _Instance is first read, and the
        /// private constructor stops other code from creating a second instance.
        /// </summary>
        private static CompileDistributionsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Looks the script up by its exact dictionary name on every access instead of caching it.
        /// The string must match the procedure's name in the dictionary, and nothing here checks
        /// that the procedure exists.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Distributions"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CompileDistributionsProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new CompileDistributionsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so callers always get a non-null
                // dictionary they can add entries to. The entries stay for as long as this
                // instance lives.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _UserPropertiesInitializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _UserPropertiesInitializer;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Falls back to an empty string, so this property never returns null. Nothing in
                // this class sets it to any other value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // This delegate will ensure users only use proper delegates.
        public delegate void InvokeEventHandler(object sender, Dict.CompileDistributionsProcedure.InvokeEventArgs e);
        
        // This class will ensure that arguments are passed using the correct types.
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Each field below holds a copy of one argument, taken once in the constructor. The
            /// getters return these copies, so later changes to the underlying Argument values are
            /// not visible through them.
            /// </summary>
            private short _History;
            
            private short _Summary;
            
            private short _ProdType;
            
            private int _DocSeq;
            
            private int _FgIndex;
            
            private int _FgOffset;
            
            private decimal _FgUnitCost;
            
            private string _DocNum;
            
            private string _FgItem;
            
            private System.DateTime _BuildDate;
            
            private Dict.IvDistributionTempHzTable _IvDistributionTempHz;
            
            private bool _GetExisting;
            
            private decimal _FgVar;
            
            private decimal _PrVar;
            
            private decimal _LabotOhVar;
            
            private decimal _OffsetVar;
            
            private decimal _ReverseVar;
            
            private decimal _VarianceAmt;
            
            private decimal _FgVariance;
            
            private decimal _LaborOhRounding;
            
            private bool _VarianceCalc;
            
            private bool _HistoryForm;
            
            /// <summary>
            /// Reads each argument strictly by index, matching the order Invoke builds: index 0 is
            /// the history value and index 21 is the history-form flag. Convert.ChangeType coerces
            /// each boxed value to the field's type. For example, a boxed int 3 at index 0 becomes
            /// short 3. A value outside the short range raises OverflowException, and a null for a
            /// value-type field raises InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._History = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._Summary = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._ProdType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._DocSeq = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._FgIndex = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._FgOffset = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                this._FgUnitCost = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                // For string targets, a null value passes through as null instead of failing, so
                // DocNum and FgItem can be null here.
                this._DocNum = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                this._FgItem = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                // A boxed DateTime passes straight through. A string value here would be parsed
                // using the current culture.
                this._BuildDate = ((System.DateTime)(Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                // The table argument is cast directly to TableReferenceValue rather than
                // converted, so any other type throws InvalidCastException. The result is then
                // passed to Clone on the table's shared instance to produce the table object the
                // handlers see.
                this._IvDistributionTempHz = Dict.IvDistributionTempHzTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[10].Value)));
                // Indexes 11 through 21 belong to the parameters that Invoke marks optional. They
                // are still read unconditionally, so the array must hold all twenty-two entries or
                // these reads throw IndexOutOfRangeException.
                this._GetExisting = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                this._FgVar = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._PrVar = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._LabotOhVar = ((decimal)(Convert.ChangeType(args[14].Value, typeof(decimal))));
                this._OffsetVar = ((decimal)(Convert.ChangeType(args[15].Value, typeof(decimal))));
                this._ReverseVar = ((decimal)(Convert.ChangeType(args[16].Value, typeof(decimal))));
                this._VarianceAmt = ((decimal)(Convert.ChangeType(args[17].Value, typeof(decimal))));
                this._FgVariance = ((decimal)(Convert.ChangeType(args[18].Value, typeof(decimal))));
                this._LaborOhRounding = ((decimal)(Convert.ChangeType(args[19].Value, typeof(decimal))));
                this._VarianceCalc = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                this._HistoryForm = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The getters are named only by position and direction, so the number is the only link
            /// back to a field: inParam1 is index 0, inParam10 is index 9, and so on.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._History;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._Summary;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._ProdType;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._DocSeq;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._FgIndex;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._FgOffset;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return this._FgUnitCost;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual System.DateTime inParam10 {
                get {
                    return this._BuildDate;
                }
            }
            
            /// <summary>
            /// Although named as in-out, this accessor has no setter. Handlers work on the returned
            /// table object rather than replacing it.
            /// </summary>
            public virtual Dict.IvDistributionTempHzTable inoutParam11 {
                get {
                    return this._IvDistributionTempHz;
                }
            }
            
            /// <summary>
            /// The optional-parameter getters behave like the others. An argument the caller left
            /// out still yields whatever value sits at its index.
            /// </summary>
            public virtual bool inOptionalParam12 {
                get {
                    return this._GetExisting;
                }
            }
            
            public virtual decimal inOptionalParam13 {
                get {
                    return this._FgVar;
                }
            }
            
            public virtual decimal inOptionalParam14 {
                get {
                    return this._PrVar;
                }
            }
            
            public virtual decimal inOptionalParam15 {
                get {
                    return this._LabotOhVar;
                }
            }
            
            public virtual decimal inOptionalParam16 {
                get {
                    return this._OffsetVar;
                }
            }
            
            public virtual decimal inOptionalParam17 {
                get {
                    return this._ReverseVar;
                }
            }
            
            public virtual decimal inOptionalParam18 {
                get {
                    return this._VarianceAmt;
                }
            }
            
            public virtual decimal inOptionalParam19 {
                get {
                    return this._FgVariance;
                }
            }
            
            public virtual decimal inOptionalParam20 {
                get {
                    return this._LaborOhRounding;
                }
            }
            
            public virtual bool inOptionalParam21 {
                get {
                    return this._VarianceCalc;
                }
            }
            
            public virtual bool inOptionalParam22 {
                get {
                    return this._HistoryForm;
                }
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses the same
        /// RemoveEventHandler call as the after event and does not name an attach type.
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
        /// Behaves like the before event, except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        // Procedure constructor
        private CompileDistributionsProcedure() {
        }
        
        /// <summary>
        /// Casts the stored delegate to this procedure's own handler type, so a delegate of any
        /// other type fails here with InvalidCastException. Each call builds a new InvokeEventArgs,
        /// so each handler gets its own copies of the values.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            Dict.CompileDistributionsProcedure.InvokeEventHandler temp = ((Dict.CompileDistributionsProcedure.InvokeEventHandler)(handler));
            temp(this, new Dict.CompileDistributionsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Takes every value as a read-only field. Parameters marked with OptionalAttribute can be
        /// left out by a caller and then arrive as the default FieldReadOnly value. Nothing is read
        /// back after the script runs, so the only possible output is through the table object
        /// passed in.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> History, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Summary, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> FgIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<int> FgOffset, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> FgUnitCost, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, Dict.IvDistributionTempHzTable IvDistributionTempHz, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> GetExisting, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> FgVar, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> PrVar, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LabotOhVar, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OffsetVar, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ReverseVar, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> VarianceAmt, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> FgVariance, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LaborOhRounding, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> VarianceCalc, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> HistoryForm) {
            // This array order is the contract with both the script and InvokeEventArgs. The table
            // goes at index 10 through Table.ToArgument, and every other value goes through
            // PrimitiveToArgument with its exact type argument. Reordering or retyping an entry
            // here shifts every index the constructor reads.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[] {
                this.PrimitiveToArgument<short>(History),
                this.PrimitiveToArgument<short>(Summary),
                this.PrimitiveToArgument<short>(ProdType),
                this.PrimitiveToArgument<int>(DocSeq),
                this.PrimitiveToArgument<int>(FgIndex),
                this.PrimitiveToArgument<int>(FgOffset),
                this.PrimitiveToArgument<decimal>(FgUnitCost),
                this.PrimitiveToArgument<string>(DocNum),
                this.PrimitiveToArgument<string>(FgItem),
                this.PrimitiveToArgument<System.DateTime>(BuildDate),
                Microsoft.Dexterity.Bridge.Table.ToArgument(IvDistributionTempHz),
                this.PrimitiveToArgument<bool>(GetExisting),
                this.PrimitiveToArgument<decimal>(FgVar),
                this.PrimitiveToArgument<decimal>(PrVar),
                this.PrimitiveToArgument<decimal>(LabotOhVar),
                this.PrimitiveToArgument<decimal>(OffsetVar),
                this.PrimitiveToArgument<decimal>(ReverseVar),
                this.PrimitiveToArgument<decimal>(VarianceAmt),
                this.PrimitiveToArgument<decimal>(FgVariance),
                this.PrimitiveToArgument<decimal>(LaborOhRounding),
                this.PrimitiveToArgument<bool>(VarianceCalc),
                this.PrimitiveToArgument<bool>(HistoryForm)};
            // The script is looked up by name again through WrappedScript at this point.
            this.WrappedScript.Invoke(_args);
        }
    }
}
