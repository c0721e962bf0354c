/*
 * Wraps a dictionary procedure so .NET code can call it and hook into it. Each Invoke overload
 * packs thirty-one boolean flags and one short into a 32-slot argument array, runs the wrapped
 * script, and copies the boolean results back to the caller. The plain-bool overload converts its
 * arguments to Field values and hands them to the Field overload, so both paths share one packing
 * and copy-back routine. Before and after handlers are attached to the single shared instance from
 * _Instance. FireInvokeEvent wraps the argument array in an InvokeEventArgs whose inoutParam
 * properties let a handler read and rewrite the flags.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// to convert hms 6.7 to hms 7
    /// </summary>
    public class ConvertHms67Procedure : ProcedureBase {
        /// <summary>
        /// The one shared wrapper: null until _Instance is first read, then reused by every later
        /// read, so handlers attached through one read are seen through all others.
        /// </summary>
        private static ConvertHms67Procedure instance;
        /// <summary>
        /// Backing store for UserProperties, left null until the property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Backing store for Documentation, set on first read and returned as-is afterwards.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Private, so code outside the class cannot create a second wrapper; the only construction
        /// happens inside the _Instance getter.
        /// </summary>
        private ConvertHms67Procedure() {
        }

        /// <summary>
        /// Looks up the procedure named Convert_HMS_67 in the Procedures collection of the
        /// inherited root's dictionary each time it is read, with no caching here. The name must
        /// match the dictionary's procedure exactly for Invoke to reach the right script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_HMS_67"];
            }
        }

        /// <summary>
        /// Singleton instance that provides access to the procedure.
        /// <para>You can use this object to attach event handlers that will be called before or after the procedure is invoked.</para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static ConvertHms67Procedure _Instance {
            // Lazy creation: the first read builds the wrapper and stores it in instance, and
            // every later read returns that same object rather than a new one.
            get {
                if ((instance == null)) {
                    instance = new ConvertHms67Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Hands out a per-instance string dictionary, created empty on first access. Nothing in
        /// this class reads or writes its entries, so it holds only what callers put there.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Never returns null: the first read stores the verbatim literal, and later reads return
        /// that stored string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Adding a handler registers it through the inherited AddEventHandler with
        /// AttachType.Before; the handler later arrives at FireInvokeEvent as an untyped delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal passes only the delegate, with no attach type, so the same call serves this
            // event and InvokeAfterOriginal alike.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same pattern as InvokeBeforeOriginal, but registration uses AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Turns a stored, untyped handler back into the typed InvokeEventHandler and calls it with
        /// this wrapper as sender. Only handlers added through the two events above are of that
        /// type; a delegate of any other type would make the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built on every call, so its cached values reflect the args
            // array as it stands at that moment, not at an earlier call.
            strongHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// to convert hms 6.7 to hms 7
        /// </summary>
        public void Invoke(ref Field<bool> Converted, ref Field<bool> TimeEstDtl, ref Field<bool> WcSetup, ref Field<bool> CpntsConverted, ref Field<bool> BomSetup, ref Field<bool> FgBoM, ref Field<bool> PrdCpntHist, ref Field<bool> PrdCpnt, ref Field<bool> PrdMstrHist, ref Field<bool> PrdMstr, ref Field<bool> TimeIn, ref Field<bool> TimeHist, ref Field<bool> EcoCpntDtl, ref Field<bool> CpntMaintLog, ref Field<bool> BoMwc, ref Field<bool> TaltetraAddon, ref Field<bool> Issue, ref Field<bool> IssueHist, ref Field<bool> SubOptions, ref Field<bool> RprtSetp, ref Field<bool> SlHist, ref Field<bool> EcOs, ref Field<bool> EcoBoMs, ref Field<bool> CopyReplaceWhichCpnt, ref Field<bool> MrpSchedDetail, ref Field<bool> TimeEntrySetup, ref Field<bool> UsedEco, ref Field<bool> EcoMstr, ref Field<bool> Ecowc, ref Field<bool> ReqHdr, ref Field<bool> EcofgHist, FieldReadOnly<short> Build) 
{
    // Slots are positional: indices 0 to 30 carry the thirty-one flags in parameter order and
    // index 31 carries Build, which is why the array holds exactly 32 entries. Shifting any index
    // would hand a value to the wrong script parameter and would also break the slot numbers that
    // InvokeEventArgs and the copy-back below depend on.
    Argument[] args = new Argument[32];
    // Each value goes through the inherited PrimitiveToArgument helper, starting with Converted in
    // slot 0.
    args[0] = PrimitiveToArgument(Converted);
    args[1] = PrimitiveToArgument(TimeEstDtl);
    args[2] = PrimitiveToArgument(WcSetup);
    args[3] = PrimitiveToArgument(CpntsConverted);
    args[4] = PrimitiveToArgument(BomSetup);
    args[5] = PrimitiveToArgument(FgBoM);
    args[6] = PrimitiveToArgument(PrdCpntHist);
    args[7] = PrimitiveToArgument(PrdCpnt);
    args[8] = PrimitiveToArgument(PrdMstrHist);
    args[9] = PrimitiveToArgument(PrdMstr);
    args[10] = PrimitiveToArgument(TimeIn);
    args[11] = PrimitiveToArgument(TimeHist);
    args[12] = PrimitiveToArgument(EcoCpntDtl);
    args[13] = PrimitiveToArgument(CpntMaintLog);
    args[14] = PrimitiveToArgument(BoMwc);
    args[15] = PrimitiveToArgument(TaltetraAddon);
    args[16] = PrimitiveToArgument(Issue);
    args[17] = PrimitiveToArgument(IssueHist);
    args[18] = PrimitiveToArgument(SubOptions);
    args[19] = PrimitiveToArgument(RprtSetp);
    args[20] = PrimitiveToArgument(SlHist);
    args[21] = PrimitiveToArgument(EcOs);
    args[22] = PrimitiveToArgument(EcoBoMs);
    args[23] = PrimitiveToArgument(CopyReplaceWhichCpnt);
    args[24] = PrimitiveToArgument(MrpSchedDetail);
    args[25] = PrimitiveToArgument(TimeEntrySetup);
    args[26] = PrimitiveToArgument(UsedEco);
    args[27] = PrimitiveToArgument(EcoMstr);
    args[28] = PrimitiveToArgument(Ecowc);
    args[29] = PrimitiveToArgument(ReqHdr);
    args[30] = PrimitiveToArgument(EcofgHist);
    // Build is the only non-boolean input and fills the last slot.
    args[31] = PrimitiveToArgument(Build);
    // Runs the wrapped script once with the packed array and no invoke options; every result below
    // is then read back from this same local array.
    this.WrappedScript.Invoke(args, InvokeOptions.None);
    // Copy-back runs from slot 30 down to slot 0, the reverse of the packing order. A field is
    // written only when IsAnchored is false, so anchored fields keep whatever they hold. The
    // (bool) cast unboxes, so the slot must hold a boxed bool after the script returns or
    // InvalidCastException is thrown.
    if (!EcofgHist.IsAnchored) {
        EcofgHist.Value = ((bool)(args[30].Value));
    }
    if (!ReqHdr.IsAnchored) {
        ReqHdr.Value = ((bool)(args[29].Value));
    }
    if (!Ecowc.IsAnchored) {
        Ecowc.Value = ((bool)(args[28].Value));
    }
    if (!EcoMstr.IsAnchored) {
        EcoMstr.Value = ((bool)(args[27].Value));
    }
    if (!UsedEco.IsAnchored) {
        UsedEco.Value = ((bool)(args[26].Value));
    }
    if (!TimeEntrySetup.IsAnchored) {
        TimeEntrySetup.Value = ((bool)(args[25].Value));
    }
    if (!MrpSchedDetail.IsAnchored) {
        MrpSchedDetail.Value = ((bool)(args[24].Value));
    }
    if (!CopyReplaceWhichCpnt.IsAnchored) {
        CopyReplaceWhichCpnt.Value = ((bool)(args[23].Value));
    }
    if (!EcoBoMs.IsAnchored) {
        EcoBoMs.Value = ((bool)(args[22].Value));
    }
    if (!EcOs.IsAnchored) {
        EcOs.Value = ((bool)(args[21].Value));
    }
    if (!SlHist.IsAnchored) {
        SlHist.Value = ((bool)(args[20].Value));
    }
    if (!RprtSetp.IsAnchored) {
        RprtSetp.Value = ((bool)(args[19].Value));
    }
    if (!SubOptions.IsAnchored) {
        SubOptions.Value = ((bool)(args[18].Value));
    }
    if (!IssueHist.IsAnchored) {
        IssueHist.Value = ((bool)(args[17].Value));
    }
    if (!Issue.IsAnchored) {
        Issue.Value = ((bool)(args[16].Value));
    }
    if (!TaltetraAddon.IsAnchored) {
        TaltetraAddon.Value = ((bool)(args[15].Value));
    }
    if (!BoMwc.IsAnchored) {
        BoMwc.Value = ((bool)(args[14].Value));
    }
    if (!CpntMaintLog.IsAnchored) {
        CpntMaintLog.Value = ((bool)(args[13].Value));
    }
    if (!EcoCpntDtl.IsAnchored) {
        EcoCpntDtl.Value = ((bool)(args[12].Value));
    }
    if (!TimeHist.IsAnchored) {
        TimeHist.Value = ((bool)(args[11].Value));
    }
    if (!TimeIn.IsAnchored) {
        TimeIn.Value = ((bool)(args[10].Value));
    }
    if (!PrdMstr.IsAnchored) {
        PrdMstr.Value = ((bool)(args[9].Value));
    }
    if (!PrdMstrHist.IsAnchored) {
        PrdMstrHist.Value = ((bool)(args[8].Value));
    }
    if (!PrdCpnt.IsAnchored) {
        PrdCpnt.Value = ((bool)(args[7].Value));
    }
    if (!PrdCpntHist.IsAnchored) {
        PrdCpntHist.Value = ((bool)(args[6].Value));
    }
    if (!FgBoM.IsAnchored) {
        FgBoM.Value = ((bool)(args[5].Value));
    }
    if (!BomSetup.IsAnchored) {
        BomSetup.Value = ((bool)(args[4].Value));
    }
    if (!CpntsConverted.IsAnchored) {
        CpntsConverted.Value = ((bool)(args[3].Value));
    }
    if (!WcSetup.IsAnchored) {
        WcSetup.Value = ((bool)(args[2].Value));
    }
    if (!TimeEstDtl.IsAnchored) {
        TimeEstDtl.Value = ((bool)(args[1].Value));
    }
    // Converted, packed first into slot 0, is the last value copied back. Build at slot 31 never
    // is, because it arrives as FieldReadOnly<short>.
    if (!Converted.IsAnchored) {
        Converted.Value = ((bool)(args[0].Value));
    }
}

/// <summary>
/// to convert hms 6.7 to hms 7
/// </summary>
public void Invoke(ref bool Converted, ref bool TimeEstDtl, ref bool WcSetup, ref bool CpntsConverted, ref bool BomSetup, ref bool FgBoM, ref bool PrdCpntHist, ref bool PrdCpnt, ref bool PrdMstrHist, ref bool PrdMstr, ref bool TimeIn, ref bool TimeHist, ref bool EcoCpntDtl, ref bool CpntMaintLog, ref bool BoMwc, ref bool TaltetraAddon, ref bool Issue, ref bool IssueHist, ref bool SubOptions, ref bool RprtSetp, ref bool SlHist, ref bool EcOs, ref bool EcoBoMs, ref bool CopyReplaceWhichCpnt, ref bool MrpSchedDetail, ref bool TimeEntrySetup, ref bool UsedEco, ref bool EcoMstr, ref bool Ecowc, ref bool ReqHdr, ref bool EcofgHist, short Build) 
{
    // Each plain bool is wrapped through the explicit conversion to Field<bool> so the Field
    // overload can do all the packing and copy-back work in one place.
    Field<bool> cnvConverted = ((Field<bool>)(Converted));
    Field<bool> cnvTimeEstDtl = ((Field<bool>)(TimeEstDtl));
    Field<bool> cnvWcSetup = ((Field<bool>)(WcSetup));
    Field<bool> cnvCpntsConverted = ((Field<bool>)(CpntsConverted));
    Field<bool> cnvBomSetup = ((Field<bool>)(BomSetup));
    Field<bool> cnvFgBoM = ((Field<bool>)(FgBoM));
    Field<bool> cnvPrdCpntHist = ((Field<bool>)(PrdCpntHist));
    Field<bool> cnvPrdCpnt = ((Field<bool>)(PrdCpnt));
    Field<bool> cnvPrdMstrHist = ((Field<bool>)(PrdMstrHist));
    Field<bool> cnvPrdMstr = ((Field<bool>)(PrdMstr));
    Field<bool> cnvTimeIn = ((Field<bool>)(TimeIn));
    Field<bool> cnvTimeHist = ((Field<bool>)(TimeHist));
    Field<bool> cnvEcoCpntDtl = ((Field<bool>)(EcoCpntDtl));
    Field<bool> cnvCpntMaintLog = ((Field<bool>)(CpntMaintLog));
    Field<bool> cnvBoMwc = ((Field<bool>)(BoMwc));
    Field<bool> cnvTaltetraAddon = ((Field<bool>)(TaltetraAddon));
    Field<bool> cnvIssue = ((Field<bool>)(Issue));
    Field<bool> cnvIssueHist = ((Field<bool>)(IssueHist));
    Field<bool> cnvSubOptions = ((Field<bool>)(SubOptions));
    Field<bool> cnvRprtSetp = ((Field<bool>)(RprtSetp));
    Field<bool> cnvSlHist = ((Field<bool>)(SlHist));
    Field<bool> cnvEcOs = ((Field<bool>)(EcOs));
    Field<bool> cnvEcoBoMs = ((Field<bool>)(EcoBoMs));
    Field<bool> cnvCopyReplaceWhichCpnt = ((Field<bool>)(CopyReplaceWhichCpnt));
    Field<bool> cnvMrpSchedDetail = ((Field<bool>)(MrpSchedDetail));
    Field<bool> cnvTimeEntrySetup = ((Field<bool>)(TimeEntrySetup));
    Field<bool> cnvUsedEco = ((Field<bool>)(UsedEco));
    Field<bool> cnvEcoMstr = ((Field<bool>)(EcoMstr));
    Field<bool> cnvEcowc = ((Field<bool>)(Ecowc));
    Field<bool> cnvReqHdr = ((Field<bool>)(ReqHdr));
    Field<bool> cnvEcofgHist = ((Field<bool>)(EcofgHist));
    // Build becomes a FieldReadOnly<short>, matching the read-only input slot 31 in the Field
    // overload.
    FieldReadOnly<short> cnvBuild = ((FieldReadOnly<short>)(Build));
    // Passes the converted locals by ref, so any Field the other overload writes back ends up in
    // these locals rather than in the caller's variables directly.
    this.Invoke(ref cnvConverted, ref cnvTimeEstDtl, ref cnvWcSetup, ref cnvCpntsConverted, ref cnvBomSetup, ref cnvFgBoM, ref cnvPrdCpntHist, ref cnvPrdCpnt, ref cnvPrdMstrHist, ref cnvPrdMstr, ref cnvTimeIn, ref cnvTimeHist, ref cnvEcoCpntDtl, ref cnvCpntMaintLog, ref cnvBoMwc, ref cnvTaltetraAddon, ref cnvIssue, ref cnvIssueHist, ref cnvSubOptions, ref cnvRprtSetp, ref cnvSlHist, ref cnvEcOs, ref cnvEcoBoMs, ref cnvCopyReplaceWhichCpnt, ref cnvMrpSchedDetail, ref cnvTimeEntrySetup, ref cnvUsedEco, ref cnvEcoMstr, ref cnvEcowc, ref cnvReqHdr, ref cnvEcofgHist, cnvBuild);
    // Unwraps each local into the caller's ref bool through the explicit conversion back to bool,
    // in the original parameter order. Build needs no copy-back because it was passed by value.
    Converted = ((bool)(cnvConverted));
    TimeEstDtl = ((bool)(cnvTimeEstDtl));
    WcSetup = ((bool)(cnvWcSetup));
    CpntsConverted = ((bool)(cnvCpntsConverted));
    BomSetup = ((bool)(cnvBomSetup));
    FgBoM = ((bool)(cnvFgBoM));
    PrdCpntHist = ((bool)(cnvPrdCpntHist));
    PrdCpnt = ((bool)(cnvPrdCpnt));
    PrdMstrHist = ((bool)(cnvPrdMstrHist));
    PrdMstr = ((bool)(cnvPrdMstr));
    TimeIn = ((bool)(cnvTimeIn));
    TimeHist = ((bool)(cnvTimeHist));
    EcoCpntDtl = ((bool)(cnvEcoCpntDtl));
    CpntMaintLog = ((bool)(cnvCpntMaintLog));
    BoMwc = ((bool)(cnvBoMwc));
    TaltetraAddon = ((bool)(cnvTaltetraAddon));
    Issue = ((bool)(cnvIssue));
    IssueHist = ((bool)(cnvIssueHist));
    SubOptions = ((bool)(cnvSubOptions));
    RprtSetp = ((bool)(cnvRprtSetp));
    SlHist = ((bool)(cnvSlHist));
    EcOs = ((bool)(cnvEcOs));
    EcoBoMs = ((bool)(cnvEcoBoMs));
    CopyReplaceWhichCpnt = ((bool)(cnvCopyReplaceWhichCpnt));
    MrpSchedDetail = ((bool)(cnvMrpSchedDetail));
    TimeEntrySetup = ((bool)(cnvTimeEntrySetup));
    UsedEco = ((bool)(cnvUsedEco));
    EcoMstr = ((bool)(cnvEcoMstr));
    Ecowc = ((bool)(cnvEcowc));
    ReqHdr = ((bool)(cnvReqHdr));
    EcofgHist = ((bool)(cnvEcofgHist));
}

        /// <summary>
        /// Event arguments for handling events raised by the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.
        /// <para>The properties on this object reflect the values of the parameters passed to the procedure.</para>
        /// <para>You can use this object to inspect the value of parameters passed to the procedure, you can cancel the procedure, or you can prevent the original procedure from executing.</para>
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Cached copies of the argument slots in array order: _Converted mirrors slot 0, each
            /// following field the next slot, through _EcofgHist at slot 30 and _Build at slot 31.
            /// </summary>
            private bool _Converted;
            private bool _TimeEstDtl;
            private bool _WcSetup;
            private bool _CpntsConverted;
            private bool _BomSetup;
            private bool _FgBoM;
            private bool _PrdCpntHist;
            private bool _PrdCpnt;
            private bool _PrdMstrHist;
            private bool _PrdMstr;
            private bool _TimeIn;
            private bool _TimeHist;
            private bool _EcoCpntDtl;
            private bool _CpntMaintLog;
            private bool _BoMwc;
            private bool _TaltetraAddon;
            private bool _Issue;
            private bool _IssueHist;
            private bool _SubOptions;
            private bool _RprtSetp;
            private bool _SlHist;
            private bool _EcOs;
            private bool _EcoBoMs;
            private bool _CopyReplaceWhichCpnt;
            private bool _MrpSchedDetail;
            private bool _TimeEntrySetup;
            private bool _UsedEco;
            private bool _EcoMstr;
            private bool _Ecowc;
            private bool _ReqHdr;
            private bool _EcofgHist;
            private short _Build;

            /// <summary>
            /// Reads every slot once at construction, so args must hold at least 32 entries or
            /// indexing throws. It uses Convert.ChangeType rather than an unboxing cast, so any
            /// IConvertible value is accepted: a boxed int 1 becomes true and 0 becomes false.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Converted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._TimeEstDtl = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._WcSetup = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._CpntsConverted = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._BomSetup = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._FgBoM = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._PrdCpntHist = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._PrdCpnt = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._PrdMstrHist = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._PrdMstr = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._TimeIn = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._TimeHist = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._EcoCpntDtl = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._CpntMaintLog = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._BoMwc = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._TaltetraAddon = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._Issue = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                this._IssueHist = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                this._SubOptions = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                this._RprtSetp = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                this._SlHist = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                this._EcOs = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                this._EcoBoMs = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
                this._CopyReplaceWhichCpnt = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
                this._MrpSchedDetail = ((bool)(System.Convert.ChangeType(args[24].Value, typeof(bool))));
                this._TimeEntrySetup = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
                this._UsedEco = ((bool)(System.Convert.ChangeType(args[26].Value, typeof(bool))));
                this._EcoMstr = ((bool)(System.Convert.ChangeType(args[27].Value, typeof(bool))));
                this._Ecowc = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
                this._ReqHdr = ((bool)(System.Convert.ChangeType(args[29].Value, typeof(bool))));
                this._EcofgHist = ((bool)(System.Convert.ChangeType(args[30].Value, typeof(bool))));
                // Build goes through the same conversion to short, so an int such as 40000 in slot
                // 31 would throw OverflowException, since it exceeds short's maximum of 32767,
                // while 700 converts unchanged.
                this._Build = ((short)(System.Convert.ChangeType(args[31].Value, typeof(short))));
            }

            /// <summary>
            /// Property names follow slot position, not parameter name: inoutParamN maps to slot
            /// N-1, so inoutParam1 is Converted at slot 0. The getter returns the copy cached by
            /// the constructor, not a fresh read of the slot.
            /// </summary>
            public virtual bool inoutParam1 {
                get {
                    return this._Converted;
                }
                // Setting updates the cached field and then the inherited _arguments slot at the
                // matching index, so the getter and the argument entry hold the same value
                // afterwards.
                set {
                    this._Converted = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual bool inoutParam2 {
                get {
                    return this._TimeEstDtl;
                }
                set {
                    this._TimeEstDtl = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual bool inoutParam3 {
                get {
                    return this._WcSetup;
                }
                set {
                    this._WcSetup = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual bool inoutParam4 {
                get {
                    return this._CpntsConverted;
                }
                set {
                    this._CpntsConverted = value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual bool inoutParam5 {
                get {
                    return this._BomSetup;
                }
                set {
                    this._BomSetup = value;
                    this._arguments[4].Value = value;
                }
            }

            /// <summary>
            /// inoutParam6 maps to slot 5, where Invoke packs FgBoM.
            /// </summary>
            public virtual bool inoutParam6 {
                get {
                    return this._FgBoM;
                }
                set {
                    this._FgBoM = value;
                    this._arguments[5].Value = value;
                }
            }

            public virtual bool inoutParam7 {
                get {
                    return this._PrdCpntHist;
                }
                set {
                    this._PrdCpntHist = value;
                    this._arguments[6].Value = value;
                }
            }

            public virtual bool inoutParam8 {
                get {
                    return this._PrdCpnt;
                }
                set {
                    this._PrdCpnt = value;
                    this._arguments[7].Value = value;
                }
            }

            public virtual bool inoutParam9 {
                get {
                    return this._PrdMstrHist;
                }
                set {
                    this._PrdMstrHist = value;
                    this._arguments[8].Value = value;
                }
            }

            public virtual bool inoutParam10 {
                get {
                    return this._PrdMstr;
                }
                set {
                    this._PrdMstr = value;
                    this._arguments[9].Value = value;
                }
            }

            /// <summary>
            /// inoutParam11 maps to slot 10, where Invoke packs TimeIn.
            /// </summary>
            public virtual bool inoutParam11 {
                get {
                    return this._TimeIn;
                }
                set {
                    this._TimeIn = value;
                    this._arguments[10].Value = value;
                }
            }

            public virtual bool inoutParam12 {
                get {
                    return this._TimeHist;
                }
                set {
                    this._TimeHist = value;
                    this._arguments[11].Value = value;
                }
            }

            public virtual bool inoutParam13 {
                get {
                    return this._EcoCpntDtl;
                }
                set {
                    this._EcoCpntDtl = value;
                    this._arguments[12].Value = value;
                }
            }

            public virtual bool inoutParam14 {
                get {
                    return this._CpntMaintLog;
                }
                set {
                    this._CpntMaintLog = value;
                    this._arguments[13].Value = value;
                }
            }

            public virtual bool inoutParam15 {
                get {
                    return this._BoMwc;
                }
                set {
                    this._BoMwc = value;
                    this._arguments[14].Value = value;
                }
            }

            /// <summary>
            /// inoutParam16 maps to slot 15, where Invoke packs TaltetraAddon.
            /// </summary>
            public virtual bool inoutParam16 {
                get {
                    return this._TaltetraAddon;
                }
                set {
                    this._TaltetraAddon = value;
                    this._arguments[15].Value = value;
                }
            }

            public virtual bool inoutParam17 {
                get {
                    return this._Issue;
                }
                set {
                    this._Issue = value;
                    this._arguments[16].Value = value;
                }
            }

            public virtual bool inoutParam18 {
                get {
                    return this._IssueHist;
                }
                set {
                    this._IssueHist = value;
                    this._arguments[17].Value = value;
                }
            }

            public virtual bool inoutParam19 {
                get {
                    return this._SubOptions;
                }
                set {
                    this._SubOptions = value;
                    this._arguments[18].Value = value;
                }
            }

            public virtual bool inoutParam20 {
                get {
                    return this._RprtSetp;
                }
                set {
                    this._RprtSetp = value;
                    this._arguments[19].Value = value;
                }
            }

            /// <summary>
            /// inoutParam21 maps to slot 20, where Invoke packs SlHist.
            /// </summary>
            public virtual bool inoutParam21 {
                get {
                    return this._SlHist;
                }
                set {
                    this._SlHist = value;
                    this._arguments[20].Value = value;
                }
            }

            public virtual bool inoutParam22 {
                get {
                    return this._EcOs;
                }
                set {
                    this._EcOs = value;
                    this._arguments[21].Value = value;
                }
            }

            public virtual bool inoutParam23 {
                get {
                    return this._EcoBoMs;
                }
                set {
                    this._EcoBoMs = value;
                    this._arguments[22].Value = value;
                }
            }

            public virtual bool inoutParam24 {
                get {
                    return this._CopyReplaceWhichCpnt;
                }
                set {
                    this._CopyReplaceWhichCpnt = value;
                    this._arguments[23].Value = value;
                }
            }

            public virtual bool inoutParam25 {
                get {
                    return this._MrpSchedDetail;
                }
                set {
                    this._MrpSchedDetail = value;
                    this._arguments[24].Value = value;
                }
            }

            /// <summary>
            /// inoutParam26 maps to slot 25, where Invoke packs TimeEntrySetup.
            /// </summary>
            public virtual bool inoutParam26 {
                get {
                    return this._TimeEntrySetup;
                }
                set {
                    this._TimeEntrySetup = value;
                    this._arguments[25].Value = value;
                }
            }

            public virtual bool inoutParam27 {
                get {
                    return this._UsedEco;
                }
                set {
                    this._UsedEco = value;
                    this._arguments[26].Value = value;
                }
            }

            public virtual bool inoutParam28 {
                get {
                    return this._EcoMstr;
                }
                set {
                    this._EcoMstr = value;
                    this._arguments[27].Value = value;
                }
            }

            public virtual bool inoutParam29 {
                get {
                    return this._Ecowc;
                }
                set {
                    this._Ecowc = value;
                    this._arguments[28].Value = value;
                }
            }

            public virtual bool inoutParam30 {
                get {
                    return this._ReqHdr;
                }
                set {
                    this._ReqHdr = value;
                    this._arguments[29].Value = value;
                }
            }

            /// <summary>
            /// inoutParam31 is the last writable property and maps to slot 30, where Invoke packs
            /// EcofgHist, the first value the Field overload copies back.
            /// </summary>
            public virtual bool inoutParam31 {
                get {
                    return this._EcofgHist;
                }
                set {
                    this._EcofgHist = value;
                    this._arguments[30].Value = value;
                }
            }

            /// <summary>
            /// Exposes Build from slot 31 through a getter only, so a handler can inspect it but
            /// has no property to change it. This matches the read-only FieldReadOnly&lt;short&gt;
            /// input that the Field overload packs into the same slot.
            /// </summary>
            public virtual short inParam32 {
                get {
                    return this._Build;
                }
            }
        }

        /// <summary>
        /// Signature that every before or after handler must have. FireInvokeEvent casts each
        /// stored delegate to this type and passes the wrapper as sender, with a fresh
        /// InvokeEventArgs built for that call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
