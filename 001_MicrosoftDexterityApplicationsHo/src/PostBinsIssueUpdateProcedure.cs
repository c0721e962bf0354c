/*
 * Wraps the dictionary procedure Post_Bins_Issue_Update so .NET code can call it and attach
 * handlers before or after it runs. Invoke packs sixteen field arguments into an array in the
 * script's parameter order and runs the script found by name. Every argument is an input, so
 * nothing is copied back to the caller. Handlers get an InvokeEventArgs that converts each slot to
 * its typed value once and exposes it read-only by position. The singleton, user properties and
 * documentation follow the same lazy pattern as the other procedure wrappers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostBinsIssueUpdateProcedure: ProcedureBase
    {
        /// <summary>
        /// The one shared wrapper, created on the first read of _Instance; the private constructor
        /// leaves no other way to get an instance.
        /// </summary>
        private static PostBinsIssueUpdateProcedure instance = null;

        /// <summary>
        /// Created on first read of UserProperties; every caller shares this one dictionary through
        /// the singleton.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The two events register the same handler type, differing only in AttachType.Before
        /// versus AttachType.After; detaching needs no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        private PostBinsIssueUpdateProcedure()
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
                // The procedure is looked up by its dictionary name on every access; nothing is
                // cached.
                return root.Dictionary.Procedures["Post_Bins_Issue_Update"];
            }
        }

        /// <summary>
        /// A singleton instance of this procedure wrapper.
        /// </summary>
        /// <value>This procedure's singleton.</value>
        [CLSCompliant(false)]
        public static PostBinsIssueUpdateProcedure _Instance
        {
            get
            {
                // The first read creates the wrapper, and later reads return that same object.
                if (instance == null)
                    instance = new PostBinsIssueUpdateProcedure();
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
                // A null field is replaced by an empty string, so callers never see null here.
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
            // The cast throws InvalidCastException for any other delegate type; the events above
            // only accept InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built per handler call, so each handler converts and reads
            // its own copy of the values.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the wrapped procedure with field arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Item, FieldReadOnly<string> FromLocation, FieldReadOnly<string> ToBin, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> WipSeq, FieldReadOnly<short> IvDocType, FieldReadOnly<short> FromQtyType, FieldReadOnly<decimal> LinSeqNum, FieldReadOnly<decimal> TrxTotal, FieldReadOnly<bool> Rejects, FieldReadOnly<bool> Postback, FieldReadOnly<string> TransferTo, FieldReadOnly<decimal> TrxTotalIn)
        {
            // Sixteen slots: index i holds parameter i+1. The first twelve follow the disassemble
            // wrapper's order, and Rejects, Postback, TransferTo and TrxTotalIn fill slots 12 to
            // 15, so a reordering must match the script's list exactly.
            Argument[] args = new Argument[16];

            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(IvDocNum);
            args[2] = PrimitiveToArgument(Cpnt);
            args[3] = PrimitiveToArgument(Item);
            args[4] = PrimitiveToArgument(FromLocation);
            args[5] = PrimitiveToArgument(ToBin);
            args[6] = PrimitiveToArgument(WoSeqNum);
            args[7] = PrimitiveToArgument(WipSeq);
            args[8] = PrimitiveToArgument(IvDocType);
            args[9] = PrimitiveToArgument(FromQtyType);
            args[10] = PrimitiveToArgument(LinSeqNum);
            args[11] = PrimitiveToArgument(TrxTotal);
            args[12] = PrimitiveToArgument(Rejects);
            args[13] = PrimitiveToArgument(Postback);
            args[14] = PrimitiveToArgument(TransferTo);
            args[15] = PrimitiveToArgument(TrxTotalIn);

            // No write-back follows: every parameter is an input, and the array is dropped when
            // the method returns.
            WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Event data for handlers: each slot is converted once, in the constructor, and read
        /// through inParamN, which returns slot N-1; for example, inParam13 returns Rejects from
        /// args[12].
        /// </summary>
        public class InvokeEventArgs: ProcedureEventArgs
        {
            private string _WoNum;

            private string _IvDocNum;

            private string _Cpnt;

            private string _Item;

            private string _FromLocation;

            private string _ToBin;

            private int _WoSeqNum;

            private int _WipSeq;

            private short _IvDocType;

            private short _FromQtyType;

            private decimal _LinSeqNum;

            private decimal _TrxTotal;

            private bool _Rejects;

            private bool _Postback;

            private string _TransferTo;

            private decimal _TrxTotalIn;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // For string targets, Convert.ChangeType turns null into null, but a null in the
                // int, short, decimal or bool slots throws InvalidCastException, and an
                // out-of-range number, such as 70000 for the short at slot 8, throws
                // OverflowException.
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _IvDocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FromLocation = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _ToBin = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _WoSeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
                _WipSeq = (int)Convert.ChangeType(args[7].Value, typeof(int));
                _IvDocType = (short)Convert.ChangeType(args[8].Value, typeof(short));
                _FromQtyType = (short)Convert.ChangeType(args[9].Value, typeof(short));
                _LinSeqNum = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                _TrxTotal = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
                // Converting a number to bool gives true for any non-zero value: 1 in slot 12
                // makes Rejects true and 0 makes it false. A string must read "True" or "False",
                // or a FormatException is thrown.
                _Rejects = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _Postback = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _TransferTo = (string)Convert.ChangeType(args[14].Value, typeof(string));
                _TrxTotalIn = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
            }

            /// <summary>
            /// Every getter here is read-only and returns the value captured in the constructor;
            /// later changes to the argument array are not seen.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _WoNum;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _IvDocNum;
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
                    return _Item;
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
                    return _ToBin;
                }
            }

            public virtual int inParam7
            {
                get
                {
                    return _WoSeqNum;
                }
            }

            public virtual int inParam8
            {
                get
                {
                    return _WipSeq;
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

            public virtual bool inParam13
            {
                get
                {
                    return _Rejects;
                }
            }

            public virtual bool inParam14
            {
                get
                {
                    return _Postback;
                }
            }

            public virtual string inParam15
            {
                get
                {
                    return _TransferTo;
                }
            }

            public virtual decimal inParam16
            {
                get
                {
                    return _TrxTotalIn;
                }
            }
        }

        /// <summary>
        /// Handler signature for both events; sender is the wrapper passed in by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
