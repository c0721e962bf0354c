/*
 * Wraps one named dictionary procedure that takes two temporary tables and ten scalar values, and
 * lets .NET code call it or attach handlers that run before or after it. The field-typed Invoke
 * packs all twelve values into an argument array by position and runs the script. It then copies
 * the possibly changed SopQty back from slot 5, unless that field is anchored. The plain-typed
 * Invoke wraps SopQty in a temporary field, passes it to the field-typed overload and reads the
 * result back out. Handlers receive an InvokeEventArgs built from the argument array, and its
 * SopQty setter writes into that array so a handler can change the value.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    // Wrapper for the COGS_Get_SAs procedure
    public class CogsGetSAsProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read and then holds the
        /// single object.
        /// </summary>
        private static CogsGetSAsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The before and after events differ only in the AttachType passed when a handler is
        /// registered.
        /// </summary>
        public event CogsGetSAsProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler (value, AttachType.Before); }
            remove { RemoveEventHandler (value); }
        }

        public event CogsGetSAsProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler (value, AttachType.After); }
            remove { RemoveEventHandler (value); }
        }

        /// <summary>
        /// Private constructor, so _Instance is the only way to get an object.
        /// </summary>
        private CogsGetSAsProcedure ()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each read of WrappedScript.
            get { return root.Dictionary.Procedures["COGS_Get_SAs"]; }
        }

        [System.CLSCompliant(false)]
        public static CogsGetSAsProcedure _Instance
        {
            get { return instance ?? (instance = new CogsGetSAsProcedure ()); }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string> ()); }
        }

        public string Documentation
        {
            get { return documentation ?? (documentation = ""); }
        }

        protected override void FireInvokeEvent (Argument[] args, System.Delegate handler)
        {
            // Casting to InvokeEventHandler throws InvalidCastException for any other delegate
            // type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler (this, new CogsGetSAsProcedure.InvokeEventArgs (args));
        }

        public void Invoke (HmsCoGsTempTable HmsCoGsTemp, FieldReadOnly<string> WoNum, FieldReadOnly<string> RcptNumber, FieldReadOnly<string> ParentLot, FieldReadOnly<int> WoSeq, ref Field<decimal> SopQty, FieldReadOnly<decimal> WoQty, FieldReadOnly<decimal> MultiplyFactorIn, HmsCoGsItemTempTable HmsCoGsItemTemp, FieldReadOnly<short> FileId, FieldReadOnly<decimal> LastWoQty, FieldReadOnly<bool> NoAddLots)
        {
            // Tables go through Table.ToArgument and scalars through PrimitiveToArgument. The slot
            // index is the procedure's parameter position, so reordering these lines changes what
            // the procedure receives.
            Argument[] args = new Argument[12];
            args[0] = Table.ToArgument (HmsCoGsTemp);
            args[1] = PrimitiveToArgument (WoNum);
            args[2] = PrimitiveToArgument (RcptNumber);
            args[3] = PrimitiveToArgument (ParentLot);
            args[4] = PrimitiveToArgument (WoSeq);
            args[5] = PrimitiveToArgument (SopQty);
            args[6] = PrimitiveToArgument (WoQty);
            args[7] = PrimitiveToArgument (MultiplyFactorIn);
            args[8] = Table.ToArgument (HmsCoGsItemTemp);
            args[9] = PrimitiveToArgument (FileId);
            args[10] = PrimitiveToArgument (LastWoQty);
            args[11] = PrimitiveToArgument (NoAddLots);
            this.WrappedScript.Invoke (args, InvokeOptions.None);
            // SopQty is the only value read back here, and the two table arguments have no
            // copy-back step. The cast to decimal expects slot 5 to hold a decimal after the
            // script runs.
            if (!SopQty.IsAnchored)
                SopQty.Value = (decimal)args[5].Value;
        }

        public void Invoke (HmsCoGsTempTable HmsCoGsTemp, string WoNum, string RcptNumber, string ParentLot, int WoSeq, ref decimal SopQty, decimal WoQty, decimal MultiplyFactorIn, HmsCoGsItemTempTable HmsCoGsItemTemp, short FileId, decimal LastWoQty, bool NoAddLots)
        {
            // The plain decimal is turned into a field so it can be passed by ref. The string,
            // int, short, bool and other decimal arguments reach the field-typed overload through
            // their own conversions to FieldReadOnly.
            var SopQtyTemp = (Field<decimal>)SopQty;
            this.Invoke (HmsCoGsTemp, WoNum, RcptNumber, ParentLot, WoSeq, ref SopQtyTemp, WoQty, MultiplyFactorIn, HmsCoGsItemTemp, FileId, LastWoQty, NoAddLots);
            // For example, if the caller passed 10 and the field-typed overload copied 7 back into
            // SopQtyTemp, the caller's SopQty becomes 7; otherwise it keeps the value the
            // temporary was created with.
            SopQty = (decimal)SopQtyTemp;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private HmsCoGsTempTable _HmsCoGsTemp;
            private string _WoNum;
            private string _RcptNumber;
            private string _ParentLot;
            private int _WoSeq;
            private decimal _SopQty;
            private decimal _WoQty;
            private decimal _MultiplyFactorIn;
            private HmsCoGsItemTempTable _HmsCoGsItemTemp;
            private short _FileId;
            private decimal _LastWoQty;
            private bool _NoAddLots;

            internal InvokeEventArgs (Argument[] args) : base (args)
            {
                // Table arguments are rebuilt with Clone from the TableReferenceValue in their
                // slot. Scalars go through Convert.ChangeType, which throws for a null value in
                // any value-typed slot.
                this._HmsCoGsTemp = HmsCoGsTempTable._Instance.Clone ((TableReferenceValue)args[0].Value);
                this._WoNum = (string)System.Convert.ChangeType (args[1].Value, typeof(string));
                this._RcptNumber = (string)System.Convert.ChangeType (args[2].Value, typeof(string));
                this._ParentLot = (string)System.Convert.ChangeType (args[3].Value, typeof(string));
                this._WoSeq = (int)System.Convert.ChangeType (args[4].Value, typeof(int));
                this._SopQty = (decimal)System.Convert.ChangeType (args[5].Value, typeof(decimal));
                this._WoQty = (decimal)System.Convert.ChangeType (args[6].Value, typeof(decimal));
                this._MultiplyFactorIn = (decimal)System.Convert.ChangeType (args[7].Value, typeof(decimal));
                this._HmsCoGsItemTemp = HmsCoGsItemTempTable._Instance.Clone ((TableReferenceValue)args[8].Value);
                this._FileId = (short)System.Convert.ChangeType (args[9].Value, typeof(short));
                this._LastWoQty = (decimal)System.Convert.ChangeType (args[10].Value, typeof(decimal));
                this._NoAddLots = (bool)System.Convert.ChangeType (args[11].Value, typeof(bool));
            }

            /// <summary>
            /// Names count from 1 and carry a direction prefix, so inoutParam1 is args[0],
            /// inoutParam6 is args[5] and inoutParam9 is args[8].
            /// </summary>
            public virtual HmsCoGsTempTable inoutParam1 { get { return this._HmsCoGsTemp; } }

            public virtual string inParam2 { get { return this._WoNum; } }

            public virtual string inParam3 { get { return this._RcptNumber; } }

            public virtual string inParam4 { get { return this._ParentLot; } }

            public virtual int inParam5 { get { return this._WoSeq; } }

            /// <summary>
            /// Setting this updates both the cached field and the argument in slot 5, so the
            /// argument array carries the new quantity afterwards. The other properties are
            /// read-only snapshots taken in the constructor.
            /// </summary>
            public virtual decimal inoutParam6 { get { return this._SopQty; } set { this._SopQty = value; this._arguments[5].Value=(object)value; } }

            public virtual decimal inParam7 { get { return this._WoQty; } }

            public virtual decimal inParam8 { get { return this._MultiplyFactorIn; } }

            public virtual HmsCoGsItemTempTable inoutParam9 { get { return this._HmsCoGsItemTemp; } }

            public virtual short inParam10 { get { return this._FileId; } }

            public virtual decimal inParam11 { get { return this._LastWoQty; } }

            public virtual bool inParam12 { get { return this._NoAddLots; } }
        }

        public delegate void InvokeEventHandler(object sender, CogsGetSAsProcedure.InvokeEventArgs e);
    }
}
