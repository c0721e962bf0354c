/*
 * Wraps Post_AutoAllocateSOP_Other_WOs. Its six parameters are five read-only inputs (SopNum,
 * SopType, LineSeq, CpntSeq and DocNum) followed by one in-out decimal, TotalWoQty. Invoke fills a
 * six-slot argument array in that order, runs the script and copies slot 5 back into TotalWoQty.
 * The overload that takes plain values wraps each one in a field, calls the field overload and
 * writes TotalWoQty back to the caller's variable. For handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal, FireInvokeEvent builds an InvokeEventArgs that
 * unpacks the six slots, with only the last one settable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {


         public class PostAutoAllocateSopOtherWOsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>This class holds the arguments that are passed to the procedure.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _SopNum;
                private short _SopType;
                private int _LineSeq;
                private int _CpntSeq;
                private string _DocNum;
                private decimal _TotalWoQty;

                /// <summary>
                /// Each slot is converted with Convert.ChangeType to the type its field expects.
                /// Slot 1 becomes a short, so a numeric value outside the short range throws
                /// OverflowException instead of being truncated.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _SopNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _SopType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _LineSeq = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _CpntSeq = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    _DocNum = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _TotalWoQty = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                }

                public virtual string inParam1 { get { return _SopNum; } }
                public virtual short inParam2 { get { return _SopType; } }
                public virtual int inParam3 { get { return _LineSeq; } }
                public virtual int inParam4 { get { return _CpntSeq; } }
                public virtual string inParam5 { get { return _DocNum; } }
                /// <summary>
                /// The setter changes the cached value and writes slot 5 of the argument array held
                /// by the base class, so a handler's new total is stored in the arguments and not
                /// only here.
                /// </summary>
                public virtual decimal inoutParam6 { get { return _TotalWoQty; } set { _TotalWoQty = value; _arguments[5].Value = value; } }
}

        private static PostAutoAllocateSopOtherWOsProcedure instance = null;
        private PostAutoAllocateSopOtherWOsProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Post_AutoAllocateSOP_Other_WOs"]; } }
        [CLSCompliant(false)]
        public static PostAutoAllocateSopOtherWOsProcedure _Instance {
             get {
                 if (instance == null) {
                     instance = new PostAutoAllocateSopOtherWOsProcedure();
                 }
                 return instance;
             }
        }

         private Dictionary<string, string> userProperties;
         public Dictionary<string, string> UserProperties {
             get {
                 if (userProperties == null) {
                         userProperties = new Dictionary<string, string>();
                 }
                 return userProperties;
             }
         }

        private String documentation;
        public String Documentation {
             get {
                 if (documentation == null)
                 {
                     documentation = "";
                 }
                 return documentation;
             }
         }

        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
            wrappedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> SopNum, FieldReadOnly<short> SopType, FieldReadOnly<int> LineSeq, FieldReadOnly<int> CpntSeq, FieldReadOnly<string> DocNum, ref Field<decimal> TotalWoQty)
        {
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(SopNum);
            args[1] = PrimitiveToArgument(SopType);
            args[2] = PrimitiveToArgument(LineSeq);
            args[3] = PrimitiveToArgument(CpntSeq);
            args[4] = PrimitiveToArgument(DocNum);
            // TotalWoQty must stay in slot 5, because both the copy back below and inoutParam6 in
            // InvokeEventArgs read that position.
            args[5] = PrimitiveToArgument(TotalWoQty);
            WrappedScript.Invoke(args, 0);
            // Reads slot 5 with an unboxing cast, which throws if the script left a value that is
            // not a decimal; anchored fields are skipped.
            if (!TotalWoQty.IsAnchored) {
                TotalWoQty.Value = (decimal)args[5].Value;
            }
        }

        #region Invoke Method Full Overloads
        #endregion Invoke Method Full Overloads

        #region Invoke Method Variable Length Arguments Overloads
        public void Invoke(string SopNum, short SopType, int LineSeq, int CpntSeq, string DocNum, ref decimal TotalWoQty)
        {
            // Implicit conversions wrap each plain value. Only TotalWoQty uses the writable
            // Field<decimal>, which matches the ref parameter of the field overload.
            FieldReadOnly<string> SopNumField = SopNum;
            FieldReadOnly<short> SopTypeField = SopType;
            FieldReadOnly<int> LineSeqField = LineSeq;
            FieldReadOnly<int> CpntSeqField = CpntSeq;
            FieldReadOnly<string> DocNumField = DocNum;
            Field<decimal> TotalWoQtyField = TotalWoQty;
            Invoke(SopNumField, SopTypeField, LineSeqField, CpntSeqField, DocNumField, ref TotalWoQtyField);
            // For example, with TotalWoQty 100 and the procedure leaving 40 in slot 5, the
            // unanchored field takes 40 and this line hands 40 back to the caller.
            TotalWoQty = TotalWoQtyField;
        }
        #endregion Invoke Method Variable Length Arguments Overloads

    }

    }
}
