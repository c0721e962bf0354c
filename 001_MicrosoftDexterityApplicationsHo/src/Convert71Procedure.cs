namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Dexterity class Convert71.
    /// </summary>
    public class Convert71Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// This holds the single shared wrapper for the procedure, created the first time _Instance
        /// is read.
        /// </summary>
        private static Convert71Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
    	private string documentation;
        
        /// <summary>
        /// Provides information that is passed to <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Parameter 1 of 25, a short build number that is read-only to handlers. The fields
            /// below hold parameters 2 through 25 in order.
            /// </summary>
            private short _Build;
            private bool _Converted;
            private bool _BomSetup;
            private bool _FgBoM;
            private bool _EcofgHist;
            private bool _BoMwc;
            private bool _Ecowc;
            private bool _ReqHdr;
            private bool _Ops;
            private bool _PrdMstrHist;
            private bool _PrdMstr;
            private bool _WcSetup;
            private bool _Issue;
            private bool _IssueHist;
            private bool _CpntsConverted;
            private bool _TimeIn;
            private bool _TimeHist;
            private bool _EcoCpntDtl;
            private bool _CopyReplaceWhichCpnt;
            private bool _ProdLocDist;
            private bool _ProdLocDistHist;
            private bool _MrpReqPostDtl;
            private bool _ProdUserSettings;
            private bool _RtrPostings;
            private bool _AddSopTemp;
            
            /// <summary>
            /// Snapshots the host's arguments into fields so that handlers can read them; the args
            /// array itself is kept by the base class as _arguments, which the setters write to.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Argument values come from the host as untyped objects; Convert.ChangeType
                // coerces each one to the declared parameter type and throws if a value cannot be
                // converted. Index n here must match the index written back by the setter for the
                // same parameter.
                this._Build = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._Converted = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._BomSetup = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._FgBoM = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._EcofgHist = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._BoMwc = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._Ecowc = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._ReqHdr = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._Ops = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._PrdMstrHist = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._PrdMstr = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._WcSetup = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._Issue = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._IssueHist = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._CpntsConverted = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._TimeIn = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._TimeHist = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                this._EcoCpntDtl = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                this._CopyReplaceWhichCpnt = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                this._ProdLocDist = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                this._ProdLocDistHist = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                this._MrpReqPostDtl = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                this._ProdUserSettings = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
                this._RtrPostings = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
                this._AddSopTemp = ((bool)(System.Convert.ChangeType(args[24].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Read-only access to Convert_71 procedure parameter inParam1 (1 of 25).
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._Build;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam2 (2 of 25).
            /// </summary>
            public virtual bool inoutParam2 {
                get {
                    return this._Converted;
                }
                set {
                    this._Converted = value;
                    // Writing to _arguments[1] as well as the cached field is what makes the
                    // handler's change reach the procedure; updating only the field would change
                    // what this object reports and nothing else. The same holds for every setter
                    // below, each with its own index.
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam3 (3 of 25).
            /// </summary>
            public virtual bool inoutParam3 {
                get {
                    return this._BomSetup;
                }
                set {
                    this._BomSetup = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam4 (4 of 25).
            /// </summary>
            public virtual bool inoutParam4 {
                get {
                    return this._FgBoM;
                }
                set {
                    this._FgBoM = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam5 (5 of 25).
            /// </summary>
            public virtual bool inoutParam5 {
                get {
                    return this._EcofgHist;
                }
                set {
                    this._EcofgHist = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam6 (6 of 25).
            /// </summary>
            public virtual bool inoutParam6 {
                get {
                    return this._BoMwc;
                }
                set {
                    this._BoMwc = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam7 (7 of 25).
            /// </summary>
            public virtual bool inoutParam7 {
                get {
                    return this._Ecowc;
                }
                set {
                    this._Ecowc = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam8 (8 of 25).
            /// </summary>
            public virtual bool inoutParam8 {
                get {
                    return this._ReqHdr;
                }
                set {
                    this._ReqHdr = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam9 (9 of 25).
            /// </summary>
            public virtual bool inoutParam9 {
                get {
                    return this._Ops;
                }
                set {
                    this._Ops = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam10 (10 of 25).
            /// </summary>
            public virtual bool inoutParam10 {
                get {
                    return this._PrdMstrHist;
                }
                set {
                    this._PrdMstrHist = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam11 (11 of 25).
            /// </summary>
            public virtual bool inoutParam11 {
                get {
                    return this._PrdMstr;
                }
                set {
                    this._PrdMstr = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam12 (12 of 25).
            /// </summary>
            public virtual bool inoutParam12 {
                get {
                    return this._WcSetup;
                }
                set {
                    this._WcSetup = value;
                    this._arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam13 (13 of 25).
            /// </summary>
            public virtual bool inoutParam13 {
                get {
                    return this._Issue;
                }
                set {
                    this._Issue = value;
                    this._arguments[12].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam14 (14 of 25).
            /// </summary>
            public virtual bool inoutParam14 {
                get {
                    return this._IssueHist;
                }
                set {
                    this._IssueHist = value;
                    this._arguments[13].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam15 (15 of 25).
            /// </summary>
            public virtual bool inoutParam15 {
                get {
                    return this._CpntsConverted;
                }
                set {
                    this._CpntsConverted = value;
                    this._arguments[14].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam16 (16 of 25).
            /// </summary>
            public virtual bool inoutParam16 {
                get {
                    return this._TimeIn;
                }
                set {
                    this._TimeIn = value;
                    this._arguments[15].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam17 (17 of 25).
            /// </summary>
            public virtual bool inoutParam17 {
                get {
                    return this._TimeHist;
                }
                set {
                    this._TimeHist = value;
                    this._arguments[16].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam18 (18 of 25).
            /// </summary>
            public virtual bool inoutParam18 {
                get {
                    return this._EcoCpntDtl;
                }
                set {
                    this._EcoCpntDtl = value;
                    this._arguments[17].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam19 (19 of 25).
            /// </summary>
            public virtual bool inoutParam19 {
                get {
                    return this._CopyReplaceWhichCpnt;
                }
                set {
                    this._CopyReplaceWhichCpnt = value;
                    this._arguments[18].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam20 (20 of 25).
            /// </summary>
            public virtual bool inoutParam20 {
                get {
                    return this._ProdLocDist;
                }
                set {
                    this._ProdLocDist = value;
                    this._arguments[19].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam21 (21 of 25).
            /// </summary>
            public virtual bool inoutParam21 {
                get {
                    return this._ProdLocDistHist;
                }
                set {
                    this._ProdLocDistHist = value;
                    this._arguments[20].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam22 (22 of 25).
            /// </summary>
            public virtual bool inoutParam22 {
                get {
                    return this._MrpReqPostDtl;
                }
                set {
                    this._MrpReqPostDtl = value;
                    this._arguments[21].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam23 (23 of 25).
            /// </summary>
            public virtual bool inoutParam23 {
                get {
                    return this._ProdUserSettings;
                }
                set {
                    this._ProdUserSettings = value;
                    this._arguments[22].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam24 (24 of 25).
            /// </summary>
            public virtual bool inoutParam24 {
                get {
                    return this._RtrPostings;
                }
                set {
                    this._RtrPostings = value;
                    this._arguments[23].Value = value;
                }
            }
            
            /// <summary>
            /// Read-write access to Convert_71 procedure parameter inoutParam25 (25 of 25).
            /// </summary>
            public virtual bool inoutParam25 {
                get {
                    return this._AddSopTemp;
                }
                set {
                    this._AddSopTemp = value;
                    this._arguments[24].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before the original Convert_71 procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here run before the script body, so values they set through the
            // inout properties become the procedure's inputs.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal does not name a before or after attachment, so the same removal path is used
            // for both events.
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original Convert_71 procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers attached here run after the script body; values set here replace the
            // procedure's outputs before Invoke copies them back to the caller.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get an object, which keeps event
        /// attachments on a single shared object.
        /// </summary>
        private Convert71Procedure() {
        }
        
        /// <summary>
        /// Gets the underlying unencapsulated Script associated with this Procedure (primarily a bridge utility method).
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The procedure is looked up by name on every access; that name must match the
            // procedure name in the host dictionary exactly.
            get {
                return root.Dictionary.Procedures["Convert_71"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the Convert71 procedure.<br />Note: This member supports Dexterity infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static Convert71Procedure _Instance {
            // The lazy creation is not locked, so two threads arriving at the same time could each
            // build an instance and one of them would be lost, along with any handlers attached to
            // it.
            get {
                if ((instance == null)) {
                    instance = new Convert71Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of user (key, value) string pairs defined for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first access and never replaced, so entries added by one caller are
                // visible to every later caller through the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> table = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = table;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation associated with this procedure.
        /// </summary>
        public string Documentation {
            get {
                // Nothing in this class ever assigns documentation, so this getter always returns
                // an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The bridge calls this once per attached handler, and each call gets a fresh
        /// InvokeEventArgs built over the same args array. The cast assumes that every registered
        /// handler is an InvokeEventHandler, which the two events enforce because they are the only
        /// places handlers are added.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Dexterity procedure Convert_71<br />
        /// <br />
        /// Procedure parameter(s):<br />
        /// [Order 1 of 25] [in parameter Build], [type short]<br />
        /// [Order 2 of 25] [inout parameter Converted], [type boolean]<br />
        /// [Order 3 of 25] [inout parameter BomSetup], [type boolean]<br />
        /// [Order 4 of 25] [inout parameter FgBoM], [type boolean]<br />
        /// [Order 5 of 25] [inout parameter EcofgHist], [type boolean]<br />
        /// [Order 6 of 25] [inout parameter BoMwc], [type boolean]<br />
        /// [Order 7 of 25] [inout parameter Ecowc], [type boolean]<br />
        /// [Order 8 of 25] [inout parameter ReqHdr], [type boolean]<br />
        /// [Order 9 of 25] [inout parameter Ops], [type boolean]<br />
        /// [Order 10 of 25] [inout parameter PrdMstrHist], [type boolean]<br />
        /// [Order 11 of 25] [inout parameter PrdMstr], [type boolean]<br />
        /// [Order 12 of 25] [inout parameter WcSetup], [type boolean]<br />
        /// [Order 13 of 25] [inout parameter Issue], [type boolean]<br />
        /// [Order 14 of 25] [inout parameter IssueHist], [type boolean]<br />
        /// [Order 15 of 25] [inout parameter CpntsConverted], [type boolean]<br />
        /// [Order 16 of 25] [inout parameter TimeIn], [type boolean]<br />
        /// [Order 17 of 25] [inout parameter TimeHist], [type boolean]<br />
        /// [Order 18 of 25] [inout parameter EcoCpntDtl], [type boolean]<br />
        /// [Order 19 of 25] [inout parameter CopyReplaceWhichCpnt], [type boolean]<br />
        /// [Order 20 of 25] [inout parameter ProdLocDist], [type boolean]<br />
        /// [Order 21 of 25] [inout parameter ProdLocDistHist], [type boolean]<br />
        /// [Order 22 of 25] [inout parameter MrpReqPostDtl], [type boolean]<br />
        /// [Order 23 of 25] [inout parameter ProdUserSettings], [type boolean]<br />
        /// [Order 24 of 25] [inout parameter RtrPostings], [type boolean]<br />
        /// [Order 25 of 25] [inout parameter AddSopTemp], [type boolean]
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Build, ref Microsoft.Dexterity.Bridge.Field<bool> Converted, ref Microsoft.Dexterity.Bridge.Field<bool> BomSetup, ref Microsoft.Dexterity.Bridge.Field<bool> FgBoM, ref Microsoft.Dexterity.Bridge.Field<bool> EcofgHist, ref Microsoft.Dexterity.Bridge.Field<bool> BoMwc, ref Microsoft.Dexterity.Bridge.Field<bool> Ecowc, ref Microsoft.Dexterity.Bridge.Field<bool> ReqHdr, ref Microsoft.Dexterity.Bridge.Field<bool> Ops, ref Microsoft.Dexterity.Bridge.Field<bool> PrdMstrHist, ref Microsoft.Dexterity.Bridge.Field<bool> PrdMstr, ref Microsoft.Dexterity.Bridge.Field<bool> WcSetup, ref Microsoft.Dexterity.Bridge.Field<bool> Issue, ref Microsoft.Dexterity.Bridge.Field<bool> IssueHist, ref Microsoft.Dexterity.Bridge.Field<bool> CpntsConverted, ref Microsoft.Dexterity.Bridge.Field<bool> TimeIn, ref Microsoft.Dexterity.Bridge.Field<bool> TimeHist, ref Microsoft.Dexterity.Bridge.Field<bool> EcoCpntDtl, ref Microsoft.Dexterity.Bridge.Field<bool> CopyReplaceWhichCpnt, ref Microsoft.Dexterity.Bridge.Field<bool> ProdLocDist, ref Microsoft.Dexterity.Bridge.Field<bool> ProdLocDistHist, ref Microsoft.Dexterity.Bridge.Field<bool> MrpReqPostDtl, ref Microsoft.Dexterity.Bridge.Field<bool> ProdUserSettings, ref Microsoft.Dexterity.Bridge.Field<bool> RtrPostings, ref Microsoft.Dexterity.Bridge.Field<bool> AddSopTemp) {
            // The array must hold exactly 25 entries in the script's declared parameter order:
            // Build at index 0, then the 24 boolean flags from Converted at 1 to AddSopTemp at 24.
            // A slot out of place passes a flag to the wrong parameter with no type error, because
            // every slot after the first is a boolean.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[25];
            args[0] = base.PrimitiveToArgument<System.Int16>(Build);
            args[1] = base.PrimitiveToArgument<System.Boolean>(Converted);
            args[2] = base.PrimitiveToArgument<System.Boolean>(BomSetup);
            args[3] = base.PrimitiveToArgument<System.Boolean>(FgBoM);
            args[4] = base.PrimitiveToArgument<System.Boolean>(EcofgHist);
            args[5] = base.PrimitiveToArgument<System.Boolean>(BoMwc);
            args[6] = base.PrimitiveToArgument<System.Boolean>(Ecowc);
            args[7] = base.PrimitiveToArgument<System.Boolean>(ReqHdr);
            args[8] = base.PrimitiveToArgument<System.Boolean>(Ops);
            args[9] = base.PrimitiveToArgument<System.Boolean>(PrdMstrHist);
            args[10] = base.PrimitiveToArgument<System.Boolean>(PrdMstr);
            args[11] = base.PrimitiveToArgument<System.Boolean>(WcSetup);
            args[12] = base.PrimitiveToArgument<System.Boolean>(Issue);
            args[13] = base.PrimitiveToArgument<System.Boolean>(IssueHist);
            args[14] = base.PrimitiveToArgument<System.Boolean>(CpntsConverted);
            args[15] = base.PrimitiveToArgument<System.Boolean>(TimeIn);
            args[16] = base.PrimitiveToArgument<System.Boolean>(TimeHist);
            args[17] = base.PrimitiveToArgument<System.Boolean>(EcoCpntDtl);
            args[18] = base.PrimitiveToArgument<System.Boolean>(CopyReplaceWhichCpnt);
            args[19] = base.PrimitiveToArgument<System.Boolean>(ProdLocDist);
            args[20] = base.PrimitiveToArgument<System.Boolean>(ProdLocDistHist);
            args[21] = base.PrimitiveToArgument<System.Boolean>(MrpReqPostDtl);
            args[22] = base.PrimitiveToArgument<System.Boolean>(ProdUserSettings);
            args[23] = base.PrimitiveToArgument<System.Boolean>(RtrPostings);
            args[24] = base.PrimitiveToArgument<System.Boolean>(AddSopTemp);
            // The script receives the same args array, so inout values it changes are read back
            // from args[1]..args[24] after this returns. args[0] (Build) is an in parameter and is
            // never read back.
            this.WrappedScript.Invoke(args);
            // Copy-back runs only for unanchored fields; an anchored field is bound to a live
            // Dexterity value, so the script has already written into it and assigning here would
            // be redundant or would overwrite it. The copy-back goes from the last parameter to
            // the first, and each Field is read from the same args slot that filled it before the
            // call.
            if ((AddSopTemp.IsAnchored == false)) {
                AddSopTemp.Value = ((bool)(args[24].Value));
            }
            if ((RtrPostings.IsAnchored == false)) {
                RtrPostings.Value = ((bool)(args[23].Value));
            }
            if ((ProdUserSettings.IsAnchored == false)) {
                ProdUserSettings.Value = ((bool)(args[22].Value));
            }
            if ((MrpReqPostDtl.IsAnchored == false)) {
                MrpReqPostDtl.Value = ((bool)(args[21].Value));
            }
            if ((ProdLocDistHist.IsAnchored == false)) {
                ProdLocDistHist.Value = ((bool)(args[20].Value));
            }
            if ((ProdLocDist.IsAnchored == false)) {
                ProdLocDist.Value = ((bool)(args[19].Value));
            }
            if ((CopyReplaceWhichCpnt.IsAnchored == false)) {
                CopyReplaceWhichCpnt.Value = ((bool)(args[18].Value));
            }
            if ((EcoCpntDtl.IsAnchored == false)) {
                EcoCpntDtl.Value = ((bool)(args[17].Value));
            }
            if ((TimeHist.IsAnchored == false)) {
                TimeHist.Value = ((bool)(args[16].Value));
            }
            if ((TimeIn.IsAnchored == false)) {
                TimeIn.Value = ((bool)(args[15].Value));
            }
            if ((CpntsConverted.IsAnchored == false)) {
                CpntsConverted.Value = ((bool)(args[14].Value));
            }
            if ((IssueHist.IsAnchored == false)) {
                IssueHist.Value = ((bool)(args[13].Value));
            }
            if ((Issue.IsAnchored == false)) {
                Issue.Value = ((bool)(args[12].Value));
            }
            if ((WcSetup.IsAnchored == false)) {
                WcSetup.Value = ((bool)(args[11].Value));
            }
            if ((PrdMstr.IsAnchored == false)) {
                PrdMstr.Value = ((bool)(args[10].Value));
            }
            if ((PrdMstrHist.IsAnchored == false)) {
                PrdMstrHist.Value = ((bool)(args[9].Value));
            }
            if ((Ops.IsAnchored == false)) {
                Ops.Value = ((bool)(args[8].Value));
            }
            if ((ReqHdr.IsAnchored == false)) {
                ReqHdr.Value = ((bool)(args[7].Value));
            }
            if ((Ecowc.IsAnchored == false)) {
                Ecowc.Value = ((bool)(args[6].Value));
            }
            if ((BoMwc.IsAnchored == false)) {
                BoMwc.Value = ((bool)(args[5].Value));
            }
            if ((EcofgHist.IsAnchored == false)) {
                EcofgHist.Value = ((bool)(args[4].Value));
            }
            if ((FgBoM.IsAnchored == false)) {
                FgBoM.Value = ((bool)(args[3].Value));
            }
            if ((BomSetup.IsAnchored == false)) {
                BomSetup.Value = ((bool)(args[2].Value));
            }
            if ((Converted.IsAnchored == false)) {
                Converted.Value = ((bool)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Dexterity procedure Convert_71<br />
        /// <br />
        /// Procedure parameter(s):<br />
        /// [Order 1 of 25] [in parameter Build], [type short]<br />
        /// [Order 2 of 25] [inout parameter Converted], [type boolean]<br />
        /// [Order 3 of 25] [inout parameter BomSetup], [type boolean]<br />
        /// [Order 4 of 25] [inout parameter FgBoM], [type boolean]<br />
        /// [Order 5 of 25] [inout parameter EcofgHist], [type boolean]<br />
        /// [Order 6 of 25] [inout parameter BoMwc], [type boolean]<br />
        /// [Order 7 of 25] [inout parameter Ecowc], [type boolean]<br />
        /// [Order 8 of 25] [inout parameter ReqHdr], [type boolean]<br />
        /// [Order 9 of 25] [inout parameter Ops], [type boolean]<br />
        /// [Order 10 of 25] [inout parameter PrdMstrHist], [type boolean]<br />
        /// [Order 11 of 25] [inout parameter PrdMstr], [type boolean]<br />
        /// [Order 12 of 25] [inout parameter WcSetup], [type boolean]<br />
        /// [Order 13 of 25] [inout parameter Issue], [type boolean]<br />
        /// [Order 14 of 25] [inout parameter IssueHist], [type boolean]<br />
        /// [Order 15 of 25] [inout parameter CpntsConverted], [type boolean]<br />
        /// [Order 16 of 25] [inout parameter TimeIn], [type boolean]<br />
        /// [Order 17 of 25] [inout parameter TimeHist], [type boolean]<br />
        /// [Order 18 of 25] [inout parameter EcoCpntDtl], [type boolean]<br />
        /// [Order 19 of 25] [inout parameter CopyReplaceWhichCpnt], [type boolean]<br />
        /// [Order 20 of 25] [inout parameter ProdLocDist], [type boolean]<br />
        /// [Order 21 of 25] [inout parameter ProdLocDistHist], [type boolean]<br />
        /// [Order 22 of 25] [inout parameter MrpReqPostDtl], [type boolean]<br />
        /// [Order 23 of 25] [inout parameter ProdUserSettings], [type boolean]<br />
        /// [Order 24 of 25] [inout parameter RtrPostings], [type boolean]<br />
        /// [Order 25 of 25] [inout parameter AddSopTemp], [type boolean]
        /// </summary>
        public void Invoke(short Build, ref bool Converted, ref bool BomSetup, ref bool FgBoM, ref bool EcofgHist, ref bool BoMwc, ref bool Ecowc, ref bool ReqHdr, ref bool Ops, ref bool PrdMstrHist, ref bool PrdMstr, ref bool WcSetup, ref bool Issue, ref bool IssueHist, ref bool CpntsConverted, ref bool TimeIn, ref bool TimeHist, ref bool EcoCpntDtl, ref bool CopyReplaceWhichCpnt, ref bool ProdLocDist, ref bool ProdLocDistHist, ref bool MrpReqPostDtl, ref bool ProdUserSettings, ref bool RtrPostings, ref bool AddSopTemp) {
            // Wraps each plain value in a bridge field so this overload can reuse the field-based
            // Invoke; the fields made here are never anchored, so every inout value is copied back
            // into them after the call.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> BuildField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(Build));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> ConvertedField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Converted));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> BomSetupField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(BomSetup));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> FgBoMField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(FgBoM));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> EcofgHistField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(EcofgHist));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> BoMwcField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(BoMwc));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> EcowcField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Ecowc));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> ReqHdrField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ReqHdr));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> OpsField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Ops));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstrHistField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(PrdMstrHist));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstrField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(PrdMstr));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> WcSetupField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(WcSetup));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> IssueField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Issue));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> IssueHistField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(IssueHist));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> CpntsConvertedField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(CpntsConverted));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> TimeInField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(TimeIn));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> TimeHistField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(TimeHist));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> EcoCpntDtlField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(EcoCpntDtl));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> CopyReplaceWhichCpntField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(CopyReplaceWhichCpnt));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdLocDistField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ProdLocDist));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdLocDistHistField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ProdLocDistHist));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpReqPostDtlField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(MrpReqPostDtl));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdUserSettingsField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ProdUserSettings));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> RtrPostingsField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(RtrPostings));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> AddSopTempField = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(AddSopTemp));
            this.Invoke(BuildField, ref ConvertedField, ref BomSetupField, ref FgBoMField, ref EcofgHistField, ref BoMwcField, ref EcowcField, ref ReqHdrField, ref OpsField, ref PrdMstrHistField, ref PrdMstrField, ref WcSetupField, ref IssueField, ref IssueHistField, ref CpntsConvertedField, ref TimeInField, ref TimeHistField, ref EcoCpntDtlField, ref CopyReplaceWhichCpntField, ref ProdLocDistField, ref ProdLocDistHistField, ref MrpReqPostDtlField, ref ProdUserSettingsField, ref RtrPostingsField, ref AddSopTempField);
            // Copies the script's results into the caller's ref variables. If the script throws,
            // these assignments are skipped and the caller's variables keep their input values.
            Converted = ((bool)(ConvertedField));
            BomSetup = ((bool)(BomSetupField));
            FgBoM = ((bool)(FgBoMField));
            EcofgHist = ((bool)(EcofgHistField));
            BoMwc = ((bool)(BoMwcField));
            Ecowc = ((bool)(EcowcField));
            ReqHdr = ((bool)(ReqHdrField));
            Ops = ((bool)(OpsField));
            PrdMstrHist = ((bool)(PrdMstrHistField));
            PrdMstr = ((bool)(PrdMstrField));
            WcSetup = ((bool)(WcSetupField));
            Issue = ((bool)(IssueField));
            IssueHist = ((bool)(IssueHistField));
            CpntsConverted = ((bool)(CpntsConvertedField));
            TimeIn = ((bool)(TimeInField));
            TimeHist = ((bool)(TimeHistField));
            EcoCpntDtl = ((bool)(EcoCpntDtlField));
            CopyReplaceWhichCpnt = ((bool)(CopyReplaceWhichCpntField));
            ProdLocDist = ((bool)(ProdLocDistField));
            ProdLocDistHist = ((bool)(ProdLocDistHistField));
            MrpReqPostDtl = ((bool)(MrpReqPostDtlField));
            ProdUserSettings = ((bool)(ProdUserSettingsField));
            RtrPostings = ((bool)(RtrPostingsField));
            AddSopTemp = ((bool)(AddSopTempField));
        }
    }
}
