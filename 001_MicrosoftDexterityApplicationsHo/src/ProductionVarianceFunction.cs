/*
 * Exposes the dictionary function ProductionVariance to .NET callers through one lazily created
 * wrapper. The field overload of Invoke packs a document number, a sequence number and nine
 * decimal outputs into twelve Argument slots behind a result slot, runs the script from
 * WrappedScript and copies results back. It creates a new field for any output passed as null, and
 * the plain-value overload relies on that by passing null for every output. Before and after
 * handlers receive InvokeEventArgs, whose setters write handler edits into the same Argument
 * objects.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Has no HistoryForm parameter and, unlike ProductionHistVarianceFunction, its field overload
    /// accepts null outputs; the private constructor leaves _Instance as the only way to get an
    /// object.
    /// </summary>
    public class ProductionVarianceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Filled on the first read of _Instance; later reads return the same object.
        /// </summary>
        private static ProductionVarianceFunction instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, which then creates an empty map that all
        /// readers share.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Replaced by the empty string the first time Documentation finds it null.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Registers each handler with AttachType.Before; RemoveEventHandler needs only the
        /// delegate, so removal looks the same for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.@Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Identical to InvokeBeforeOriginal apart from the After attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.@After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so code outside the class obtains the object only through _Instance.
        /// </summary>
        private ProductionVarianceFunction() {
        }
        
        /// <summary>
        /// Resolves the function by the name ProductionVariance from root.Dictionary.Functions on
        /// each read; nothing is cached here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ProductionVariance"];
            }
        }
        
        /// <summary>
        /// The first read creates the instance without any lock, and every later read returns it;
        /// CLSCompliant(false) covers the name starting with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ProductionVarianceFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionVarianceFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Creates the dictionary only when first asked for, then keeps returning that same
        /// instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns the empty string rather than null.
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
        /// The handler is cast to InvokeEventHandler, which throws InvalidCastException for any
        /// other delegate type. It then runs with this wrapper as sender and an InvokeEventArgs
        /// wrapping the very args and returnValue objects passed in.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Each output is ref so the method can either write into the caller's field or, when the
        /// caller passes null, replace the reference with a new field.
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> FgVar, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> PrVar, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> LabotOhVar, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> OffsetVar, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> ReverseVar, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> MppFinal, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> MppFgOffset, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> MppStdCost, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> MppUnapplVar) {
            // Twelve slots: the result in slot 0, DocNum and SeqNum in slots 1 and 2, and the
            // outputs in slots 3 to 11, so MppUnapplVar ends up in slot 11.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
            // Initialised to zero so the result slot has a value before the script writes into it.
            Microsoft.Dexterity.Bridge.Field<decimal> Variance = 0;
            args[0] = this.PrimitiveToArgument<decimal>(Variance);
            args[1] = this.PrimitiveToArgument<string>(DocNum);
            args[2] = this.PrimitiveToArgument<int>(SeqNum);
            args[3] = this.PrimitiveToArgument<decimal>(FgVar);
            args[4] = this.PrimitiveToArgument<decimal>(PrVar);
            args[5] = this.PrimitiveToArgument<decimal>(LabotOhVar);
            args[6] = this.PrimitiveToArgument<decimal>(OffsetVar);
            args[7] = this.PrimitiveToArgument<decimal>(ReverseVar);
            args[8] = this.PrimitiveToArgument<decimal>(MppFinal);
            args[9] = this.PrimitiveToArgument<decimal>(MppFgOffset);
            args[10] = this.PrimitiveToArgument<decimal>(MppStdCost);
            args[11] = this.PrimitiveToArgument<decimal>(MppUnapplVar);
            // Once this returns, the blocks below read results from the Argument objects held in
            // args.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Results are copied back into fields whose IsAnchored is false, and a null field is
            // replaced by a new field holding the result. Each copy reads
            // only its own slot, so the order of these blocks does not matter.
            if (((object)(MppUnapplVar) == null)) {
                MppUnapplVar = ((decimal)(args[11].Value));
            }
            else if ((MppUnapplVar.IsAnchored == false)) {
                MppUnapplVar.Value = ((decimal)(args[11].Value));
            }
            // Example: with a null MppStdCost and the script leaving 4.25 in slot 10, the caller's
            // reference now points to a new field holding 4.25; a non-null anchored field would
            // keep its previous value instead.
            if (((object)(MppStdCost) == null)) {
                MppStdCost = ((decimal)(args[10].Value));
            }
            else if ((MppStdCost.IsAnchored == false)) {
                MppStdCost.Value = ((decimal)(args[10].Value));
            }
            // Casting to object makes the null test a plain reference comparison, unaffected by
            // any equality operator Field may define.
            if (((object)(MppFgOffset) == null)) {
                MppFgOffset = ((decimal)(args[9].Value));
            }
            else if ((MppFgOffset.IsAnchored == false)) {
                MppFgOffset.Value = ((decimal)(args[9].Value));
            }
            if (((object)(MppFinal) == null)) {
                MppFinal = ((decimal)(args[8].Value));
            }
            else if ((MppFinal.IsAnchored == false)) {
                MppFinal.Value = ((decimal)(args[8].Value));
            }
            if (((object)(ReverseVar) == null)) {
                ReverseVar = ((decimal)(args[7].Value));
            }
            else if ((ReverseVar.IsAnchored == false)) {
                ReverseVar.Value = ((decimal)(args[7].Value));
            }
            if (((object)(OffsetVar) == null)) {
                OffsetVar = ((decimal)(args[6].Value));
            }
            else if ((OffsetVar.IsAnchored == false)) {
                OffsetVar.Value = ((decimal)(args[6].Value));
            }
            if (((object)(LabotOhVar) == null)) {
                LabotOhVar = ((decimal)(args[5].Value));
            }
            else if ((LabotOhVar.IsAnchored == false)) {
                LabotOhVar.Value = ((decimal)(args[5].Value));
            }
            if (((object)(PrVar) == null)) {
                PrVar = ((decimal)(args[4].Value));
            }
            else if ((PrVar.IsAnchored == false)) {
                PrVar.Value = ((decimal)(args[4].Value));
            }
            if (((object)(FgVar) == null)) {
                FgVar = ((decimal)(args[3].Value));
            }
            else if ((FgVar.IsAnchored == false)) {
                FgVar.Value = ((decimal)(args[3].Value));
            }
            // No null test is needed here because Variance is the local created above.
            if ((Variance.IsAnchored == false)) {
                Variance.Value = ((decimal)(args[0].Value));
            }
            return Variance;
        }
        
        /// <summary>
        /// Returns the result directly and hands the nine outputs back as nullable decimals
        /// converted from the fields the field overload fills in.
        /// </summary>
        public decimal Invoke(string DocNum, int SeqNum, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> FgVar, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> PrVar, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> LabotOhVar, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> OffsetVar, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> ReverseVar, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> MppFinal, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> MppFgOffset, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> MppStdCost, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> MppUnapplVar) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumInternal = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNumInternal = SeqNum;
            // Starting every output as null makes the field overload take its null branch for each
            // one, so each comes back as a new field built from the script's value and the
            // anchored check is never reached.
            Microsoft.Dexterity.Bridge.Field<decimal> FgVarInternal = null;
            Microsoft.Dexterity.Bridge.Field<decimal> PrVarInternal = null;
            Microsoft.Dexterity.Bridge.Field<decimal> LabotOhVarInternal = null;
            Microsoft.Dexterity.Bridge.Field<decimal> OffsetVarInternal = null;
            Microsoft.Dexterity.Bridge.Field<decimal> ReverseVarInternal = null;
            Microsoft.Dexterity.Bridge.Field<decimal> MppFinalInternal = null;
            Microsoft.Dexterity.Bridge.Field<decimal> MppFgOffsetInternal = null;
            Microsoft.Dexterity.Bridge.Field<decimal> MppStdCostInternal = null;
            Microsoft.Dexterity.Bridge.Field<decimal> MppUnapplVarInternal = null;
            // DocNum and SeqNum travel as read-only fields and are not copied back; only the nine
            // outputs and the return value carry results.
            decimal Variance = Invoke(DocNumInternal, SeqNumInternal, ref FgVarInternal, ref PrVarInternal, ref LabotOhVarInternal, ref OffsetVarInternal, ref ReverseVarInternal, ref MppFinalInternal, ref MppFgOffsetInternal, ref MppStdCostInternal, ref MppUnapplVarInternal);
            // Each out value is converted from the field the call placed in its local variable.
            FgVar = FgVarInternal;
            PrVar = PrVarInternal;
            LabotOhVar = LabotOhVarInternal;
            OffsetVar = OffsetVarInternal;
            ReverseVar = ReverseVarInternal;
            MppFinal = MppFinalInternal;
            MppFgOffset = MppFgOffsetInternal;
            MppStdCost = MppStdCostInternal;
            MppUnapplVar = MppUnapplVarInternal;
            return Variance;
        }
        
        /// <summary>
        /// Typed view of one call for event handlers. The constructor converts every Argument value
        /// once, and every setter updates both its cached field and the underlying Argument.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Cached result, read from returnValue and not from args.
            /// </summary>
            private decimal _Variance;

            private string _DocNum;

            private int _SeqNum;

            private decimal _FgVar;

            private decimal _PrVar;

            private decimal _LabotOhVar;

            private decimal _OffsetVar;

            private decimal _ReverseVar;

            private decimal _MppFinal;

            private decimal _MppFgOffset;

            private decimal _MppStdCost;

            private decimal _MppUnapplVar;
            
            /// <summary>
            /// Indexes here start with DocNum at args[0], because the result comes separately as
            /// returnValue. Invoke's own array is one higher, so MppUnapplVar is args[10] here but
            /// args[11] there.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Variance = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // For a null value Convert.ChangeType gives null in this string slot, but throws
                // for the decimal and int slots.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._FgVar = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._PrVar = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._LabotOhVar = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._OffsetVar = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._ReverseVar = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._MppFinal = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._MppFgOffset = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._MppStdCost = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._MppUnapplVar = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Assigning result writes returnValue.Value as well as the cached value, keeping both
            /// in step.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._Variance;
                }
                set {
                    this._Variance = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Inputs have getters only, so a handler cannot alter DocNum or SeqNum through this
            /// class.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._SeqNum;
                }
            }
            
            /// <summary>
            /// Sets args index 2 (FgVar). outOptionalParam4 to outOptionalParam11 do the same for
            /// indexes 3 to 10, always the number in the name minus one.
            /// </summary>
            public virtual decimal outOptionalParam3 {
                get {
                    return this._FgVar;
                }
                set {
                    this._FgVar = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual decimal outOptionalParam4 {
                get {
                    return this._PrVar;
                }
                set {
                    this._PrVar = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal outOptionalParam5 {
                get {
                    return this._LabotOhVar;
                }
                set {
                    this._LabotOhVar = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual decimal outOptionalParam6 {
                get {
                    return this._OffsetVar;
                }
                set {
                    this._OffsetVar = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual decimal outOptionalParam7 {
                get {
                    return this._ReverseVar;
                }
                set {
                    this._ReverseVar = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual decimal outOptionalParam8 {
                get {
                    return this._MppFinal;
                }
                set {
                    this._MppFinal = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual decimal outOptionalParam9 {
                get {
                    return this._MppFgOffset;
                }
                set {
                    this._MppFgOffset = value;
                    this._arguments[8].Value = value;
                }
            }
            
            public virtual decimal outOptionalParam10 {
                get {
                    return this._MppStdCost;
                }
                set {
                    this._MppStdCost = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Index 10 is MppUnapplVar, the last slot in this array since there is no HistoryForm
            /// argument.
            /// </summary>
            public virtual decimal outOptionalParam11 {
                get {
                    return this._MppUnapplVar;
                }
                set {
                    this._MppUnapplVar = value;
                    this._arguments[10].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; the wrapper itself is passed as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
