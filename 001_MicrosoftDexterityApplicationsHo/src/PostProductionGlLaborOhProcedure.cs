/*
 * Wraps the dictionary procedure keyed "Post_Production_GL_LaborOH", which takes four tables and
 * seventeen scalar values, six of them optional. The field-based Invoke lays these out in fixed
 * slots 0 to 20 of an Argument array, passing tables through Table.ToArgument and scalars through
 * PrimitiveToArgument. It then runs the script from WrappedScript and copies slots 6, 8 and 9 back
 * into BatchTotal, JournalNum and NextSeqNum when those fields are not anchored. The plain-value
 * overload converts each value to a field, calls that method, and hands the three ref results
 * back. Before and After handlers receive an InvokeEventArgs that unpacks the same array by
 * position.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [CLSCompliantAttribute(false)]
    public class PostProductionGlLaborOhProcedure : ProcedureBase {
        
        private static PostProductionGlLaborOhProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. InvokeAfterOriginal differs
        /// only in registering AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private PostProductionGlLaborOhProcedure() {
        }
        
        /// <summary>
        /// The procedure is resolved by name on every read rather than cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Post_Production_GL_LaborOH"];
            }
        }
        
        /// <summary>
        /// The single instance is created on the first read and reused afterwards. The private
        /// constructor makes this property the only source of instances.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static PostProductionGlLaborOhProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionGlLaborOhProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> users = new Dictionary<string, string>();
                    userProperties = users;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Replaces a null value with an empty string on the first read, so callers never receive
        /// null.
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
        /// Casts the stored Delegate to this class's handler type and calls it with a fresh
        /// InvokeEventArgs over the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler cast = ((InvokeEventHandler)(handler));
            cast(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order must match the parameter order the script expects, and InvokeEventArgs
        /// reads the same positions. Adding or reordering a parameter therefore means changing the
        /// index here, in the copy-back, and in the event args. A C# caller that omits an optional
        /// parameter passes null for it, and that null still goes to PrimitiveToArgument in its
        /// slot.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionTimeAcctTempTable IvProductionTimeAcctTemp, IvDistributionTempTable IvDistributionTemp, GlTrxHdrWorkTable GlTrxHdrWork, FieldReadOnly<string> TrxSource, FieldReadOnly<string> BatchNum, ref Field<decimal> BatchTotal, FieldReadOnly<short> CurIndex, ref Field<int> JournalNum, ref Field<decimal> NextSeqNum, FieldReadOnly<bool> NoDirectPost, FieldReadOnly<bool> DisAssemble, FieldReadOnly<short> CostType, FieldReadOnly<string> ItsFromIn, FieldReadOnly<string> ItsToIn, [Optional()] FieldReadOnly<bool> PostJc, [Optional()] FieldReadOnly<string> IvBatch, [Optional()] FieldReadOnly<string> IvDocNum, [Optional()] FieldReadOnly<System.DateTime> GlPostDate, [Optional()] FieldReadOnly<System.DateTime> IvDocDate, [Optional()] FieldReadOnly<bool> PostGl) {
            // Slots 0 to 3 hold the tables, and slots 4 to 20 hold the scalars in declaration
            // order.
            Argument[] arguments = new Argument[21];
            arguments[0] = Table.ToArgument(IvProductionMstr);
            arguments[1] = Table.ToArgument(IvProductionTimeAcctTemp);
            arguments[2] = Table.ToArgument(IvDistributionTemp);
            arguments[3] = Table.ToArgument(GlTrxHdrWork);
            arguments[4] = PrimitiveToArgument(TrxSource);
            arguments[5] = PrimitiveToArgument(BatchNum);
            arguments[6] = PrimitiveToArgument(BatchTotal);
            arguments[7] = PrimitiveToArgument(CurIndex);
            arguments[8] = PrimitiveToArgument(JournalNum);
            arguments[9] = PrimitiveToArgument(NextSeqNum);
            arguments[10] = PrimitiveToArgument(NoDirectPost);
            arguments[11] = PrimitiveToArgument(DisAssemble);
            arguments[12] = PrimitiveToArgument(CostType);
            arguments[13] = PrimitiveToArgument(ItsFromIn);
            arguments[14] = PrimitiveToArgument(ItsToIn);
            arguments[15] = PrimitiveToArgument(PostJc);
            arguments[16] = PrimitiveToArgument(IvBatch);
            arguments[17] = PrimitiveToArgument(IvDocNum);
            arguments[18] = PrimitiveToArgument(GlPostDate);
            arguments[19] = PrimitiveToArgument(IvDocDate);
            arguments[20] = PrimitiveToArgument(PostGl);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the three ref parameters are read back, each only when its field is unanchored.
            // Example: if slot 8 holds 42 after the call, an unanchored JournalNum becomes 42. The
            // three copy-backs are independent, so their order does not matter.
            if ((NextSeqNum.IsAnchored == false)) {
                ((Field<decimal>)(NextSeqNum)).Value = ((decimal)(arguments[9].Value));
            }
            if ((JournalNum.IsAnchored == false)) {
                ((Field<int>)(JournalNum)).Value = ((int)(arguments[8].Value));
            }
            if ((BatchTotal.IsAnchored == false)) {
                ((Field<decimal>)(BatchTotal)).Value = ((decimal)(arguments[6].Value));
            }
        }
        
        /// <summary>
        /// Each plain value becomes a field through implicit conversion, so this overload can defer
        /// to the field-based one. BatchTotal, JournalNum and NextSeqNum are the only values
        /// returned to the caller.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionTimeAcctTempTable IvProductionTimeAcctTemp, IvDistributionTempTable IvDistributionTemp, GlTrxHdrWorkTable GlTrxHdrWork, string TrxSource, string BatchNum, ref decimal BatchTotal, short CurIndex, ref int JournalNum, ref decimal NextSeqNum, bool NoDirectPost, bool DisAssemble, short CostType, string ItsFromIn, string ItsToIn, [Optional()] Nullable<bool> PostJc, [Optional()] string IvBatch, [Optional()] string IvDocNum, [Optional()] Nullable<System.DateTime> GlPostDate, [Optional()] Nullable<System.DateTime> IvDocDate, [Optional()] Nullable<bool> PostGl) {
            IvProductionMstrTable IvProductionMstrInner = IvProductionMstr;
            IvProductionTimeAcctTempTable IvProductionTimeAcctTempInner = IvProductionTimeAcctTemp;
            IvDistributionTempTable IvDistributionTempInner = IvDistributionTemp;
            GlTrxHdrWorkTable GlTrxHdrWorkInner = GlTrxHdrWork;
            FieldReadOnly<string> TrxSourceInner = TrxSource;
            FieldReadOnly<string> BatchNumInner = BatchNum;
            Field<decimal> BatchTotalInner = BatchTotal;
            FieldReadOnly<short> CurIndexInner = CurIndex;
            Field<int> JournalNumInner = JournalNum;
            Field<decimal> NextSeqNumInner = NextSeqNum;
            FieldReadOnly<bool> NoDirectPostInner = NoDirectPost;
            FieldReadOnly<bool> DisAssembleInner = DisAssemble;
            FieldReadOnly<short> CostTypeInner = CostType;
            FieldReadOnly<string> ItsFromInInner = ItsFromIn;
            FieldReadOnly<string> ItsToInInner = ItsToIn;
            // For the Nullable optionals, HasValue false maps to a null field, which matches
            // omitting that parameter in the field overload. A present value is converted with an
            // explicit cast. Example: PostJc = true yields a field holding true, while an omitted
            // PostJc yields null.
            FieldReadOnly<bool> PostJcInner;
            if ((PostJc.HasValue == true)) {
                PostJcInner = ((FieldReadOnly<bool>)(PostJc.Value));
            }
            else {
                PostJcInner = null;
            }
            // The string optionals need no HasValue check and go straight through the implicit
            // conversion.
            FieldReadOnly<string> IvBatchInner = IvBatch;
            FieldReadOnly<string> IvDocNumInner = IvDocNum;
            // GlPostDate and IvDocDate follow the same HasValue rule as PostJc.
            FieldReadOnly<System.DateTime> GlPostDateInner;
            if ((GlPostDate.HasValue == true)) {
                GlPostDateInner = ((FieldReadOnly<System.DateTime>)(GlPostDate.Value));
            }
            else {
                GlPostDateInner = null;
            }
            FieldReadOnly<System.DateTime> IvDocDateInner;
            if ((IvDocDate.HasValue == true)) {
                IvDocDateInner = ((FieldReadOnly<System.DateTime>)(IvDocDate.Value));
            }
            else {
                IvDocDateInner = null;
            }
            FieldReadOnly<bool> PostGlInner;
            if ((PostGl.HasValue == true)) {
                PostGlInner = ((FieldReadOnly<bool>)(PostGl.Value));
            }
            else {
                PostGlInner = null;
            }
            // This is a positional call, so the argument order must track the field overload's
            // parameter list. The three ref locals receive the results when their fields are
            // unanchored.
            this.Invoke(IvProductionMstrInner, IvProductionTimeAcctTempInner, IvDistributionTempInner, GlTrxHdrWorkInner, TrxSourceInner, BatchNumInner, ref BatchTotalInner, CurIndexInner, ref JournalNumInner, ref NextSeqNumInner, NoDirectPostInner, DisAssembleInner, CostTypeInner, ItsFromInInner, ItsToInInner, PostJcInner, IvBatchInner, IvDocNumInner, GlPostDateInner, IvDocDateInner, PostGlInner);
            // These assignments are the only path by which the posted totals, journal number and
            // sequence number reach the caller.
            BatchTotal = BatchTotalInner;
            JournalNum = JournalNumInner;
            NextSeqNum = NextSeqNumInner;
        }
        
        /// <summary>
        /// Snapshots every argument into a typed private field when constructed. Properties are
        /// numbered from 1 by parameter position, so inParamN or inoutParamN reads slot N minus 1.
        /// For example, inoutParam9 is slot 8, JournalNum.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvProductionMstrTable _IvProductionMstr;

            private IvProductionTimeAcctTempTable _IvProductionTimeAcctTemp;

            private IvDistributionTempTable _IvDistributionTemp;

            private GlTrxHdrWorkTable _GlTrxHdrWork;

            private string _TrxSource;

            private string _BatchNum;

            /// <summary>
            /// BatchTotal, JournalNum and NextSeqNum are the only cached values whose properties
            /// have setters.
            /// </summary>
            private decimal _BatchTotal;

            private short _CurIndex;

            private int _JournalNum;

            private decimal _NextSeqNum;

            private bool _NoDirectPost;

            private bool _DisAssemble;

            private short _CostType;

            private string _ItsFromIn;

            private string _ItsToIn;

            private bool _PostJc;

            private string _IvBatch;

            private string _IvDocNum;

            private System.DateTime _GlPostDate;

            private System.DateTime _IvDocDate;

            private bool _PostGl;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Table slots carry TableReferenceValue objects. Each one is passed to Clone on
                // the table class's shared _Instance to obtain a typed table for handlers.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvProductionTimeAcctTemp = IvProductionTimeAcctTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                // Each scalar goes through Convert.ChangeType to its declared type. A value that
                // cannot be converted throws, and construction of the args stops.
                this._TrxSource = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._BatchNum = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._BatchTotal = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._CurIndex = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._JournalNum = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                this._NextSeqNum = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._NoDirectPost = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._DisAssemble = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._CostType = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                this._ItsFromIn = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._ItsToIn = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                // Slots 15 to 20 belong to the optional parameters and are converted the same way
                // as the required ones.
                this._PostJc = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._IvBatch = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                this._IvDocNum = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                this._GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[18].Value, typeof(System.DateTime))));
                this._IvDocDate = ((System.DateTime)(System.Convert.ChangeType(args[19].Value, typeof(System.DateTime))));
                this._PostGl = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
            }
            
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Although named inout, this property is get-only, so handlers cannot replace slot 1
            /// through it. The same holds for inoutParam3 and slot 2.
            /// </summary>
            public virtual IvProductionTimeAcctTempTable inoutParam2 {
                get {
                    return this._IvProductionTimeAcctTemp;
                }
            }
            
            public virtual IvDistributionTempTable inoutParam3 {
                get {
                    return this._IvDistributionTemp;
                }
            }
            
            public virtual GlTrxHdrWorkTable inParam4 {
                get {
                    return this._GlTrxHdrWork;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._TrxSource;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._BatchNum;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._BatchTotal;
                }
                // Sets the cached BatchTotal and _arguments[6] together, so the handler's value is
                // carried in the slot that Invoke reads back into BatchTotal.
                set {
                    this._BatchTotal = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual short inParam8 {
                get {
                    return this._CurIndex;
                }
            }
            
            public virtual int inoutParam9 {
                get {
                    return this._JournalNum;
                }
                // Writes slot 8, the same slot Invoke copies into JournalNum after the call.
                set {
                    this._JournalNum = value;
                    this._arguments[8].Value = value;
                }
            }
            
            public virtual decimal inoutParam10 {
                get {
                    return this._NextSeqNum;
                }
                // Writes slot 9, which Invoke copies back into NextSeqNum.
                set {
                    this._NextSeqNum = value;
                    this._arguments[9].Value = value;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._NoDirectPost;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._DisAssemble;
                }
            }
            
            public virtual short inParam13 {
                get {
                    return this._CostType;
                }
            }
            
            public virtual string inParam14 {
                get {
                    return this._ItsFromIn;
                }
            }
            
            public virtual string inParam15 {
                get {
                    return this._ItsToIn;
                }
            }
            
            /// <summary>
            /// Holds the converted value of slot 15, PostJc. Every optional property from 16 to 21
            /// maps to slot N minus 1 in the same way.
            /// </summary>
            public virtual bool inOptionalParam16 {
                get {
                    return this._PostJc;
                }
            }
            
            public virtual string inOptionalParam17 {
                get {
                    return this._IvBatch;
                }
            }
            
            public virtual string inOptionalParam18 {
                get {
                    return this._IvDocNum;
                }
            }
            
            /// <summary>
            /// Holds slot 18, GlPostDate, converted to DateTime when the args were built.
            /// </summary>
            public virtual System.DateTime inOptionalParam19 {
                get {
                    return this._GlPostDate;
                }
            }
            
            public virtual System.DateTime inOptionalParam20 {
                get {
                    return this._IvDocDate;
                }
            }
            
            public virtual bool inOptionalParam21 {
                get {
                    return this._PostGl;
                }
            }
        }
        
        [CLSCompliantAttribute(false)]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
