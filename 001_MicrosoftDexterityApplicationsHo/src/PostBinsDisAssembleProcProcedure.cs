/*
 * Wraps the dictionary procedure Post_Bins_DisAssemble_Proc for .NET callers and for handlers
 * attached before or after it. Invoke packs thirteen field arguments into an array in the script's
 * parameter order and runs the script looked up by name. All thirteen are inputs, and nothing is
 * copied back to the caller afterward. Handlers get an InvokeEventArgs that converts each argument
 * to its typed value once and exposes it read-only by position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostBinsDisAssembleProcProcedure: ProcedureBase
    {
        /// <summary>
        /// The one shared wrapper, created on the first read of _Instance; the private constructor
        /// leaves no other way to get an instance.
        /// </summary>
        private static PostBinsDisAssembleProcProcedure instance = null;

        /// <summary>
        /// Created on first read of UserProperties and shared by every caller, since the wrapper
        /// itself is a singleton.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Before and After differ only in the AttachType used to register the handler; removal is
        /// the same for both.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        private PostBinsDisAssembleProcProcedure()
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
                // The procedure is looked up by name on each access; the result is not kept
                // between calls.
                return root.Dictionary.Procedures["Post_Bins_DisAssemble_Proc"];
            }
        }

        /// <summary>
        /// A singleton instance of this procedure wrapper.
        /// </summary>
        /// <value>This procedure's singleton.</value>
        [CLSCompliant(false)]
        public static PostBinsDisAssembleProcProcedure _Instance
        {
            get
            {
                // The first read creates the wrapper, and every later read returns that same
                // object.
                if (instance == null)
                    instance = new PostBinsDisAssembleProcProcedure();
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
                // A null field is replaced by an empty string, so this property never returns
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
            // The cast throws InvalidCastException for any other delegate type; the events above
            // only accept InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each handler call gets a freshly built InvokeEventArgs, so handlers do not share
            // converted values.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the wrapped procedure with field arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Item, FieldReadOnly<string> FromLocation, FieldReadOnly<string> ToBin, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> WipSeq, FieldReadOnly<short> IvDocType, FieldReadOnly<short> FromQtyType, FieldReadOnly<decimal> LinSeqNum, FieldReadOnly<decimal> TrxTotal, FieldReadOnly<string> DisassembleType)
        {
            // Thirteen slots: index i holds parameter i+1. WoSeqNum and WipSeq sit at slots 6 and
            // 7, ahead of the short and decimal values, so this order differs from the transfer
            // wrapper and must match this script's own list.
            Argument[] args = new Argument[13];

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
            args[12] = PrimitiveToArgument(DisassembleType);

            // There is no write-back after the call, because every parameter is an input and this
            // method has no ref parameter.
            WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Event data for handlers: each slot is converted once, in the constructor, and read
        /// through inParamN, which returns the value from slot N-1; for example, inParam13 returns
        /// DisassembleType from args[12].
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

            private string _DisassembleType;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // For string targets, Convert.ChangeType turns a null value into null, while a
                // null in the int, short or decimal slots throws InvalidCastException; an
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
                _DisassembleType = (string)Convert.ChangeType(args[12].Value, typeof(string));
            }

            /// <summary>
            /// Every getter here is read-only and returns the value captured when the event args
            /// were built.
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

            public virtual string inParam13
            {
                get
                {
                    return _DisassembleType;
                }
            }
        }

        /// <summary>
        /// Handler signature for both events; sender is the wrapper passed in by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
