/*
 * Exposes one Dexterity procedure, looked up by the name Issue_Change_Qty_To_Build, to .NET code
 * in two ways: callers run it through either Invoke overload, and subscribers attach handlers that
 * receive the procedure's arguments before or after it runs. Both paths share one positional
 * layout of 32 arguments. Invoke packs values into an Argument array in that order, and
 * InvokeEventArgs unpacks the same indexes into typed properties. Only the twenty-first argument,
 * RedoOh, flows back out: through a ref parameter on the calling side and a settable property on
 * the event side. The class is reached through one lazily created shared instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Issue_Change_Qty_To_Build procedure.
    /// </summary>
    public class IssueChangeQtyToBuildProcedure : ProcedureBase
    {
        #region Invoke Event Arguments

        /// <summary>
        /// Snapshot of the 32 procedure arguments handed to Before/After handlers. Every value is
        /// copied into a private field once, in the constructor, so the properties return those
        /// copies rather than rereading the argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Constructors (1) 

            /// <summary>
            /// Index i of args always maps to the property numbered i + 1. For example, args[2]
            /// becomes inParam3 and args[20] becomes inoutParam21. The order must stay identical to
            /// the array built in the field-based Invoke, and args must hold at least 32 entries or
            /// indexing throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType coerces each boxed Value to the declared type. For the string
                // slots (0, 1, 25 and 26), a null Value comes back as null rather than throwing.
                _DocNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _BuildItem = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                _NewQty = (System.Decimal)Convert.ChangeType(args[2].Value, typeof(System.Decimal));
                _OldQtyIn = (System.Decimal)Convert.ChangeType(args[3].Value, typeof(System.Decimal));
                _WoQty = (System.Decimal)Convert.ChangeType(args[4].Value, typeof(System.Decimal));
                _ChangeIssues = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
                _ProduceAll = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
                _NoWip = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
                _ChangeScrap = (System.Boolean)Convert.ChangeType(args[8].Value, typeof(System.Boolean));
                _ScrapByBom = (System.Boolean)Convert.ChangeType(args[9].Value, typeof(System.Boolean));
                _WoQtyChanged = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
                _Iabpp = (System.Boolean)Convert.ChangeType(args[11].Value, typeof(System.Boolean));
                _XUseWip = (System.Boolean)Convert.ChangeType(args[12].Value, typeof(System.Boolean));
                _XUseEco = (System.Boolean)Convert.ChangeType(args[13].Value, typeof(System.Boolean));
                _XUseSl = (System.Boolean)Convert.ChangeType(args[14].Value, typeof(System.Boolean));
                _XUseMrp = (System.Boolean)Convert.ChangeType(args[15].Value, typeof(System.Boolean));
                _ResetMax = (System.Boolean)Convert.ChangeType(args[16].Value, typeof(System.Boolean));
                _RunSl = (System.Boolean)Convert.ChangeType(args[17].Value, typeof(System.Boolean));
                _ResetActual = (System.Boolean)Convert.ChangeType(args[18].Value, typeof(System.Boolean));
                // The integer slots are 19, 27 and 31, and the decimal slots are 2, 3, 4 and 22.
                // Every other slot is converted to Boolean.
                _SeqNum = (System.Int32)Convert.ChangeType(args[19].Value, typeof(System.Int32));
                _RedoOh = (System.Boolean)Convert.ChangeType(args[20].Value, typeof(System.Boolean));
                _PostPartial = (System.Boolean)Convert.ChangeType(args[21].Value, typeof(System.Boolean));
                _OldWoQtyIn = (System.Decimal)Convert.ChangeType(args[22].Value, typeof(System.Decimal));
                _StopAutoSlCalc = (System.Boolean)Convert.ChangeType(args[23].Value, typeof(System.Boolean));
                _DoNotRunFullCalc = (System.Boolean)Convert.ChangeType(args[24].Value, typeof(System.Boolean));
                // Slots 21 to 31 are the parameters marked Optional on Invoke, yet they are
                // converted here exactly like the required ones.
                _Cpnt = (System.String)Convert.ChangeType(args[25].Value, typeof(System.String));
                _Parent = (System.String)Convert.ChangeType(args[26].Value, typeof(System.String));
                _CpntSeq = (System.Int32)Convert.ChangeType(args[27].Value, typeof(System.Int32));
                _NoTimeUpdate = (System.Boolean)Convert.ChangeType(args[28].Value, typeof(System.Boolean));
                _UpdateMppFGs = (System.Boolean)Convert.ChangeType(args[29].Value, typeof(System.Boolean));
                _FromAutoProcess = (System.Boolean)Convert.ChangeType(args[30].Value, typeof(System.Boolean));
                _ErrorIdIn = (System.Int32)Convert.ChangeType(args[31].Value, typeof(System.Int32));
            }

            #endregion Constructors 

            #region Properties (32) 

            // Parameters
            public virtual System.String inParam1 { get { return _DocNum; } }
            /// <summary>
            /// The backing fields are private, and all except _RedoOh are exposed through getters
            /// only, so a handler can read these arguments but not change them through this object.
            /// </summary>
            private System.String _DocNum;

            public virtual System.String inParam2 { get { return _BuildItem; } }
            private System.String _BuildItem;

            public virtual System.Decimal inParam3 { get { return _NewQty; } }
            private System.Decimal _NewQty;

            public virtual System.Decimal inParam4 { get { return _OldQtyIn; } }
            private System.Decimal _OldQtyIn;

            public virtual System.Decimal inParam5 { get { return _WoQty; } }
            private System.Decimal _WoQty;

            public virtual System.Boolean inParam6 { get { return _ChangeIssues; } }
            private System.Boolean _ChangeIssues;

            public virtual System.Boolean inParam7 { get { return _ProduceAll; } }
            private System.Boolean _ProduceAll;

            public virtual System.Boolean inParam8 { get { return _NoWip; } }
            private System.Boolean _NoWip;

            public virtual System.Boolean inParam9 { get { return _ChangeScrap; } }
            private System.Boolean _ChangeScrap;

            public virtual System.Boolean inParam10 { get { return _ScrapByBom; } }
            private System.Boolean _ScrapByBom;

            public virtual System.Boolean inParam11 { get { return _WoQtyChanged; } }
            private System.Boolean _WoQtyChanged;

            public virtual System.Boolean inParam12 { get { return _Iabpp; } }
            private System.Boolean _Iabpp;

            public virtual System.Boolean inParam13 { get { return _XUseWip; } }
            private System.Boolean _XUseWip;

            public virtual System.Boolean inParam14 { get { return _XUseEco; } }
            private System.Boolean _XUseEco;

            public virtual System.Boolean inParam15 { get { return _XUseSl; } }
            private System.Boolean _XUseSl;

            public virtual System.Boolean inParam16 { get { return _XUseMrp; } }
            private System.Boolean _XUseMrp;

            public virtual System.Boolean inParam17 { get { return _ResetMax; } }
            private System.Boolean _ResetMax;

            public virtual System.Boolean inParam18 { get { return _RunSl; } }
            private System.Boolean _RunSl;

            public virtual System.Boolean inParam19 { get { return _ResetActual; } }
            private System.Boolean _ResetActual;

            public virtual System.Int32 inParam20 { get { return _SeqNum; } }
            private System.Int32 _SeqNum;

            /// <summary>
            /// This is the only in/out argument. The getter returns the value captured at
            /// construction, and the setter updates both that copy and the argument array entry.
            /// </summary>
            public virtual System.Boolean inoutParam21
            {
                get { return _RedoOh; }
                set
                {
                    _RedoOh = value;
                    // Index 20 is this property's slot (number 21 minus one). Writing there, and
                    // not only to _RedoOh, is what lets a handler's assignment reach the argument
                    // array instead of staying inside this event object.
                    _arguments[20].Value = value;
                }
            }
            private System.Boolean _RedoOh;

            /// <summary>
            /// Properties 22 to 32 correspond to the parameters marked Optional on both Invoke
            /// overloads. Like the plain inputs, they are read-only here.
            /// </summary>
            public virtual System.Boolean inOptionalParam22 { get { return _PostPartial; } }
            private System.Boolean _PostPartial;

            public virtual System.Decimal inOptionalParam23 { get { return _OldWoQtyIn; } }
            private System.Decimal _OldWoQtyIn;

            public virtual System.Boolean inOptionalParam24 { get { return _StopAutoSlCalc; } }
            private System.Boolean _StopAutoSlCalc;

            public virtual System.Boolean inOptionalParam25 { get { return _DoNotRunFullCalc; } }
            private System.Boolean _DoNotRunFullCalc;

            public virtual System.String inOptionalParam26 { get { return _Cpnt; } }
            private System.String _Cpnt;

            public virtual System.String inOptionalParam27 { get { return _Parent; } }
            private System.String _Parent;

            public virtual System.Int32 inOptionalParam28 { get { return _CpntSeq; } }
            private System.Int32 _CpntSeq;

            public virtual System.Boolean inOptionalParam29 { get { return _NoTimeUpdate; } }
            private System.Boolean _NoTimeUpdate;

            public virtual System.Boolean inOptionalParam30 { get { return _UpdateMppFGs; } }
            private System.Boolean _UpdateMppFGs;

            public virtual System.Boolean inOptionalParam31 { get { return _FromAutoProcess; } }
            private System.Boolean _FromAutoProcess;

            public virtual System.Int32 inOptionalParam32 { get { return _ErrorIdIn; } }
            private System.Int32 _ErrorIdIn;

            #endregion Properties 
        }

        /// <summary>
        /// Every Before/After subscriber must match this signature, because FireInvokeEvent casts
        /// each stored handler back to this delegate type before calling it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion Invoke Event Arguments

        #region Attach event handlers

        /// <summary>
        /// Subscribing registers the handler with AttachType.Before. Removal passes only the
        /// delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Works the same way as the Before event, but registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion

        #region Singleton Instance
        /// <summary>
        /// The private singleton instance.
        /// </summary>
        private static IssueChangeQtyToBuildProcedure instance;

        /// <summary> 
        /// The Singleton Instance (try to use Dictionary.Procedures["name"] instead)
        /// </summary>
        /// <remarks>Used to support Event Wiring</remarks>
        [CLSCompliant(false)]
        public static IssueChangeQtyToBuildProcedure _Instance
        {
            // The instance is created on first read and reused afterwards. Because the constructor
            // is private, code outside this class can obtain an instance only through this
            // property.
            get
            {
                if (instance == null) { instance = new IssueChangeQtyToBuildProcedure(); }
                return instance;
            }
        }
        #endregion

        #region Constructors and Destructors (1)

        /// <summary>
        /// Initializes a new instance of the <c>Issue_Change_Qty_To_Build</c> class.
        /// This should be done silently, without allocating any external resources.
        /// </summary>
        private IssueChangeQtyToBuildProcedure() { }

        #endregion Constructors and Destructors 

        #region Base overloads (4)

        /// <summary>
        /// The procedure is resolved from root.Dictionary by name on every access rather than
        /// cached, so each Invoke call looks it up again.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Issue_Change_Qty_To_Build"]; }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first access and kept for later reads.
                // Nothing in this class adds entries, so its contents come entirely from callers.
                if (userProperties == null) { Dictionary<string, string> d = new Dictionary<string, string>(); userProperties = d; }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // A null backing field is replaced by an empty string on first read. There is no
                // setter, so callers cannot assign a different value through this property.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        /// <summary>
        /// Receives a stored handler together with the current argument array. The cast relies on
        /// the handler being an InvokeEventHandler, which is the only type the two event accessors
        /// above register.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built for each handler call, so each handler gets its own
            // copies of the argument values.
            eventHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Public Methods (2) 

        /// <summary>
        /// This field-based overload does the real work. It packs every input into a 32-slot array,
        /// runs the procedure through WrappedScript, then copies back the one output.
        /// FieldReadOnly&lt;T&gt; is a reference type (the other overload assigns null to it), so
        /// an omitted Optional parameter arrives as null and is still handed to PrimitiveToArgument
        /// for its slot.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> BuildItem, FieldReadOnly<decimal> NewQty, FieldReadOnly<decimal> OldQtyIn, FieldReadOnly<decimal> WoQty, FieldReadOnly<bool> ChangeIssues, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> ChangeScrap, FieldReadOnly<bool> ScrapByBom, FieldReadOnly<bool> WoQtyChanged, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> XUseWip, FieldReadOnly<bool> XUseEco, FieldReadOnly<bool> XUseSl, FieldReadOnly<bool> XUseMrp, FieldReadOnly<bool> ResetMax, FieldReadOnly<bool> RunSl, FieldReadOnly<bool> ResetActual, FieldReadOnly<int> SeqNum, ref Field<bool> RedoOh, [Optional] FieldReadOnly<bool> PostPartial, [Optional] FieldReadOnly<decimal> OldWoQtyIn, [Optional] FieldReadOnly<bool> StopAutoSlCalc, [Optional] FieldReadOnly<bool> DoNotRunFullCalc, [Optional] FieldReadOnly<string> Cpnt, [Optional] FieldReadOnly<string> Parent, [Optional] FieldReadOnly<int> CpntSeq, [Optional] FieldReadOnly<bool> NoTimeUpdate, [Optional] FieldReadOnly<bool> UpdateMppFGs, [Optional] FieldReadOnly<bool> FromAutoProcess, [Optional] FieldReadOnly<int> ErrorIdIn)
        {
            // The array length and slot order must match the indexes InvokeEventArgs reads. Moving
            // a parameter here without moving it there would give handlers the wrong values.
            Argument[] args = new Argument[32];
            args[0] = PrimitiveToArgument<System.String>(DocNum);
            args[1] = PrimitiveToArgument<System.String>(BuildItem);
            args[2] = PrimitiveToArgument<System.Decimal>(NewQty);
            args[3] = PrimitiveToArgument<System.Decimal>(OldQtyIn);
            args[4] = PrimitiveToArgument<System.Decimal>(WoQty);
            args[5] = PrimitiveToArgument<System.Boolean>(ChangeIssues);
            args[6] = PrimitiveToArgument<System.Boolean>(ProduceAll);
            args[7] = PrimitiveToArgument<System.Boolean>(NoWip);
            args[8] = PrimitiveToArgument<System.Boolean>(ChangeScrap);
            args[9] = PrimitiveToArgument<System.Boolean>(ScrapByBom);
            args[10] = PrimitiveToArgument<System.Boolean>(WoQtyChanged);
            args[11] = PrimitiveToArgument<System.Boolean>(Iabpp);
            args[12] = PrimitiveToArgument<System.Boolean>(XUseWip);
            args[13] = PrimitiveToArgument<System.Boolean>(XUseEco);
            args[14] = PrimitiveToArgument<System.Boolean>(XUseSl);
            args[15] = PrimitiveToArgument<System.Boolean>(XUseMrp);
            args[16] = PrimitiveToArgument<System.Boolean>(ResetMax);
            args[17] = PrimitiveToArgument<System.Boolean>(RunSl);
            args[18] = PrimitiveToArgument<System.Boolean>(ResetActual);
            args[19] = PrimitiveToArgument<System.Int32>(SeqNum);
            // RedoOh occupies slot 20, the same index the event args setter writes to and the one
            // read back after the call.
            args[20] = PrimitiveToArgument<System.Boolean>(RedoOh);
            args[21] = PrimitiveToArgument<System.Boolean>(PostPartial);
            args[22] = PrimitiveToArgument<System.Decimal>(OldWoQtyIn);
            args[23] = PrimitiveToArgument<System.Boolean>(StopAutoSlCalc);
            args[24] = PrimitiveToArgument<System.Boolean>(DoNotRunFullCalc);
            args[25] = PrimitiveToArgument<System.String>(Cpnt);
            args[26] = PrimitiveToArgument<System.String>(Parent);
            args[27] = PrimitiveToArgument<System.Int32>(CpntSeq);
            args[28] = PrimitiveToArgument<System.Boolean>(NoTimeUpdate);
            args[29] = PrimitiveToArgument<System.Boolean>(UpdateMppFGs);
            args[30] = PrimitiveToArgument<System.Boolean>(FromAutoProcess);
            args[31] = PrimitiveToArgument<System.Int32>(ErrorIdIn);
            // Only slot 20 is read again after this call. Any changes the procedure makes to other
            // slots are discarded.
            WrappedScript.Invoke(args);
            // The copy-back is skipped when RedoOh.IsAnchored is true. Otherwise, the value left
            // in args[20] is cast to bool and stored in RedoOh.Value.
            if (!RedoOh.IsAnchored) { RedoOh.Value = (System.Boolean)args[20].Value; }
        }
        
        /// <summary>
        /// Convenience overload for plain .NET values: it wraps each argument in a field object,
        /// delegates to the field-based overload, and unwraps RedoOh on return. For the nullable
        /// optionals, passing PostPartial = true yields a field holding true, while leaving
        /// PostPartial null yields a null field, the same as omitting it from the other overload.
        /// </summary>
        public void Invoke(string DocNum, string BuildItem, decimal NewQty, decimal OldQtyIn, decimal WoQty, bool ChangeIssues, bool ProduceAll, bool NoWip, bool ChangeScrap, bool ScrapByBom, bool WoQtyChanged, bool Iabpp, bool XUseWip, bool XUseEco, bool XUseSl, bool XUseMrp, bool ResetMax, bool RunSl, bool ResetActual, int SeqNum, ref bool RedoOh, [Optional] bool? PostPartial, [Optional] decimal? OldWoQtyIn, [Optional] bool? StopAutoSlCalc, [Optional] bool? DoNotRunFullCalc, [Optional] string Cpnt, [Optional] string Parent, [Optional] int? CpntSeq, [Optional] bool? NoTimeUpdate, [Optional] bool? UpdateMppFGs, [Optional] bool? FromAutoProcess, [Optional] int? ErrorIdIn)
        {
            // The required inputs rely on implicit conversions from each primitive to
            // FieldReadOnly<T>. The p7 to p38 numbering is only a local naming scheme and does not
            // match the argument slots.
            FieldReadOnly<System.String> p7_DocNum = DocNum;
            FieldReadOnly<System.String> p8_BuildItem = BuildItem;
            FieldReadOnly<System.Decimal> p9_NewQty = NewQty;
            FieldReadOnly<System.Decimal> p10_OldQtyIn = OldQtyIn;
            FieldReadOnly<System.Decimal> p11_WoQty = WoQty;
            FieldReadOnly<System.Boolean> p12_ChangeIssues = ChangeIssues;
            FieldReadOnly<System.Boolean> p13_ProduceAll = ProduceAll;
            FieldReadOnly<System.Boolean> p14_NoWip = NoWip;
            FieldReadOnly<System.Boolean> p15_ChangeScrap = ChangeScrap;
            FieldReadOnly<System.Boolean> p16_ScrapByBom = ScrapByBom;
            FieldReadOnly<System.Boolean> p17_WoQtyChanged = WoQtyChanged;
            FieldReadOnly<System.Boolean> p18_Iabpp = Iabpp;
            FieldReadOnly<System.Boolean> p19_XUseWip = XUseWip;
            FieldReadOnly<System.Boolean> p20_XUseEco = XUseEco;
            FieldReadOnly<System.Boolean> p21_XUseSl = XUseSl;
            FieldReadOnly<System.Boolean> p22_XUseMrp = XUseMrp;
            FieldReadOnly<System.Boolean> p23_ResetMax = ResetMax;
            FieldReadOnly<System.Boolean> p24_RunSl = RunSl;
            FieldReadOnly<System.Boolean> p25_ResetActual = ResetActual;
            FieldReadOnly<System.Int32> p26_SeqNum = SeqNum;
            // RedoOh is wrapped in a writable Field<bool> so the inner overload has an object
            // whose Value it can set after the procedure runs.
            Field<System.Boolean> p27_RedoOh = RedoOh;
            // Each nullable optional follows the same pattern: HasValue chooses between wrapping
            // the value and passing null. GetValueOrDefault runs only on the branch where a value
            // exists, so it never falls back to a default.
            FieldReadOnly<System.Boolean> p28_PostPartial; { System.Boolean? val = PostPartial; p28_PostPartial = (val.HasValue) ? (FieldReadOnly<System.Boolean>)val.GetValueOrDefault() : null; }
            FieldReadOnly<System.Decimal> p29_OldWoQtyIn; { System.Decimal? val = OldWoQtyIn; p29_OldWoQtyIn = (val.HasValue) ? (FieldReadOnly<System.Decimal>)val.GetValueOrDefault() : null; }
            FieldReadOnly<System.Boolean> p30_StopAutoSlCalc; { System.Boolean? val = StopAutoSlCalc; p30_StopAutoSlCalc = (val.HasValue) ? (FieldReadOnly<System.Boolean>)val.GetValueOrDefault() : null; }
            FieldReadOnly<System.Boolean> p31_DoNotRunFullCalc; { System.Boolean? val = DoNotRunFullCalc; p31_DoNotRunFullCalc = (val.HasValue) ? (FieldReadOnly<System.Boolean>)val.GetValueOrDefault() : null; }
            // Cpnt and Parent are strings rather than nullables, so they go through the implicit
            // conversion directly, with no HasValue check.
            FieldReadOnly<System.String> p32_Cpnt = Cpnt;
            FieldReadOnly<System.String> p33_Parent = Parent;
            FieldReadOnly<System.Int32> p34_CpntSeq; { System.Int32? val = CpntSeq; p34_CpntSeq = (val.HasValue) ? (FieldReadOnly<System.Int32>)val.GetValueOrDefault() : null; }
            FieldReadOnly<System.Boolean> p35_NoTimeUpdate; { System.Boolean? val = NoTimeUpdate; p35_NoTimeUpdate = (val.HasValue) ? (FieldReadOnly<System.Boolean>)val.GetValueOrDefault() : null; }
            FieldReadOnly<System.Boolean> p36_UpdateMppFGs; { System.Boolean? val = UpdateMppFGs; p36_UpdateMppFGs = (val.HasValue) ? (FieldReadOnly<System.Boolean>)val.GetValueOrDefault() : null; }
            FieldReadOnly<System.Boolean> p37_FromAutoProcess; { System.Boolean? val = FromAutoProcess; p37_FromAutoProcess = (val.HasValue) ? (FieldReadOnly<System.Boolean>)val.GetValueOrDefault() : null; }
            FieldReadOnly<System.Int32> p38_ErrorIdIn; { System.Int32? val = ErrorIdIn; p38_ErrorIdIn = (val.HasValue) ? (FieldReadOnly<System.Int32>)val.GetValueOrDefault() : null; }
            Invoke(p7_DocNum, p8_BuildItem, p9_NewQty, p10_OldQtyIn, p11_WoQty, p12_ChangeIssues, p13_ProduceAll, p14_NoWip, p15_ChangeScrap, p16_ScrapByBom, p17_WoQtyChanged, p18_Iabpp, p19_XUseWip, p20_XUseEco, p21_XUseSl, p22_XUseMrp, p23_ResetMax, p24_RunSl, p25_ResetActual, p26_SeqNum, ref p27_RedoOh, p28_PostPartial, p29_OldWoQtyIn, p30_StopAutoSlCalc, p31_DoNotRunFullCalc, p32_Cpnt, p33_Parent, p34_CpntSeq, p35_NoTimeUpdate, p36_UpdateMppFGs, p37_FromAutoProcess, p38_ErrorIdIn);
            // Reads the result back through a conversion from Field<bool> to bool. Trace, assuming
            // the field is not anchored: the caller passes RedoOh false, and the procedure leaves
            // true in slot 20. The inner overload sets p27_RedoOh.Value to true, and this line
            // assigns true to the caller's variable.
            RedoOh = (System.Boolean)p27_RedoOh;
        }
        #endregion Public Methods 
    }
}
