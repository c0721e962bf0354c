#pragma warning disable 1591

using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Convert_ECONotUsed Procedure.
    /// </summary>
    public class ConvertEcoNotUsedProcedure : ProcedureBase
    {
        /// <summary>
        /// Event arguments for the <see cref="ConvertEcoNotUsedProcedure.InvokeEventHandler"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Two in values followed by eighteen in/out flags. The field order mirrors argument
            /// positions 0 to 19.
            /// </summary>
            private short _Build;
            private decimal _TaltetraVersion;
            private bool _Completed;
            private bool _TaltetraAddon;
            private bool _CpntsConverted;
            private bool _BoMwc;
            private bool _CopyReplaceWhichCpnt;
            private bool _FgBoM;
            private bool _MrpSchedDetail;
            private bool _PrdCpntHist;
            private bool _PrdCpnt;
            private bool _IssueHist;
            private bool _Issue;
            private bool _PrdMstrHist;
            private bool _PrdMstr;
            private bool _SlApply;
            private bool _SlHist;
            private bool _SlwipSelect;
            private bool _SlWork;
            private bool _ManufParts;
            #pragma warning restore 1591

            /// <summary>
            /// Positional reads: args must hold at least 20 entries in procedure order, or an index
            /// error is thrown.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) 
                : base(args)
            {
                // ChangeType converts to short, so a value outside -32768..32767 would throw an
                // OverflowException.
                _Build = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _TaltetraVersion = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                // Flags are read from index 2 through 19. Any reordering here must also be made in
                // the setters and both Invoke methods.
                _Completed = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _TaltetraAddon = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _CpntsConverted = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _BoMwc = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _CopyReplaceWhichCpnt = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                _FgBoM = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _MrpSchedDetail = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _PrdCpntHist = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                _PrdCpnt = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                _IssueHist = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                _Issue = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _PrdMstrHist = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _PrdMstr = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                _SlApply = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                _SlHist = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                _SlwipSelect = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                _SlWork = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
                _ManufParts = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
            }

            #region "Event Arguments"
            /// <summary>
            /// Gets the inParam1 value for the procedure.
            /// </summary>
            public virtual short inParam1
            {
                get { return _Build; }
            }
            /// <summary>
            /// Gets the inParam2 value for the procedure.
            /// </summary>
            public virtual decimal inParam2
            {
                get { return _TaltetraVersion; }
            }
            /// <summary>
            /// Gets or sets the inoutParam3 value for the procedure.
            /// </summary>
            public virtual bool inoutParam3
            {
                // The setter writes both the cached copy and _arguments[2]. It is the argument
                // array that the procedure actually sees, so skipping that write would silently
                // drop the change.
                get { return _Completed; }
                set
                {
                    _Completed = value;
                    // Index 2 must stay aligned with the index used in the constructor and in
                    // Invoke.
                    _arguments[2].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam4 value for the procedure.
            /// </summary>
            public virtual bool inoutParam4
            {
                // The pattern repeats for each in/out flag: the property number is one more than
                // the argument index, so inoutParam4 maps to _arguments[3].
                get { return _TaltetraAddon; }
                set
                {
                    _TaltetraAddon = value;
                    _arguments[3].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam5 value for the procedure.
            /// </summary>
            public virtual bool inoutParam5
            {
                get { return _CpntsConverted; }
                set
                {
                    _CpntsConverted = value;
                    _arguments[4].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam6 value for the procedure.
            /// </summary>
            public virtual bool inoutParam6
            {
                get { return _BoMwc; }
                set
                {
                    _BoMwc = value;
                    _arguments[5].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam7 value for the procedure.
            /// </summary>
            public virtual bool inoutParam7
            {
                get { return _CopyReplaceWhichCpnt; }
                set
                {
                    _CopyReplaceWhichCpnt = value;
                    _arguments[6].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam8 value for the procedure.
            /// </summary>
            public virtual bool inoutParam8
            {
                get { return _FgBoM; }
                set
                {
                    _FgBoM = value;
                    _arguments[7].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam9 value for the procedure.
            /// </summary>
            public virtual bool inoutParam9
            {
                get { return _MrpSchedDetail; }
                set
                {
                    _MrpSchedDetail = value;
                    _arguments[8].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam10 value for the procedure.
            /// </summary>
            public virtual bool inoutParam10
            {
                get { return _PrdCpntHist; }
                set
                {
                    _PrdCpntHist = value;
                    _arguments[9].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam11 value for the procedure.
            /// </summary>
            public virtual bool inoutParam11
            {
                get { return _PrdCpnt; }
                set
                {
                    _PrdCpnt = value;
                    _arguments[10].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam12 value for the procedure.
            /// </summary>
            public virtual bool inoutParam12
            {
                get { return _IssueHist; }
                set
                {
                    _IssueHist = value;
                    _arguments[11].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam13 value for the procedure.
            /// </summary>
            public virtual bool inoutParam13
            {
                get { return _Issue; }
                set
                {
                    _Issue = value;
                    _arguments[12].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam14 value for the procedure.
            /// </summary>
            public virtual bool inoutParam14
            {
                get { return _PrdMstrHist; }
                set
                {
                    _PrdMstrHist = value;
                    _arguments[13].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam15 value for the procedure.
            /// </summary>
            public virtual bool inoutParam15
            {
                get { return _PrdMstr; }
                set
                {
                    _PrdMstr = value;
                    _arguments[14].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam16 value for the procedure.
            /// </summary>
            public virtual bool inoutParam16
            {
                get { return _SlApply; }
                set
                {
                    _SlApply = value;
                    _arguments[15].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam17 value for the procedure.
            /// </summary>
            public virtual bool inoutParam17
            {
                get { return _SlHist; }
                set
                {
                    _SlHist = value;
                    _arguments[16].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam18 value for the procedure.
            /// </summary>
            public virtual bool inoutParam18
            {
                get { return _SlwipSelect; }
                set
                {
                    _SlwipSelect = value;
                    _arguments[17].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam19 value for the procedure.
            /// </summary>
            public virtual bool inoutParam19
            {
                get { return _SlWork; }
                set
                {
                    _SlWork = value;
                    _arguments[18].Value = value;
                }
            }
            /// <summary>
            /// Gets or sets the inoutParam20 value for the procedure.
            /// </summary>
            public virtual bool inoutParam20
            {
                get { return _ManufParts; }
                set
                {
                    _ManufParts = value;
                    // inoutParam20 maps to the last slot, _arguments[19]. An array shorter than 20
                    // would fail here.
                    _arguments[19].Value = value;
                }
            }
            #endregion
        }

        /// <summary>
        /// Represents the method that handles the <see cref="ConvertEcoNotUsedProcedure.InvokeBeforeOriginal"/> and <see cref="ConvertEcoNotUsedProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The procedure object containing the procedure being invoked.</param>
        /// <param name="e">The System.EventArgs object that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Runs before the procedure, so setting an inoutParam here changes the value the
            // procedure receives.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Occurs after the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Runs after the procedure, so setting an inoutParam here changes what Invoke copies
            // back to the caller.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private static ConvertEcoNotUsedProcedure instance = null;

        private ConvertEcoNotUsedProcedure() { }

        /// <summary>
        /// This property is internal to BetterBridge's support for event handlers.
        /// </summary>
        protected override Script WrappedScript
        {
            // This string is the Dexterity procedure name, and it is resolved on every use.
            get { return root.Dictionary.Procedures["Convert_ECONotUsed"]; }
        }

        /// <summary>
        /// Gets a singleton instance of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static ConvertEcoNotUsedProcedure _Instance
        {
            get
            {
                // The singleton check is unlocked, the same as in the other procedure classes.
                if (instance == null)
                    instance = new ConvertEcoNotUsedProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Gets a dictionary that can be used to associate user-defined properties to this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Returns an empty string once first read. No setter is shown.
        /// </summary>
        private string documentation = null;
        /// <summary>
        /// Gets a user-editable string that documents this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        /// <summary>
        /// This method is internal to BetterBridge's support for <see cref="ConvertEcoNotUsedProcedure.InvokeEventHandler"/> events.
        /// </summary>
        /// <param name="args">The procedure arguments.</param>
        /// <param name="handler">The event handler, as an object.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler evt = (InvokeEventHandler)handler;
            evt(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the procedure represented by this object with the specified arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<short> Build, FieldReadOnly<decimal> TaltetraVersion, ref Field<bool> Completed, ref Field<bool> TaltetraAddon, ref Field<bool> CpntsConverted, ref Field<bool> BoMwc, ref Field<bool> CopyReplaceWhichCpnt, ref Field<bool> FgBoM, ref Field<bool> MrpSchedDetail, ref Field<bool> PrdCpntHist, ref Field<bool> PrdCpnt, ref Field<bool> IssueHist, ref Field<bool> Issue, ref Field<bool> PrdMstrHist, ref Field<bool> PrdMstr, ref Field<bool> SlApply, ref Field<bool> SlHist, ref Field<bool> SlwipSelect, ref Field<bool> SlWork, ref Field<bool> ManufParts)
        {
            // The array size must equal the procedure's parameter count of 20.
            Argument[] args = new Argument[20];
            // The two read-only inputs occupy indexes 0 and 1 and are never written back.
            args[0] = PrimitiveToArgument(Build);
            args[1] = PrimitiveToArgument(TaltetraVersion);
            args[2] = PrimitiveToArgument(Completed);
            args[3] = PrimitiveToArgument(TaltetraAddon);
            args[4] = PrimitiveToArgument(CpntsConverted);
            args[5] = PrimitiveToArgument(BoMwc);
            args[6] = PrimitiveToArgument(CopyReplaceWhichCpnt);
            args[7] = PrimitiveToArgument(FgBoM);
            args[8] = PrimitiveToArgument(MrpSchedDetail);
            args[9] = PrimitiveToArgument(PrdCpntHist);
            args[10] = PrimitiveToArgument(PrdCpnt);
            args[11] = PrimitiveToArgument(IssueHist);
            args[12] = PrimitiveToArgument(Issue);
            args[13] = PrimitiveToArgument(PrdMstrHist);
            args[14] = PrimitiveToArgument(PrdMstr);
            args[15] = PrimitiveToArgument(SlApply);
            args[16] = PrimitiveToArgument(SlHist);
            args[17] = PrimitiveToArgument(SlwipSelect);
            args[18] = PrimitiveToArgument(SlWork);
            args[19] = PrimitiveToArgument(ManufParts);
            // The procedure may change indexes 2 through 19, and those changes are copied out
            // below.
            WrappedScript.Invoke(args);
            // Anchored fields are skipped, presumably because they already reflect the procedure's
            // value. Only unanchored fields receive the copied result. The copies run from the
            // last index to the first, but they are independent of each other, so the order has no
            // effect.
            if (!ManufParts.IsAnchored)
                ManufParts.Value = (bool)args[19].Value;
            if (!SlWork.IsAnchored)
                SlWork.Value = (bool)args[18].Value;
            if (!SlwipSelect.IsAnchored)
                SlwipSelect.Value = (bool)args[17].Value;
            if (!SlHist.IsAnchored)
                SlHist.Value = (bool)args[16].Value;
            if (!SlApply.IsAnchored)
                SlApply.Value = (bool)args[15].Value;
            if (!PrdMstr.IsAnchored)
                PrdMstr.Value = (bool)args[14].Value;
            if (!PrdMstrHist.IsAnchored)
                PrdMstrHist.Value = (bool)args[13].Value;
            if (!Issue.IsAnchored)
                Issue.Value = (bool)args[12].Value;
            if (!IssueHist.IsAnchored)
                IssueHist.Value = (bool)args[11].Value;
            if (!PrdCpnt.IsAnchored)
                PrdCpnt.Value = (bool)args[10].Value;
            if (!PrdCpntHist.IsAnchored)
                PrdCpntHist.Value = (bool)args[9].Value;
            if (!MrpSchedDetail.IsAnchored)
                MrpSchedDetail.Value = (bool)args[8].Value;
            if (!FgBoM.IsAnchored)
                FgBoM.Value = (bool)args[7].Value;
            if (!CopyReplaceWhichCpnt.IsAnchored)
                CopyReplaceWhichCpnt.Value = (bool)args[6].Value;
            if (!BoMwc.IsAnchored)
                BoMwc.Value = (bool)args[5].Value;
            if (!CpntsConverted.IsAnchored)
                CpntsConverted.Value = (bool)args[4].Value;
            if (!TaltetraAddon.IsAnchored)
                TaltetraAddon.Value = (bool)args[3].Value;
            // Completed, at index 2, is the last value copied back.
            if (!Completed.IsAnchored)
                Completed.Value = (bool)args[2].Value;
        }

        /// <summary>
        /// Calls the procedure represented by this object with the specified arguments.
        /// </summary>
        public void Invoke(short Build, decimal TaltetraVersion, ref bool Completed, ref bool TaltetraAddon, ref bool CpntsConverted, ref bool BoMwc, ref bool CopyReplaceWhichCpnt, ref bool FgBoM, ref bool MrpSchedDetail, ref bool PrdCpntHist, ref bool PrdCpnt, ref bool IssueHist, ref bool Issue, ref bool PrdMstrHist, ref bool PrdMstr, ref bool SlApply, ref bool SlHist, ref bool SlwipSelect, ref bool SlWork, ref bool ManufParts)
        {
            // Plain values are wrapped in Field objects so this overload can reuse the Field-based
            // Invoke, which does the actual argument packing.
            FieldReadOnly<short> tBuild = Build;
            FieldReadOnly<decimal> tTaltetraVersion = TaltetraVersion;
            // These temporaries start unanchored, so the inner Invoke always writes the
            // procedure's results into them.
            Field<bool> tCompleted = Completed;
            Field<bool> tTaltetraAddon = TaltetraAddon;
            Field<bool> tCpntsConverted = CpntsConverted;
            Field<bool> tBoMwc = BoMwc;
            Field<bool> tCopyReplaceWhichCpnt = CopyReplaceWhichCpnt;
            Field<bool> tFgBoM = FgBoM;
            Field<bool> tMrpSchedDetail = MrpSchedDetail;
            Field<bool> tPrdCpntHist = PrdCpntHist;
            Field<bool> tPrdCpnt = PrdCpnt;
            Field<bool> tIssueHist = IssueHist;
            Field<bool> tIssue = Issue;
            Field<bool> tPrdMstrHist = PrdMstrHist;
            Field<bool> tPrdMstr = PrdMstr;
            Field<bool> tSlApply = SlApply;
            Field<bool> tSlHist = SlHist;
            Field<bool> tSlwipSelect = SlwipSelect;
            Field<bool> tSlWork = SlWork;
            Field<bool> tManufParts = ManufParts;
            // The temporaries are passed by ref, so each copied-back value stays in its local
            // until the assignments below.
            Invoke(tBuild, tTaltetraVersion, ref tCompleted, ref tTaltetraAddon, ref tCpntsConverted, ref tBoMwc, ref tCopyReplaceWhichCpnt, ref tFgBoM, ref tMrpSchedDetail, ref tPrdCpntHist, ref tPrdCpnt, ref tIssueHist, ref tIssue, ref tPrdMstrHist, ref tPrdMstr, ref tSlApply, ref tSlHist, ref tSlwipSelect, ref tSlWork, ref tManufParts);
            // This copies every result back to the caller's ref bool. Without these lines the
            // procedure's outputs would be lost.
            Completed = tCompleted;
            TaltetraAddon = tTaltetraAddon;
            CpntsConverted = tCpntsConverted;
            BoMwc = tBoMwc;
            CopyReplaceWhichCpnt = tCopyReplaceWhichCpnt;
            FgBoM = tFgBoM;
            MrpSchedDetail = tMrpSchedDetail;
            PrdCpntHist = tPrdCpntHist;
            PrdCpnt = tPrdCpnt;
            IssueHist = tIssueHist;
            Issue = tIssue;
            PrdMstrHist = tPrdMstrHist;
            PrdMstr = tPrdMstr;
            SlApply = tSlApply;
            SlHist = tSlHist;
            SlwipSelect = tSlwipSelect;
            SlWork = tSlWork;
            ManufParts = tManufParts;
        }
    }
}
