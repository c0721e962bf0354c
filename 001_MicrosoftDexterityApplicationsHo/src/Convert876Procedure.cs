/*
 * Wraps the dictionary procedure "Convert_8_76" so .NET code can call it and hook its invocations.
 * There are two Invoke overloads. The plain-value one wraps its arguments in Bridge fields and
 * delegates to the field one. The field one packs one Int16 input and 25 Boolean in/out values
 * into a 26-entry Argument array, runs the script, and copies the Booleans back. Handlers added
 * through the two events are reached through FireInvokeEvent, which wraps the same kind of array
 * in InvokeEventArgs; its setters update both a cached field and the matching argument slot. One
 * shared instance comes from _Instance, and both sides rely on the same index order, Build at 0
 * through ProdReverse at 25.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;

    
    /// <summary>
    /// The private constructor makes _Instance the only way to get an object of this class. root,
    /// AddEventHandler, RemoveEventHandler, PrimitiveToArgument and _arguments are not declared
    /// here and come from ProcedureBase or its ancestors.
    /// </summary>
    public class Convert876Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Signature for both events. FireInvokeEvent casts each registered handler to this type,
        /// so a delegate of any other type would fail that cast.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Exposes one invocation's 26 arguments as typed properties. Index 0 is an Int16 input
        /// with a getter only, and indexes 1 to 25 are Booleans that handlers can read and
        /// overwrite.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Copy of argument 0. It has no setter, so a handler cannot change it through this
            /// class.
            /// </summary>
            private System.Int16 _Build;
            /// <summary>
            /// Cached copies of arguments 1 to 25 in index order. Each is set in the constructor
            /// and afterwards only by its matching setter, which also updates _arguments at the
            /// same index.
            /// </summary>
            private System.Boolean _Converted;

            private System.Boolean _BomSetup;

            private System.Boolean _FgBoM;

            private System.Boolean _EcofgHist;

            private System.Boolean _PrdMstrHist;

            private System.Boolean _PrdMstr;

            private System.Boolean _TaltetraAddon;

            private System.Boolean _RtrStepDateDtl;

            private System.Boolean _ProdBatch;

            private System.Boolean _SlCompile;

            private System.Boolean _AddSopCpnt;

            private System.Boolean _AddSopTemp;

            private System.Boolean _AddSopProd;

            private System.Boolean _MrpReqPostDtl;

            private System.Boolean _EcOs;

            private System.Boolean _CstdBoMTmp2;

            private System.Boolean _PdctnSrc;

            private System.Boolean _EcoDocs;

            private System.Boolean _WcSetup;

            private System.Boolean _PrdCpntHist;

            private System.Boolean _PrdCpnt;

            private System.Boolean _Time;

            private System.Boolean _TimeHist;

            private System.Boolean _BoMwc;

            private System.Boolean _ProdReverse;
            
            /// <summary>
            /// Needs at least 26 entries in args. A shorter array throws IndexOutOfRangeException
            /// at the first missing index, and no field after that point gets set.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType narrows any IConvertible number to Int16. For example, a
                // boxed Int32 of 12 becomes 12, while 40000 is outside the Int16 range and throws
                // OverflowException.
                _Build = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                // Each Boolean goes through Convert.ChangeType. A nonzero number such as 1 becomes
                // true and 0 becomes false, a string must read True or False in any case, and a
                // null value throws InvalidCastException because Boolean is a value type.
                _Converted = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                _BomSetup = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                _FgBoM = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                _EcofgHist = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                _PrdMstrHist = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
                _PrdMstr = ((System.Boolean)(System.Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
                _TaltetraAddon = ((System.Boolean)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
                _RtrStepDateDtl = ((System.Boolean)(System.Convert.ChangeType(args[8].Value, typeof(System.Boolean))));
                _ProdBatch = ((System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
                _SlCompile = ((System.Boolean)(System.Convert.ChangeType(args[10].Value, typeof(System.Boolean))));
                _AddSopCpnt = ((System.Boolean)(System.Convert.ChangeType(args[11].Value, typeof(System.Boolean))));
                _AddSopTemp = ((System.Boolean)(System.Convert.ChangeType(args[12].Value, typeof(System.Boolean))));
                _AddSopProd = ((System.Boolean)(System.Convert.ChangeType(args[13].Value, typeof(System.Boolean))));
                _MrpReqPostDtl = ((System.Boolean)(System.Convert.ChangeType(args[14].Value, typeof(System.Boolean))));
                _EcOs = ((System.Boolean)(System.Convert.ChangeType(args[15].Value, typeof(System.Boolean))));
                _CstdBoMTmp2 = ((System.Boolean)(System.Convert.ChangeType(args[16].Value, typeof(System.Boolean))));
                _PdctnSrc = ((System.Boolean)(System.Convert.ChangeType(args[17].Value, typeof(System.Boolean))));
                _EcoDocs = ((System.Boolean)(System.Convert.ChangeType(args[18].Value, typeof(System.Boolean))));
                _WcSetup = ((System.Boolean)(System.Convert.ChangeType(args[19].Value, typeof(System.Boolean))));
                _PrdCpntHist = ((System.Boolean)(System.Convert.ChangeType(args[20].Value, typeof(System.Boolean))));
                _PrdCpnt = ((System.Boolean)(System.Convert.ChangeType(args[21].Value, typeof(System.Boolean))));
                _Time = ((System.Boolean)(System.Convert.ChangeType(args[22].Value, typeof(System.Boolean))));
                _TimeHist = ((System.Boolean)(System.Convert.ChangeType(args[23].Value, typeof(System.Boolean))));
                _BoMwc = ((System.Boolean)(System.Convert.ChangeType(args[24].Value, typeof(System.Boolean))));
                // The indexes read here must match, one for one, the order in which Invoke fills
                // args. Swapping two indexes would swap the values that handlers see for those two
                // parameters.
                _ProdReverse = ((System.Boolean)(System.Convert.ChangeType(args[25].Value, typeof(System.Boolean))));
            }

            /// <summary>
            /// Returns the value cached in the constructor, not a fresh read of the argument, so it
            /// reflects argument 0 as it was when this object was built.
            /// </summary>
            public virtual System.Int16 inParam1 {
                get {
                    return _Build;
                }
            }

            /// <summary>
            /// Each setter updates the cached field first and then the same index of _arguments, so
            /// a handler's change shows both through the getter and in the argument list. Here
            /// index 1 matches args[1] read by the constructor.
            /// </summary>
            public virtual System.Boolean inoutParam2 {
                get {
                    return _Converted;
                }
                set {
                    _Converted = value;
                    _arguments[1].Value = value;
                }
            }

            /// <summary>
            /// Property numbers run one above their argument index. For example, inoutParam3 writes
            /// _arguments[2] and inoutParam26 writes _arguments[25].
            /// </summary>
            public virtual System.Boolean inoutParam3 {
                get {
                    return _BomSetup;
                }
                set {
                    _BomSetup = value;
                    _arguments[2].Value = value;
                }
            }

            public virtual System.Boolean inoutParam4 {
                get {
                    return _FgBoM;
                }
                set {
                    _FgBoM = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual System.Boolean inoutParam5 {
                get {
                    return _EcofgHist;
                }
                set {
                    _EcofgHist = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual System.Boolean inoutParam6 {
                get {
                    return _PrdMstrHist;
                }
                set {
                    _PrdMstrHist = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual System.Boolean inoutParam7 {
                get {
                    return _PrdMstr;
                }
                set {
                    _PrdMstr = value;
                    _arguments[6].Value = value;
                }
            }

            public virtual System.Boolean inoutParam8 {
                get {
                    return _TaltetraAddon;
                }
                set {
                    _TaltetraAddon = value;
                    _arguments[7].Value = value;
                }
            }

            public virtual System.Boolean inoutParam9 {
                get {
                    return _RtrStepDateDtl;
                }
                set {
                    _RtrStepDateDtl = value;
                    _arguments[8].Value = value;
                }
            }

            public virtual System.Boolean inoutParam10 {
                get {
                    return _ProdBatch;
                }
                set {
                    _ProdBatch = value;
                    _arguments[9].Value = value;
                }
            }

            public virtual System.Boolean inoutParam11 {
                get {
                    return _SlCompile;
                }
                set {
                    _SlCompile = value;
                    _arguments[10].Value = value;
                }
            }

            public virtual System.Boolean inoutParam12 {
                get {
                    return _AddSopCpnt;
                }
                set {
                    _AddSopCpnt = value;
                    _arguments[11].Value = value;
                }
            }

            public virtual System.Boolean inoutParam13 {
                get {
                    return _AddSopTemp;
                }
                set {
                    _AddSopTemp = value;
                    _arguments[12].Value = value;
                }
            }

            public virtual System.Boolean inoutParam14 {
                get {
                    return _AddSopProd;
                }
                set {
                    _AddSopProd = value;
                    _arguments[13].Value = value;
                }
            }

            public virtual System.Boolean inoutParam15 {
                get {
                    return _MrpReqPostDtl;
                }
                set {
                    _MrpReqPostDtl = value;
                    _arguments[14].Value = value;
                }
            }

            public virtual System.Boolean inoutParam16 {
                get {
                    return _EcOs;
                }
                set {
                    _EcOs = value;
                    _arguments[15].Value = value;
                }
            }

            public virtual System.Boolean inoutParam17 {
                get {
                    return _CstdBoMTmp2;
                }
                set {
                    _CstdBoMTmp2 = value;
                    _arguments[16].Value = value;
                }
            }

            public virtual System.Boolean inoutParam18 {
                get {
                    return _PdctnSrc;
                }
                set {
                    _PdctnSrc = value;
                    _arguments[17].Value = value;
                }
            }

            public virtual System.Boolean inoutParam19 {
                get {
                    return _EcoDocs;
                }
                set {
                    _EcoDocs = value;
                    _arguments[18].Value = value;
                }
            }

            public virtual System.Boolean inoutParam20 {
                get {
                    return _WcSetup;
                }
                set {
                    _WcSetup = value;
                    _arguments[19].Value = value;
                }
            }

            public virtual System.Boolean inoutParam21 {
                get {
                    return _PrdCpntHist;
                }
                set {
                    _PrdCpntHist = value;
                    _arguments[20].Value = value;
                }
            }

            public virtual System.Boolean inoutParam22 {
                get {
                    return _PrdCpnt;
                }
                set {
                    _PrdCpnt = value;
                    _arguments[21].Value = value;
                }
            }

            public virtual System.Boolean inoutParam23 {
                get {
                    return _Time;
                }
                set {
                    _Time = value;
                    _arguments[22].Value = value;
                }
            }

            public virtual System.Boolean inoutParam24 {
                get {
                    return _TimeHist;
                }
                set {
                    _TimeHist = value;
                    _arguments[23].Value = value;
                }
            }

            public virtual System.Boolean inoutParam25 {
                get {
                    return _BoMwc;
                }
                set {
                    _BoMwc = value;
                    _arguments[24].Value = value;
                }
            }

            /// <summary>
            /// Last property, mapped to index 25, the highest index the constructor reads.
            /// </summary>
            public virtual System.Boolean inoutParam26 {
                get {
                    return _ProdReverse;
                }
                set {
                    _ProdReverse = value;
                    _arguments[25].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The single shared object, created lazily by _Instance and never replaced afterwards.
        /// </summary>
        private static Convert876Procedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private Dictionary<System.String, System.String> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is first read.
        /// </summary>
        private System.String documentation;
        
        private Convert876Procedure() {
        }
        
        /// <summary>
        /// Looked up by name on every access rather than cached, so each Invoke resolves
        /// "Convert_8_76" through root.Dictionary.Procedures again. The explicit cast throws
        /// InvalidCastException if that entry is not a Script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Convert_8_76"]));
            }
        }
        
        /// <summary>
        /// A public name that begins with an underscore is not CLS-compliant. The attribute
        /// declares that, so the compiler does not warn about _Instance.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static Convert876Procedure _Instance {
            get {
                // The first read creates the object, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new Convert876Procedure();
                }
                return instance;
            }
        }
        
        public Dictionary<System.String, System.String> UserProperties {
            get {
                // Created empty once. Callers get the same dictionary on every read, so entries
                // one caller adds are visible to all others.
                if ((userProperties == null)) {
                    Dictionary<System.String, System.String> tmp = new Dictionary<System.String, System.String>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        public System.String Documentation {
            get {
                // Set to an empty string on first read, so the property never returns null. The
                // field is private and this is its only assignment in the class.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Registers the handler through the base class with AttachType.Before. Removal passes only
        /// the delegate, with no attach type.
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
        /// Works like InvokeBeforeOriginal but registers with AttachType.After. Removal is
        /// identical, passing only the delegate.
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
        /// Receives the raw Argument array for one invocation and builds a new InvokeEventArgs on
        /// every call. Each handler therefore starts from the values in args at the moment it is
        /// called.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Explicit cast: a handler that is not an InvokeEventHandler throws
            // InvalidCastException here, before any event arguments are built.
            InvokeEventHandler handlerInternal = ((InvokeEventHandler)(handler));
            handlerInternal(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the procedure with Bridge field wrappers in three steps: pack the 26 values in
        /// parameter order, invoke the script, then write the Boolean results back to their fields.
        /// Build is read-only and is never written back.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Build, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Converted, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BomSetup, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> FgBoM, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> EcofgHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstrHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstr, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> TaltetraAddon, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> RtrStepDateDtl, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdBatch, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> SlCompile, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> AddSopCpnt, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> AddSopTemp, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> AddSopProd, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpReqPostDtl, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> EcOs, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> CstdBoMTmp2, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PdctnSrc, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> EcoDocs, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> WcSetup, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdCpntHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdCpnt, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Time, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> TimeHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BoMwc, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdReverse) {
            // The size 26 must equal both the parameter count and the highest index read by
            // InvokeEventArgs plus one.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[26];
            // These index positions set the contract with InvokeEventArgs: Build is 0, Converted
            // 1, and so on up to ProdReverse at 25.
            args[0] = base.PrimitiveToArgument(Build);
            args[1] = base.PrimitiveToArgument(Converted);
            args[2] = base.PrimitiveToArgument(BomSetup);
            args[3] = base.PrimitiveToArgument(FgBoM);
            args[4] = base.PrimitiveToArgument(EcofgHist);
            args[5] = base.PrimitiveToArgument(PrdMstrHist);
            args[6] = base.PrimitiveToArgument(PrdMstr);
            args[7] = base.PrimitiveToArgument(TaltetraAddon);
            args[8] = base.PrimitiveToArgument(RtrStepDateDtl);
            args[9] = base.PrimitiveToArgument(ProdBatch);
            args[10] = base.PrimitiveToArgument(SlCompile);
            args[11] = base.PrimitiveToArgument(AddSopCpnt);
            args[12] = base.PrimitiveToArgument(AddSopTemp);
            args[13] = base.PrimitiveToArgument(AddSopProd);
            args[14] = base.PrimitiveToArgument(MrpReqPostDtl);
            args[15] = base.PrimitiveToArgument(EcOs);
            args[16] = base.PrimitiveToArgument(CstdBoMTmp2);
            args[17] = base.PrimitiveToArgument(PdctnSrc);
            args[18] = base.PrimitiveToArgument(EcoDocs);
            args[19] = base.PrimitiveToArgument(WcSetup);
            args[20] = base.PrimitiveToArgument(PrdCpntHist);
            args[21] = base.PrimitiveToArgument(PrdCpnt);
            args[22] = base.PrimitiveToArgument(Time);
            args[23] = base.PrimitiveToArgument(TimeHist);
            args[24] = base.PrimitiveToArgument(BoMwc);
            args[25] = base.PrimitiveToArgument(ProdReverse);
            // Called with InvokeOptions.None. The write-back below reads each args entry after
            // this call returns.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Write-back runs from index 25 down to 1. Only fields whose IsAnchored is false
            // receive args[i].Value, so an anchored field keeps the value it already had.
            if ((ProdReverse.IsAnchored == false)) {
                // This direct cast unboxes, so args[25].Value must hold a boxed Boolean. Unlike
                // the Convert.ChangeType path in InvokeEventArgs, a boxed number such as 1 is not
                // accepted here and throws InvalidCastException.
                ProdReverse.Value = ((System.Boolean)(args[25].Value));
            }
            if ((BoMwc.IsAnchored == false)) {
                BoMwc.Value = ((System.Boolean)(args[24].Value));
            }
            if ((TimeHist.IsAnchored == false)) {
                TimeHist.Value = ((System.Boolean)(args[23].Value));
            }
            if ((Time.IsAnchored == false)) {
                Time.Value = ((System.Boolean)(args[22].Value));
            }
            if ((PrdCpnt.IsAnchored == false)) {
                PrdCpnt.Value = ((System.Boolean)(args[21].Value));
            }
            if ((PrdCpntHist.IsAnchored == false)) {
                PrdCpntHist.Value = ((System.Boolean)(args[20].Value));
            }
            if ((WcSetup.IsAnchored == false)) {
                WcSetup.Value = ((System.Boolean)(args[19].Value));
            }
            if ((EcoDocs.IsAnchored == false)) {
                EcoDocs.Value = ((System.Boolean)(args[18].Value));
            }
            if ((PdctnSrc.IsAnchored == false)) {
                PdctnSrc.Value = ((System.Boolean)(args[17].Value));
            }
            if ((CstdBoMTmp2.IsAnchored == false)) {
                CstdBoMTmp2.Value = ((System.Boolean)(args[16].Value));
            }
            if ((EcOs.IsAnchored == false)) {
                EcOs.Value = ((System.Boolean)(args[15].Value));
            }
            if ((MrpReqPostDtl.IsAnchored == false)) {
                MrpReqPostDtl.Value = ((System.Boolean)(args[14].Value));
            }
            if ((AddSopProd.IsAnchored == false)) {
                AddSopProd.Value = ((System.Boolean)(args[13].Value));
            }
            if ((AddSopTemp.IsAnchored == false)) {
                AddSopTemp.Value = ((System.Boolean)(args[12].Value));
            }
            if ((AddSopCpnt.IsAnchored == false)) {
                AddSopCpnt.Value = ((System.Boolean)(args[11].Value));
            }
            if ((SlCompile.IsAnchored == false)) {
                SlCompile.Value = ((System.Boolean)(args[10].Value));
            }
            if ((ProdBatch.IsAnchored == false)) {
                ProdBatch.Value = ((System.Boolean)(args[9].Value));
            }
            if ((RtrStepDateDtl.IsAnchored == false)) {
                RtrStepDateDtl.Value = ((System.Boolean)(args[8].Value));
            }
            if ((TaltetraAddon.IsAnchored == false)) {
                TaltetraAddon.Value = ((System.Boolean)(args[7].Value));
            }
            if ((PrdMstr.IsAnchored == false)) {
                PrdMstr.Value = ((System.Boolean)(args[6].Value));
            }
            if ((PrdMstrHist.IsAnchored == false)) {
                PrdMstrHist.Value = ((System.Boolean)(args[5].Value));
            }
            if ((EcofgHist.IsAnchored == false)) {
                EcofgHist.Value = ((System.Boolean)(args[4].Value));
            }
            if ((FgBoM.IsAnchored == false)) {
                FgBoM.Value = ((System.Boolean)(args[3].Value));
            }
            if ((BomSetup.IsAnchored == false)) {
                BomSetup.Value = ((System.Boolean)(args[2].Value));
            }
            // Converted at index 1 is the last one written. Index 0 is skipped because Build is
            // passed in as FieldReadOnly.
            if ((Converted.IsAnchored == false)) {
                Converted.Value = ((System.Boolean)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. It wraps each argument in a Bridge field, calls the field
        /// overload, then copies the 25 Boolean results back into the caller's ref variables.
        /// </summary>
        public void Invoke(System.Int16 Build, ref System.Boolean Converted, ref System.Boolean BomSetup, ref System.Boolean FgBoM, ref System.Boolean EcofgHist, ref System.Boolean PrdMstrHist, ref System.Boolean PrdMstr, ref System.Boolean TaltetraAddon, ref System.Boolean RtrStepDateDtl, ref System.Boolean ProdBatch, ref System.Boolean SlCompile, ref System.Boolean AddSopCpnt, ref System.Boolean AddSopTemp, ref System.Boolean AddSopProd, ref System.Boolean MrpReqPostDtl, ref System.Boolean EcOs, ref System.Boolean CstdBoMTmp2, ref System.Boolean PdctnSrc, ref System.Boolean EcoDocs, ref System.Boolean WcSetup, ref System.Boolean PrdCpntHist, ref System.Boolean PrdCpnt, ref System.Boolean Time, ref System.Boolean TimeHist, ref System.Boolean BoMwc, ref System.Boolean ProdReverse) {
            // These casts rely on conversions defined by the Bridge field types. The temporaries
            // are needed because a ref Boolean cannot be passed where a ref Field<Boolean> is
            // required.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tempBuild = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(Build));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempConverted = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Converted));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempBomSetup = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(BomSetup));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempFgBoM = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(FgBoM));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempEcofgHist = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(EcofgHist));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempPrdMstrHist = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(PrdMstrHist));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempPrdMstr = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(PrdMstr));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempTaltetraAddon = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(TaltetraAddon));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempRtrStepDateDtl = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(RtrStepDateDtl));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempProdBatch = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ProdBatch));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempSlCompile = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(SlCompile));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempAddSopCpnt = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(AddSopCpnt));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempAddSopTemp = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(AddSopTemp));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempAddSopProd = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(AddSopProd));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempMrpReqPostDtl = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(MrpReqPostDtl));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempEcOs = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(EcOs));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempCstdBoMTmp2 = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(CstdBoMTmp2));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempPdctnSrc = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(PdctnSrc));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempEcoDocs = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(EcoDocs));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempWcSetup = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(WcSetup));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempPrdCpntHist = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(PrdCpntHist));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempPrdCpnt = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(PrdCpnt));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempTime = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Time));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempTimeHist = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(TimeHist));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempBoMwc = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(BoMwc));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempProdReverse = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ProdReverse));
            // Passing the temporaries by ref lets the field overload update or replace them.
            // Whatever they hold afterwards is what gets copied back below.
            Invoke(tempBuild, ref tempConverted, ref tempBomSetup, ref tempFgBoM, ref tempEcofgHist, ref tempPrdMstrHist, ref tempPrdMstr, ref tempTaltetraAddon, ref tempRtrStepDateDtl, ref tempProdBatch, ref tempSlCompile, ref tempAddSopCpnt, ref tempAddSopTemp, ref tempAddSopProd, ref tempMrpReqPostDtl, ref tempEcOs, ref tempCstdBoMTmp2, ref tempPdctnSrc, ref tempEcoDocs, ref tempWcSetup, ref tempPrdCpntHist, ref tempPrdCpnt, ref tempTime, ref tempTimeHist, ref tempBoMwc, ref tempProdReverse);
            // Every ref Boolean is assigned unconditionally, even when its field kept the input
            // value, so each caller variable ends up equal to its temporary's converted value.
            Converted = ((System.Boolean)(tempConverted));
            BomSetup = ((System.Boolean)(tempBomSetup));
            FgBoM = ((System.Boolean)(tempFgBoM));
            EcofgHist = ((System.Boolean)(tempEcofgHist));
            PrdMstrHist = ((System.Boolean)(tempPrdMstrHist));
            PrdMstr = ((System.Boolean)(tempPrdMstr));
            TaltetraAddon = ((System.Boolean)(tempTaltetraAddon));
            RtrStepDateDtl = ((System.Boolean)(tempRtrStepDateDtl));
            ProdBatch = ((System.Boolean)(tempProdBatch));
            SlCompile = ((System.Boolean)(tempSlCompile));
            AddSopCpnt = ((System.Boolean)(tempAddSopCpnt));
            AddSopTemp = ((System.Boolean)(tempAddSopTemp));
            AddSopProd = ((System.Boolean)(tempAddSopProd));
            MrpReqPostDtl = ((System.Boolean)(tempMrpReqPostDtl));
            EcOs = ((System.Boolean)(tempEcOs));
            CstdBoMTmp2 = ((System.Boolean)(tempCstdBoMTmp2));
            PdctnSrc = ((System.Boolean)(tempPdctnSrc));
            EcoDocs = ((System.Boolean)(tempEcoDocs));
            WcSetup = ((System.Boolean)(tempWcSetup));
            PrdCpntHist = ((System.Boolean)(tempPrdCpntHist));
            PrdCpnt = ((System.Boolean)(tempPrdCpnt));
            Time = ((System.Boolean)(tempTime));
            TimeHist = ((System.Boolean)(tempTimeHist));
            BoMwc = ((System.Boolean)(tempBoMwc));
            // ProdReverse at index 25 is copied last. Build gets no copy-back because it is passed
            // by value.
            ProdReverse = ((System.Boolean)(tempProdReverse));
        }
    }
}
