/*
 * Wraps Post_AutoAllocateSOP_2, which takes three tables (IvProductionMstr, IvBomSetp and
 * HmsSopTemp), a read-only ErrorId and an in-out decimal, TotalSopQty. Invoke fills a five-slot
 * argument array in that order, runs the script, then copies slot 4 back into TotalSopQty. The
 * tables are passed through ToArgument and are not copied back by this code. The plain-value
 * overload converts ErrorId and TotalSopQty to field wrappers, forwards them to the field overload
 * and unwraps the result. Event handlers see the same five slots through InvokeEventArgs, where
 * only inoutParam5 is writable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {


         public class PostAutoAllocateSop2Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>This class holds the arguments that are passed to the procedure.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private IvProductionMstrTable _IvProductionMstr;
                private IvBomSetpTable _IvBomSetp;
                private HmsSopTempTable _HmsSopTemp;
                private int _ErrorId;
                private decimal _TotalSopQty;

                /// <summary>
                /// Slots 0 to 2 hold table references, each cloned through the shared instance of
                /// its table type. Slots 3 and 4 are converted with Convert.ChangeType, so a value
                /// that cannot become an int or a decimal throws here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _HmsSopTemp = HmsSopTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    _TotalSopQty = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                }

                public virtual IvProductionMstrTable inParam1 { get { return _IvProductionMstr; } }
                public virtual IvBomSetpTable inParam2 { get { return _IvBomSetp; } }
                /// <summary>
                /// Has only a getter despite its name: it returns the clone made in the
                /// constructor, and nothing here writes slot 2 back.
                /// </summary>
                public virtual HmsSopTempTable inoutParam3 { get { return _HmsSopTemp; } }
                public virtual int inParam4 { get { return _ErrorId; } }
                /// <summary>
                /// Setting it replaces the cached decimal and writes slot 4 of the argument array
                /// held by the base class.
                /// </summary>
                public virtual decimal inoutParam5 { get { return _TotalSopQty; } set { _TotalSopQty = value; _arguments[4].Value = value; } }
}

        private static PostAutoAllocateSop2Procedure instance = null;
        private PostAutoAllocateSop2Procedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Post_AutoAllocateSOP_2"]; } }
        [CLSCompliant(false)]
        public static PostAutoAllocateSop2Procedure _Instance {
             get {
                 if (instance == null) {
                     instance = new PostAutoAllocateSop2Procedure();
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

        public void Invoke(IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, HmsSopTempTable HmsSopTemp, FieldReadOnly<int> ErrorId, ref Field<decimal> TotalSopQty)
        {
            Argument[] args = new Argument[5];
            args[0] = IvProductionMstr.ToArgument();
            args[1] = IvBomSetp.ToArgument();
            args[2] = HmsSopTemp.ToArgument();
            args[3] = PrimitiveToArgument(ErrorId);
            args[4] = PrimitiveToArgument(TotalSopQty);
            WrappedScript.Invoke(args, 0);
            // The unboxing cast needs slot 4 to hold a decimal. When TotalSopQty is anchored,
            // nothing is assigned to it here.
            if (!TotalSopQty.IsAnchored) {
                TotalSopQty.Value = (decimal)args[4].Value;
            }
        }

        #region Invoke Method Full Overloads
        #endregion Invoke Method Full Overloads

        #region Invoke Method Variable Length Arguments Overloads
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, HmsSopTempTable HmsSopTemp, int ErrorId, ref decimal TotalSopQty)
        {
            // These locals only copy the table references. ErrorId and TotalSopQty are converted
            // to FieldReadOnly<int> and Field<decimal> by implicit conversion.
            IvProductionMstrTable IvProductionMstrTable = IvProductionMstr;
            IvBomSetpTable IvBomSetpTable = IvBomSetp;
            HmsSopTempTable HmsSopTempTable = HmsSopTemp;
            FieldReadOnly<int> ErrorIdField = ErrorId;
            Field<decimal> TotalSopQtyField = TotalSopQty;
            Invoke(IvProductionMstrTable, IvBomSetpTable, HmsSopTempTable, ErrorIdField, ref TotalSopQtyField);
            // For example, TotalSopQty 5 goes in through the field. If the procedure leaves 8 in
            // slot 4 and the field was not anchored, the caller's variable becomes 8.
            TotalSopQty = TotalSopQtyField;
        }
        #endregion Invoke Method Variable Length Arguments Overloads

    }

    }
}
