/*
 * Wraps the dictionary procedure Post_Bins_Curr_Loc_Transfer so .NET code can call it and attach
 * handlers that run before or after it. Callers either pass plain values, which the second Invoke
 * turns into fields, or pass fields directly. Both paths pack eighteen arguments in the script's
 * parameter order and run the script found by name. The thirteenth argument, TransferToBin, is
 * in-out: after the call its value is copied back to the caller. Handlers get an InvokeEventArgs
 * built from the argument array handed to FireInvokeEvent, and only the in-out slot can be written
 * through it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostBinsCurrLocTransferProcedure: ProcedureBase
    {
        /// <summary>
        /// The one shared wrapper, created on the first read of _Instance; the constructor is
        /// private, so _Instance is the only place an instance can come from.
        /// </summary>
        private static PostBinsCurrLocTransferProcedure instance = null;

        /// <summary>
        /// Created on the first read of UserProperties; because the wrapper is a singleton, every
        /// caller reads and writes this same dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those on the next event
        /// with AttachType.After; removal is the same call for both, so no attach type is needed to
        /// detach.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        private PostBinsCurrLocTransferProcedure()
        {
        }

        /// <summary>
        /// Get an instance of the wrapped script.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its dictionary name on every access; the result is
                // not stored in the wrapper.
                return root.Dictionary.Procedures["Post_Bins_Curr_Loc_Transfer"];
            }
        }

        /// <summary>
        /// A singleton instance of this procedure wrapper.
        /// </summary>
        /// <value>This procedure's singleton.</value>
        [CLSCompliant(false)]
        public static PostBinsCurrLocTransferProcedure _Instance
        {
            get
            {
                // Lazy creation: the first read builds the wrapper and every later read returns
                // that same object.
                if (instance == null)
                    instance = new PostBinsCurrLocTransferProcedure();
                return instance;
            }
        }

        /// <summary>
        /// User properties associated with this script.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// This procedure's documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
            get
            {
                // A null field is replaced by an empty string here, so this property never returns
                // null.
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// Calls the given handler with the invoke event arguments.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="handler">The handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for any other delegate type; the two events
            // above only accept InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so each handler reads its own
            // snapshot of the argument values.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the wrapped procedure with field arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IvDocNum, FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt, FieldReadOnly<string> ItemToUse, FieldReadOnly<string> FromLocation, FieldReadOnly<string> ToLocation, FieldReadOnly<string> StartingLoc, FieldReadOnly<string> WoNum, FieldReadOnly<short> IvDocType, FieldReadOnly<short> FromQtyType, FieldReadOnly<decimal> LinSeqNum, FieldReadOnly<decimal> TrxTotal, ref Field<string> TransferToBin, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> WipSeq, FieldReadOnly<bool> Postback, FieldReadOnly<string> TransferTo, FieldReadOnly<decimal> TrxTotalIn)
        {
            // Eighteen slots, one per script parameter: index i holds parameter i+1, so the order
            // below must match the script's parameter list exactly.
            Argument[] args = new Argument[18];

            args[0] = PrimitiveToArgument(IvDocNum);
            args[1] = PrimitiveToArgument(FgItem);
            args[2] = PrimitiveToArgument(Cpnt);
            args[3] = PrimitiveToArgument(ItemToUse);
            args[4] = PrimitiveToArgument(FromLocation);
            args[5] = PrimitiveToArgument(ToLocation);
            args[6] = PrimitiveToArgument(StartingLoc);
            args[7] = PrimitiveToArgument(WoNum);
            args[8] = PrimitiveToArgument(IvDocType);
            args[9] = PrimitiveToArgument(FromQtyType);
            args[10] = PrimitiveToArgument(LinSeqNum);
            args[11] = PrimitiveToArgument(TrxTotal);
            // Slot 12 holds the in-out parameter and is the only slot read back after the script
            // runs.
            args[12] = PrimitiveToArgument(TransferToBin);
            args[13] = PrimitiveToArgument(WoSeqNum);
            args[14] = PrimitiveToArgument(WipSeq);
            args[15] = PrimitiveToArgument(Postback);
            args[16] = PrimitiveToArgument(TransferTo);
            args[17] = PrimitiveToArgument(TrxTotalIn);

            // Once this returns, args[12].Value is taken as the script's result for TransferToBin.
            WrappedScript.Invoke(args);
             
            // Write-back is skipped when the field reports IsAnchored; otherwise the caller's
            // field gets args[12].Value cast to string. For example, if slot 12 holds "B-02" after
            // the call, TransferToBin.Value becomes "B-02".
            if (!TransferToBin.IsAnchored)
                TransferToBin.Value = (string)args[12].Value;
        }


        /// <summary>
        /// Provides access to a typical C#-style invocation.
        /// </summary>
        /// <param name="IvDocNum">Passed as inParam 1.</param>
        /// <param name="FgItem">Passed as inParam 2.</param>
        /// <param name="Cpnt">Passed as inParam 3.</param>
        /// <param name="ItemToUse">Passed as inParam 4.</param>
        /// <param name="FromLocation">Passed as inParam 5.</param>
        /// <param name="ToLocation">Passed as inParam 6.</param>
        /// <param name="StartingLoc">Passed as inParam 7.</param>
        /// <param name="WoNum">Passed as inParam 8.</param>
        /// <param name="IvDocType">Passed as inParam 9.</param>
        /// <param name="FromQtyType">Passed as inParam 10.</param>
        /// <param name="LinSeqNum">Passed as inParam 11.</param>
        /// <param name="TrxTotal">Passed as inParam 12.</param>
        /// <param name="TransferToBin">Passed as inoutParam 13.</param>
        /// <param name="WoSeqNum">Passed as inParam 14.</param>
        /// <param name="WipSeq">Passed as inParam 15.</param>
        /// <param name="Postback">Passed as inParam 16.</param>
        /// <param name="TransferTo">Passed as inParam 17.</param>
        /// <param name="TrxTotalIn">Passed as inParam 18.</param>
        public void Invoke(string IvDocNum, string FgItem, string Cpnt, string ItemToUse, string FromLocation, string ToLocation, string StartingLoc, string WoNum, short IvDocType, short FromQtyType, decimal LinSeqNum, decimal TrxTotal, ref string TransferToBin, int WoSeqNum, int WipSeq, bool Postback, string TransferTo, decimal TrxTotalIn)
        {
            // Each plain value becomes a field through an implicit conversion, so the field
            // overload does all the packing; parameter N becomes inParmNInproc.
            FieldReadOnly<string> inParm1Inproc = IvDocNum;
            FieldReadOnly<string> inParm2Inproc = FgItem;
            FieldReadOnly<string> inParm3Inproc = Cpnt;
            FieldReadOnly<string> inParm4Inproc = ItemToUse;
            FieldReadOnly<string> inParm5Inproc = FromLocation;
            FieldReadOnly<string> inParm6Inproc = ToLocation;
            FieldReadOnly<string> inParm7Inproc = StartingLoc;
            FieldReadOnly<string> inParm8Inproc = WoNum;
            FieldReadOnly<short> inParm9Inproc = IvDocType;
            FieldReadOnly<short> inParm10Inproc = FromQtyType;
            FieldReadOnly<decimal> inParm11Inproc = LinSeqNum;
            FieldReadOnly<decimal> inParm12Inproc = TrxTotal;
            // A writable Field rather than FieldReadOnly, so the field overload can store the
            // script's result in it.
            Field<string> inoutParm13Inproc = TransferToBin;
            FieldReadOnly<int> inParm14Inproc = WoSeqNum;
            FieldReadOnly<int> inParm15Inproc = WipSeq;
            FieldReadOnly<bool> inParm16Inproc = Postback;
            FieldReadOnly<string> inParm17Inproc = TransferTo;
            FieldReadOnly<decimal> inParm18Inproc = TrxTotalIn;
            Invoke(inParm1Inproc, inParm2Inproc, inParm3Inproc, inParm4Inproc, inParm5Inproc, inParm6Inproc, inParm7Inproc, inParm8Inproc, inParm9Inproc, inParm10Inproc, inParm11Inproc, inParm12Inproc, ref inoutParm13Inproc, inParm14Inproc, inParm15Inproc, inParm16Inproc, inParm17Inproc, inParm18Inproc);
            // Converts the local field back to a string for the caller's ref parameter; if the
            // overload wrote nothing into it, the caller keeps the value it passed in.
            TransferToBin = inoutParm13Inproc;
        }
        /// <summary>
        /// Event data for handlers: each argument is converted to its typed value once, in the
        /// constructor, and exposed through a positional property, where inParamN reads slot N-1
        /// and inoutParam13 reads and writes slot 12.
        /// </summary>
        public class InvokeEventArgs: ProcedureEventArgs
        {
            private string _IvDocNum;

            private string _FgItem;

            private string _Cpnt;

            private string _ItemToUse;

            private string _FromLocation;

            private string _ToLocation;

            private string _StartingLoc;

            private string _WoNum;

            private short _IvDocType;

            private short _FromQtyType;

            private decimal _LinSeqNum;

            private decimal _TrxTotal;

            private string _TransferToBin;

            private int _WoSeqNum;

            private int _WipSeq;

            private bool _Postback;

            private string _TransferTo;

            private decimal _TrxTotalIn;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType returns null for a null value when the target is string, but
                // throws InvalidCastException for the short, int, decimal and bool slots below. A
                // value out of the target's range throws OverflowException; for example, 70000 in
                // slot 8 fails the short conversion.
                _IvDocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _FgItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _ItemToUse = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FromLocation = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _ToLocation = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _StartingLoc = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _WoNum = (string)Convert.ChangeType(args[7].Value, typeof(string));
                _IvDocType = (short)Convert.ChangeType(args[8].Value, typeof(short));
                _FromQtyType = (short)Convert.ChangeType(args[9].Value, typeof(short));
                _LinSeqNum = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                _TrxTotal = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
                _TransferToBin = (string)Convert.ChangeType(args[12].Value, typeof(string));
                _WoSeqNum = (int)Convert.ChangeType(args[13].Value, typeof(int));
                _WipSeq = (int)Convert.ChangeType(args[14].Value, typeof(int));
                _Postback = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                _TransferTo = (string)Convert.ChangeType(args[16].Value, typeof(string));
                _TrxTotalIn = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
            }

            /// <summary>
            /// These getters return the values captured in the constructor; later changes to the
            /// argument array do not show up here.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _IvDocNum;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _FgItem;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _Cpnt;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return _ItemToUse;
                }
            }

            public virtual string inParam5
            {
                get
                {
                    return _FromLocation;
                }
            }

            public virtual string inParam6
            {
                get
                {
                    return _ToLocation;
                }
            }

            public virtual string inParam7
            {
                get
                {
                    return _StartingLoc;
                }
            }

            public virtual string inParam8
            {
                get
                {
                    return _WoNum;
                }
            }

            public virtual short inParam9
            {
                get
                {
                    return _IvDocType;
                }
            }

            public virtual short inParam10
            {
                get
                {
                    return _FromQtyType;
                }
            }

            public virtual decimal inParam11
            {
                get
                {
                    return _LinSeqNum;
                }
            }

            public virtual decimal inParam12
            {
                get
                {
                    return _TrxTotal;
                }
            }

            public virtual string inoutParam13
            {
                get
                {
                    return _TransferToBin;
                }
                set
                {
                    // Keeps the cached copy and slot 12 of the base class's _arguments in step, so
                    // a handler's new bin is visible both here and in that array.
                    _TransferToBin = value;
                    _arguments[12].Value = value;
                }
            }

            public virtual int inParam14
            {
                get
                {
                    return _WoSeqNum;
                }
            }

            public virtual int inParam15
            {
                get
                {
                    return _WipSeq;
                }
            }

            public virtual bool inParam16
            {
                get
                {
                    return _Postback;
                }
            }

            public virtual string inParam17
            {
                get
                {
                    return _TransferTo;
                }
            }

            public virtual decimal inParam18
            {
                get
                {
                    return _TrxTotalIn;
                }
            }
        }

        /// <summary>
        /// Shared by InvokeBeforeOriginal and InvokeAfterOriginal; FireInvokeEvent passes the
        /// wrapper itself as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
