/*
 * Exposes one dictionary function, found by name in root.Dictionary.Functions, so .NET code can
 * call it and attach handlers to its invocation. Callers get the one shared wrapper through
 * _Instance and call either Invoke overload. The plain-value overload wraps its values in Field
 * objects and hands them to the Field overload. That overload packs them into a 34-slot Argument
 * array, runs the script, and copies the slots back into the ref fields. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs from FireInvokeEvent, whose
 * setters write into the Argument objects it was built from.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>Update Trace Temp table.</summary>
    public class SlTraceUpdateTraceTempFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single wrapper handed out by _Instance; it stays null until that getter is
        /// first read and is never reset afterwards.
        /// </summary>
        private static SlTraceUpdateTraceTempFunction instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties; nothing else in this class reads or
        /// fills it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is first read, which sets it to an empty string; no other
        /// code here assigns it.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Shared signature of both invoke events: sender is the wrapper that raised the event, and
        /// e carries that call's arguments and result.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Per-handler view of one call's arguments. Each field caches a converted copy of one
        /// Argument. The settable properties write both to that cache and to the underlying
        /// Argument held by the base class, so the two never drift apart for a value set here.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Cached copy of the return value; the fields after it mirror args[0] through args[32]
            /// in the same order as Invoke's parameter list.
            /// </summary>
            private bool _Done;

            private string _WindowItem;

            private string _Label;

            private string _TopLot;

            private string _ItemIo;

            private string _LotIo;

            private string _LocationIo;

            private string _RcptNumberIo;

            private string _WoNumber;

            private string _CustNumber;

            private string _CustName;

            private string _Indicator;

            private string _Doc;

            private string _OrigDoc;

            private string _Vendor;

            private decimal _QtyRcvd;

            private decimal _QtySold;

            private decimal _QtyAllocated;

            private decimal _DateSeq;

            private System.DateTime _DateRcvdIo;

            private System.DateTime _Expired;

            private System.DateTime _MfgDate;

            private System.DateTime _PostDate;

            private System.DateTime _DocDate;

            private int _RcptSeq;

            private int _WoSeq;

            private int _CpntSeq;

            private int _LineSeq;

            private short _TrxRef;

            private short _SopType;

            private int _NewNode;

            private int _ParentNode;

            private bool _TraceUp;

            private bool _DistinctCustomers;

            /// <summary>
            /// Indexing here starts with WindowItem at args[0] and takes the result from
            /// returnValue, whereas Invoke puts the result in invokeArgs[0] and WindowItem in
            /// invokeArgs[1]. A parameter's index here is therefore one less than its slot there,
            /// e.g. SopType is invokeArgs[29] in Invoke and args[28] here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType converts rather than merely casts, so a value of another
                // IConvertible type is accepted: an int 1 becomes true, a double 2.5 becomes 2.5m.
                // A null Value converts to null for string but throws InvalidCastException for the
                // bool, decimal, DateTime, int and short targets.
                this._Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WindowItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Label = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._TopLot = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ItemIo = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._LotIo = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._LocationIo = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._RcptNumberIo = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._WoNumber = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._CustNumber = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._CustName = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._Indicator = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._Doc = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                this._OrigDoc = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                this._Vendor = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._QtyRcvd = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
                this._QtySold = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                this._QtyAllocated = ((decimal)(System.Convert.ChangeType(args[16].Value, typeof(decimal))));
                this._DateSeq = ((decimal)(System.Convert.ChangeType(args[17].Value, typeof(decimal))));
                // A DateTime target needs a value Convert.ChangeType can turn into a DateTime,
                // such as a DateTime or a parsable string; a numeric value throws
                // InvalidCastException here.
                this._DateRcvdIo = ((System.DateTime)(System.Convert.ChangeType(args[18].Value, typeof(System.DateTime))));
                this._Expired = ((System.DateTime)(System.Convert.ChangeType(args[19].Value, typeof(System.DateTime))));
                this._MfgDate = ((System.DateTime)(System.Convert.ChangeType(args[20].Value, typeof(System.DateTime))));
                this._PostDate = ((System.DateTime)(System.Convert.ChangeType(args[21].Value, typeof(System.DateTime))));
                this._DocDate = ((System.DateTime)(System.Convert.ChangeType(args[22].Value, typeof(System.DateTime))));
                this._RcptSeq = ((int)(System.Convert.ChangeType(args[23].Value, typeof(int))));
                this._WoSeq = ((int)(System.Convert.ChangeType(args[24].Value, typeof(int))));
                this._CpntSeq = ((int)(System.Convert.ChangeType(args[25].Value, typeof(int))));
                this._LineSeq = ((int)(System.Convert.ChangeType(args[26].Value, typeof(int))));
                this._TrxRef = ((short)(System.Convert.ChangeType(args[27].Value, typeof(short))));
                this._SopType = ((short)(System.Convert.ChangeType(args[28].Value, typeof(short))));
                this._NewNode = ((int)(System.Convert.ChangeType(args[29].Value, typeof(int))));
                this._ParentNode = ((int)(System.Convert.ChangeType(args[30].Value, typeof(int))));
                this._TraceUp = ((bool)(System.Convert.ChangeType(args[31].Value, typeof(bool))));
                this._DistinctCustomers = ((bool)(System.Convert.ChangeType(args[32].Value, typeof(bool))));
            }
            
            /// <returns>
            /// Returns true/false if successful.  
            /// </returns>
            public virtual bool result {
                get {
                    return this._Done;
                }
                // Setting the result updates both the cached flag and _returnValue, so the getter
                // and the returned Argument agree after a handler changes it.
                set {
                    this._Done = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>Parameter 1.</summary>
            public virtual string inParam1 {
                // WindowItem has only a getter, so a handler can read it but not replace it
                // through these args; TopLot, NewNode, ParentNode and the two optional flags
                // follow the same rule.
                get {
                    return this._WindowItem;
                }
            }
            
            /// <summary>
            /// Label sits at index 1 here. Its setter writes the cached field and _arguments[1],
            /// the pattern every inout property below repeats with its own index.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._Label;
                }
                set {
                    this._Label = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// TopLot is read-only here, matching its FieldReadOnly parameter in Invoke, which
            /// never copies it back after the call.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._TopLot;
                }
            }
            
            public virtual string inoutParam4 {
                get {
                    return this._ItemIo;
                }
                set {
                    this._ItemIo = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual string inoutParam5 {
                get {
                    return this._LotIo;
                }
                set {
                    this._LotIo = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual string inoutParam6 {
                get {
                    return this._LocationIo;
                }
                set {
                    this._LocationIo = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual string inoutParam7 {
                get {
                    return this._RcptNumberIo;
                }
                set {
                    this._RcptNumberIo = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual string inoutParam8 {
                get {
                    return this._WoNumber;
                }
                set {
                    this._WoNumber = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual string inoutParam9 {
                get {
                    return this._CustNumber;
                }
                set {
                    this._CustNumber = value;
                    this._arguments[8].Value = value;
                }
            }
            
            public virtual string inoutParam10 {
                get {
                    return this._CustName;
                }
                set {
                    this._CustName = value;
                    this._arguments[9].Value = value;
                }
            }
            
            public virtual string inoutParam11 {
                get {
                    return this._Indicator;
                }
                set {
                    this._Indicator = value;
                    this._arguments[10].Value = value;
                }
            }
            
            public virtual string inoutParam12 {
                get {
                    return this._Doc;
                }
                set {
                    this._Doc = value;
                    this._arguments[11].Value = value;
                }
            }
            
            public virtual string inoutParam13 {
                get {
                    return this._OrigDoc;
                }
                set {
                    this._OrigDoc = value;
                    this._arguments[12].Value = value;
                }
            }
            
            public virtual string inoutParam14 {
                get {
                    return this._Vendor;
                }
                set {
                    this._Vendor = value;
                    this._arguments[13].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam15 to inoutParam18 carry the decimal values at _arguments[14] to [17]; the
            /// number in a property name runs one ahead of its array index, so inoutParam15 writes
            /// _arguments[14].
            /// </summary>
            public virtual decimal inoutParam15 {
                get {
                    return this._QtyRcvd;
                }
                set {
                    this._QtyRcvd = value;
                    this._arguments[14].Value = value;
                }
            }
            
            public virtual decimal inoutParam16 {
                get {
                    return this._QtySold;
                }
                set {
                    this._QtySold = value;
                    this._arguments[15].Value = value;
                }
            }
            
            public virtual decimal inoutParam17 {
                get {
                    return this._QtyAllocated;
                }
                set {
                    this._QtyAllocated = value;
                    this._arguments[16].Value = value;
                }
            }
            
            public virtual decimal inoutParam18 {
                get {
                    return this._DateSeq;
                }
                set {
                    this._DateSeq = value;
                    this._arguments[17].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam19 to inoutParam23 cover the five DateTime values at _arguments[18] to
            /// [22], in the order they appear in Invoke's parameter list.
            /// </summary>
            public virtual System.DateTime inoutParam19 {
                get {
                    return this._DateRcvdIo;
                }
                set {
                    this._DateRcvdIo = value;
                    this._arguments[18].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam20 {
                get {
                    return this._Expired;
                }
                set {
                    this._Expired = value;
                    this._arguments[19].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam21 {
                get {
                    return this._MfgDate;
                }
                set {
                    this._MfgDate = value;
                    this._arguments[20].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam22 {
                get {
                    return this._PostDate;
                }
                set {
                    this._PostDate = value;
                    this._arguments[21].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam23 {
                get {
                    return this._DocDate;
                }
                set {
                    this._DocDate = value;
                    this._arguments[22].Value = value;
                }
            }
            
            /// <summary>
            /// The four sequence values are int and TrxRef and SopType are short. A value written
            /// through these setters reaches the Argument with exactly the property's declared
            /// type, not the wider type a caller might hold.
            /// </summary>
            public virtual int inoutParam24 {
                get {
                    return this._RcptSeq;
                }
                set {
                    this._RcptSeq = value;
                    this._arguments[23].Value = value;
                }
            }
            
            public virtual int inoutParam25 {
                get {
                    return this._WoSeq;
                }
                set {
                    this._WoSeq = value;
                    this._arguments[24].Value = value;
                }
            }
            
            public virtual int inoutParam26 {
                get {
                    return this._CpntSeq;
                }
                set {
                    this._CpntSeq = value;
                    this._arguments[25].Value = value;
                }
            }
            
            public virtual int inoutParam27 {
                get {
                    return this._LineSeq;
                }
                set {
                    this._LineSeq = value;
                    this._arguments[26].Value = value;
                }
            }
            
            public virtual short inoutParam28 {
                get {
                    return this._TrxRef;
                }
                set {
                    this._TrxRef = value;
                    this._arguments[27].Value = value;
                }
            }
            
            public virtual short inoutParam29 {
                get {
                    return this._SopType;
                }
                set {
                    this._SopType = value;
                    this._arguments[28].Value = value;
                }
            }
            
            /// <summary>
            /// NewNode and ParentNode are input-only. There is no setter, and Invoke passes them as
            /// FieldReadOnly and does not copy them back.
            /// </summary>
            public virtual int inParam30 {
                get {
                    return this._NewNode;
                }
            }
            
            public virtual int inParam31 {
                get {
                    return this._ParentNode;
                }
            }
            
            /// <summary>
            /// TraceUp and DistinctCustomers come from Invoke's two optional parameters and, like
            /// the other inputs, offer no setter.
            /// </summary>
            public virtual bool inOptionalParam32 {
                get {
                    return this._TraceUp;
                }
            }
            
            public virtual bool inOptionalParam33 {
                get {
                    return this._DistinctCustomers;
                }
            }
        }
        
        /// <summary>Invoke SL_Trace_Update_TraceTemp func.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before. It must be an InvokeEventHandler,
            // because FireInvokeEvent casts every handler to that type.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal passes no attach type, so the same call removes a handler from either event.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Invoke SL_Trace_Update_TraceTemp func.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same registration as InvokeBeforeOriginal, but with AttachType.After.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so code outside the class can obtain the wrapper only through _Instance.
        /// </summary>
        private SlTraceUpdateTraceTempFunction() {
        }
        
        /// <summary>
        /// Looked up by name on every access rather than stored; this name selects the dictionary
        /// function that each Invoke call runs.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["SL_Trace_Update_TraceTemp"];
            }
        }
        
        /// <summary>
        /// The attribute exempts the property from CLS rules, which an identifier starting with an
        /// underscore does not meet.
        /// </summary>
        [CLSCompliant(false)]
        public static SlTraceUpdateTraceTempFunction _Instance {
            // Builds the wrapper on the first read and returns that same object on every later
            // read.
            get {
                if ((instance == null)) {
                    instance = new SlTraceUpdateTraceTempFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created once and then reused, so entries added through one
                // reference to _Instance are seen through any other.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                    localUserProperties = null;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Replaces a null field with an empty string, so the property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Handles one delegate per call. The cast throws InvalidCastException if a delegate of
        /// another type was registered. A new InvokeEventArgs is built each time, so its cached
        /// fields reflect the Argument values as they are when that handler runs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>Invoke SL_Trace_Update_TraceTemp procedure.</summary>
        /// <returns>Returns True/False if successful.</returns>
        public bool Invoke(FieldReadOnly<string> WindowItem, ref Field<string> Label, FieldReadOnly<string> TopLot, ref Field<string> ItemIo, ref Field<string> LotIo, ref Field<string> LocationIo, ref Field<string> RcptNumberIo, ref Field<string> WoNumber, ref Field<string> CustNumber, ref Field<string> CustName, ref Field<string> Indicator, ref Field<string> Doc, ref Field<string> OrigDoc, ref Field<string> Vendor, ref Field<decimal> QtyRcvd, ref Field<decimal> QtySold, ref Field<decimal> QtyAllocated, ref Field<decimal> DateSeq, ref Field<System.DateTime> DateRcvdIo, ref Field<System.DateTime> Expired, ref Field<System.DateTime> MfgDate, ref Field<System.DateTime> PostDate, ref Field<System.DateTime> DocDate, ref Field<int> RcptSeq, ref Field<int> WoSeq, ref Field<int> CpntSeq, ref Field<int> LineSeq, ref Field<short> TrxRef, ref Field<short> SopType, FieldReadOnly<int> NewNode, FieldReadOnly<int> ParentNode, [Optional()] FieldReadOnly<bool> TraceUp, [Optional()] FieldReadOnly<bool> DistinctCustomers) {
            // 34 slots: slot 0 receives the result and slots 1 to 33 hold the 33 parameters in
            // declaration order, e.g. WindowItem in slot 1, SopType in slot 29, DistinctCustomers
            // in slot 33.
            Argument[] invokeArgs = new Argument[34];
            // The result starts as false and is wrapped in a Field so it can travel in slot 0 like
            // the parameters; after the call it is refreshed from that slot.
            Field<bool> done = false;
            invokeArgs[0] = PrimitiveToArgument(done);
            // Input-only values (WindowItem, TopLot, NewNode, ParentNode and the two flags) are
            // packed like the rest but never read back after the call.
            invokeArgs[1] = PrimitiveToArgument(WindowItem);
            invokeArgs[2] = PrimitiveToArgument(Label);
            invokeArgs[3] = PrimitiveToArgument(TopLot);
            invokeArgs[4] = PrimitiveToArgument(ItemIo);
            invokeArgs[5] = PrimitiveToArgument(LotIo);
            invokeArgs[6] = PrimitiveToArgument(LocationIo);
            invokeArgs[7] = PrimitiveToArgument(RcptNumberIo);
            invokeArgs[8] = PrimitiveToArgument(WoNumber);
            invokeArgs[9] = PrimitiveToArgument(CustNumber);
            invokeArgs[10] = PrimitiveToArgument(CustName);
            invokeArgs[11] = PrimitiveToArgument(Indicator);
            invokeArgs[12] = PrimitiveToArgument(Doc);
            invokeArgs[13] = PrimitiveToArgument(OrigDoc);
            invokeArgs[14] = PrimitiveToArgument(Vendor);
            invokeArgs[15] = PrimitiveToArgument(QtyRcvd);
            invokeArgs[16] = PrimitiveToArgument(QtySold);
            invokeArgs[17] = PrimitiveToArgument(QtyAllocated);
            invokeArgs[18] = PrimitiveToArgument(DateSeq);
            invokeArgs[19] = PrimitiveToArgument(DateRcvdIo);
            invokeArgs[20] = PrimitiveToArgument(Expired);
            invokeArgs[21] = PrimitiveToArgument(MfgDate);
            invokeArgs[22] = PrimitiveToArgument(PostDate);
            invokeArgs[23] = PrimitiveToArgument(DocDate);
            invokeArgs[24] = PrimitiveToArgument(RcptSeq);
            invokeArgs[25] = PrimitiveToArgument(WoSeq);
            invokeArgs[26] = PrimitiveToArgument(CpntSeq);
            invokeArgs[27] = PrimitiveToArgument(LineSeq);
            invokeArgs[28] = PrimitiveToArgument(TrxRef);
            invokeArgs[29] = PrimitiveToArgument(SopType);
            invokeArgs[30] = PrimitiveToArgument(NewNode);
            invokeArgs[31] = PrimitiveToArgument(ParentNode);
            // An omitted optional flag arrives as default(FieldReadOnly<bool>), because [Optional]
            // without a default value makes C# pass the type's default. The plain-value overload
            // passes null explicitly in that case.
            invokeArgs[32] = PrimitiveToArgument(TraceUp);
            invokeArgs[33] = PrimitiveToArgument(DistinctCustomers);
            // Runs the named dictionary function on the packed array. The copies below read the
            // slots after this returns, so whatever the function left in a slot is what reaches
            // the caller's field.
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Each ref field is refreshed from its slot unless IsAnchored is true, in which case
            // the field keeps its value. The copies run from SopType back to Label. Each reads its
            // own slot, so their order does not change the outcome.
            if (!SopType.IsAnchored) {
                SopType.Value = ((short)(invokeArgs[29].Value));
            }
            if (!TrxRef.IsAnchored) {
                TrxRef.Value = ((short)(invokeArgs[28].Value));
            }
            if (!LineSeq.IsAnchored) {
                LineSeq.Value = ((int)(invokeArgs[27].Value));
            }
            if (!CpntSeq.IsAnchored) {
                CpntSeq.Value = ((int)(invokeArgs[26].Value));
            }
            if (!WoSeq.IsAnchored) {
                WoSeq.Value = ((int)(invokeArgs[25].Value));
            }
            if (!RcptSeq.IsAnchored) {
                RcptSeq.Value = ((int)(invokeArgs[24].Value));
            }
            if (!DocDate.IsAnchored) {
                DocDate.Value = ((System.DateTime)(invokeArgs[23].Value));
            }
            if (!PostDate.IsAnchored) {
                PostDate.Value = ((System.DateTime)(invokeArgs[22].Value));
            }
            if (!MfgDate.IsAnchored) {
                MfgDate.Value = ((System.DateTime)(invokeArgs[21].Value));
            }
            if (!Expired.IsAnchored) {
                Expired.Value = ((System.DateTime)(invokeArgs[20].Value));
            }
            if (!DateRcvdIo.IsAnchored) {
                DateRcvdIo.Value = ((System.DateTime)(invokeArgs[19].Value));
            }
            if (!DateSeq.IsAnchored) {
                DateSeq.Value = ((decimal)(invokeArgs[18].Value));
            }
            if (!QtyAllocated.IsAnchored) {
                QtyAllocated.Value = ((decimal)(invokeArgs[17].Value));
            }
            if (!QtySold.IsAnchored) {
                QtySold.Value = ((decimal)(invokeArgs[16].Value));
            }
            if (!QtyRcvd.IsAnchored) {
                QtyRcvd.Value = ((decimal)(invokeArgs[15].Value));
            }
            if (!Vendor.IsAnchored) {
                Vendor.Value = ((string)(invokeArgs[14].Value));
            }
            if (!OrigDoc.IsAnchored) {
                OrigDoc.Value = ((string)(invokeArgs[13].Value));
            }
            if (!Doc.IsAnchored) {
                Doc.Value = ((string)(invokeArgs[12].Value));
            }
            if (!Indicator.IsAnchored) {
                Indicator.Value = ((string)(invokeArgs[11].Value));
            }
            if (!CustName.IsAnchored) {
                CustName.Value = ((string)(invokeArgs[10].Value));
            }
            if (!CustNumber.IsAnchored) {
                CustNumber.Value = ((string)(invokeArgs[9].Value));
            }
            if (!WoNumber.IsAnchored) {
                WoNumber.Value = ((string)(invokeArgs[8].Value));
            }
            if (!RcptNumberIo.IsAnchored) {
                RcptNumberIo.Value = ((string)(invokeArgs[7].Value));
            }
            if (!LocationIo.IsAnchored) {
                LocationIo.Value = ((string)(invokeArgs[6].Value));
            }
            if (!LotIo.IsAnchored) {
                LotIo.Value = ((string)(invokeArgs[5].Value));
            }
            if (!ItemIo.IsAnchored) {
                ItemIo.Value = ((string)(invokeArgs[4].Value));
            }
            // Label is read from slot 2 because slot 1 holds the input-only WindowItem. Likewise,
            // ItemIo above comes from slot 4, past TopLot in slot 3.
            if (!Label.IsAnchored) {
                Label.Value = ((string)(invokeArgs[2].Value));
            }
            // The result is copied last from slot 0. Unless done is anchored, the script's value
            // replaces the initial false, and the implicit conversion on return gives the caller a
            // plain bool.
            if (!done.IsAnchored) {
                done.Value = ((bool)(invokeArgs[0].Value));
            }
            return done;
        }
        
        /// <summary>Invoke SL_Trace_Update_TraceTemp procedure.</summary>
        /// <returns>Returns True/False if successful.</returns>
        public bool Invoke(string WindowItem, ref string Label, string TopLot, ref string ItemIo, ref string LotIo, ref string LocationIo, ref string RcptNumberIo, ref string WoNumber, ref string CustNumber, ref string CustName, ref string Indicator, ref string Doc, ref string OrigDoc, ref string Vendor, ref decimal QtyRcvd, ref decimal QtySold, ref decimal QtyAllocated, ref decimal DateSeq, ref System.DateTime DateRcvdIo, ref System.DateTime Expired, ref System.DateTime MfgDate, ref System.DateTime PostDate, ref System.DateTime DocDate, ref int RcptSeq, ref int WoSeq, ref int CpntSeq, ref int LineSeq, ref short TrxRef, ref short SopType, int NewNode, int ParentNode, [Optional()] System.Nullable<bool> TraceUp, [Optional()] System.Nullable<bool> DistinctCustomers) {
            // Wraps each plain value in a Field object through the implicit conversions from the
            // plain types, so the Field overload does all the packing and write-back.
            FieldReadOnly<string> WindowItem_local = WindowItem;
            Field<string> Label_local = Label;
            FieldReadOnly<string> TopLot_local = TopLot;
            Field<string> ItemIo_local = ItemIo;
            Field<string> LotIo_local = LotIo;
            Field<string> LocationIo_local = LocationIo;
            Field<string> RcptNumberIo_local = RcptNumberIo;
            Field<string> WoNumber_local = WoNumber;
            Field<string> CustNumber_local = CustNumber;
            Field<string> CustName_local = CustName;
            Field<string> Indicator_local = Indicator;
            Field<string> Doc_local = Doc;
            Field<string> OrigDoc_local = OrigDoc;
            Field<string> Vendor_local = Vendor;
            Field<decimal> QtyRcvd_local = QtyRcvd;
            Field<decimal> QtySold_local = QtySold;
            Field<decimal> QtyAllocated_local = QtyAllocated;
            Field<decimal> DateSeq_local = DateSeq;
            Field<System.DateTime> DateRcvdIo_local = DateRcvdIo;
            Field<System.DateTime> Expired_local = Expired;
            Field<System.DateTime> MfgDate_local = MfgDate;
            Field<System.DateTime> PostDate_local = PostDate;
            Field<System.DateTime> DocDate_local = DocDate;
            Field<int> RcptSeq_local = RcptSeq;
            Field<int> WoSeq_local = WoSeq;
            Field<int> CpntSeq_local = CpntSeq;
            Field<int> LineSeq_local = LineSeq;
            Field<short> TrxRef_local = TrxRef;
            Field<short> SopType_local = SopType;
            FieldReadOnly<int> NewNode_local = NewNode;
            FieldReadOnly<int> ParentNode_local = ParentNode;
            // A Nullable<bool> with no value, which is what an omitted optional argument supplies,
            // becomes a null FieldReadOnly<bool>. A set value becomes a field holding it, so an
            // explicit false stays distinct from an omitted flag. For example, TraceUp = false
            // yields a field holding false, while an omitted TraceUp yields null.
            FieldReadOnly<bool> TraceUp_local;
            if (TraceUp.HasValue) {
                TraceUp_local = TraceUp.GetValueOrDefault();
            }
            else {
                TraceUp_local = null;
            }
            FieldReadOnly<bool> DistinctCustomers_local;
            if (DistinctCustomers.HasValue) {
                DistinctCustomers_local = DistinctCustomers.GetValueOrDefault();
            }
            else {
                DistinctCustomers_local = null;
            }
            // Delegates to the Field overload. The locals go by ref so its write-back lands in
            // them, where the lines below can read it.
            bool tempReturn = this.Invoke(WindowItem_local, ref Label_local, TopLot_local, ref ItemIo_local, ref LotIo_local, ref LocationIo_local, ref RcptNumberIo_local, ref WoNumber_local, ref CustNumber_local, ref CustName_local, ref Indicator_local, ref Doc_local, ref OrigDoc_local, ref Vendor_local, ref QtyRcvd_local, ref QtySold_local, ref QtyAllocated_local, ref DateSeq_local, ref DateRcvdIo_local, ref Expired_local, ref MfgDate_local, ref PostDate_local, ref DocDate_local, ref RcptSeq_local, ref WoSeq_local, ref CpntSeq_local, ref LineSeq_local, ref TrxRef_local, ref SopType_local, NewNode_local, ParentNode_local, TraceUp_local, DistinctCustomers_local);
            // Copies each inout value back into the caller's variable through the implicit
            // conversion from Field; input-only parameters need no copy. If a field was left
            // unchanged because it was anchored, the caller gets back the value it passed in.
            Label = Label_local;
            ItemIo = ItemIo_local;
            LotIo = LotIo_local;
            LocationIo = LocationIo_local;
            RcptNumberIo = RcptNumberIo_local;
            WoNumber = WoNumber_local;
            CustNumber = CustNumber_local;
            CustName = CustName_local;
            Indicator = Indicator_local;
            Doc = Doc_local;
            OrigDoc = OrigDoc_local;
            Vendor = Vendor_local;
            QtyRcvd = QtyRcvd_local;
            QtySold = QtySold_local;
            QtyAllocated = QtyAllocated_local;
            DateSeq = DateSeq_local;
            DateRcvdIo = DateRcvdIo_local;
            Expired = Expired_local;
            MfgDate = MfgDate_local;
            PostDate = PostDate_local;
            DocDate = DocDate_local;
            RcptSeq = RcptSeq_local;
            WoSeq = WoSeq_local;
            CpntSeq = CpntSeq_local;
            LineSeq = LineSeq_local;
            TrxRef = TrxRef_local;
            SopType = SopType_local;
            return tempReturn;
        }
    }
}
