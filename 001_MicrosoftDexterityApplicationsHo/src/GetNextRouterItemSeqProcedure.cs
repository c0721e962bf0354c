/*
 * Wraps the dictionary procedure Get_Next_Router_Item_Seq so managed code can call it and hook
 * into it. Callers get the one shared object from _Instance and call Invoke. Invoke packs five
 * values into a positional argument array, runs the script, and copies the fifth value, the in/out
 * one, back to the caller. Handlers attached through the two events receive an InvokeEventArgs
 * built from the same positional arguments, and only its fifth value can be rewritten. Indexes 0
 * to 4 must mean the same thing in Invoke, in the event-args constructor and in the in/out setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetNextRouterItemSeqProcedure : ProcedureBase
    {
        #region Singleton

        /// <summary>
        /// Created on the first read of _Instance and reused after that, so UserProperties is
        /// shared by every caller.
        /// </summary>
        private static GetNextRouterItemSeqProcedure instance;
        /// <summary>
        /// With a private constructor, _Instance is the only way to get an object of this class.
        /// </summary>
        private GetNextRouterItemSeqProcedure() { }

        #region ProcedureBase Implementation 
        protected override Script WrappedScript
        {
            // The procedure is looked up by name in root.Dictionary on every read; nothing is
            // cached.
            get { return root.Dictionary.Procedures["Get_Next_Router_Item_Seq"]; }
        }

        [CLSCompliant(false)]
        public static GetNextRouterItemSeqProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new GetNextRouterItemSeqProcedure();
                return instance;
            }
        }
        #endregion

        #endregion

        #region User Properties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// The dictionary is created on the first read, so this never returns null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        #endregion

        #region Documentation
        private string documentation;
        /// <summary>
        /// There is no setter and the backing field is set only here, so this returns an empty
        /// string.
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
        #endregion

        #region Events

        #region InvokeEvent

        /// <summary>
        /// Declared with new to hide the base event, so handlers receive the typed InvokeEventArgs;
        /// handlers are attached with AttachType.Before.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public new event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The handler is cast to this class's delegate type, so a handler of any other delegate
        /// type throws InvalidCastException. Each call builds a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields

            private string _Router;
            private short _RtrSeq;
            private int _OldSeqNum;
            private bool _Insert;
            private int _SeqNum;

            #endregion

            #region Constructors

            /// <summary>
            /// Each argument is converted once into a typed field. Convert.ChangeType throws on a
            /// null value for the short, int and bool fields. It throws OverflowException when a
            /// value is out of range: an argument holding 40000 cannot become _RtrSeq.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _RtrSeq = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _OldSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
                _Insert = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
            }
            #endregion

            #region In/Out Properties

            public virtual string inParam1
            {
                get { return _Router; }
            }

            public virtual short inParam2
            {
                get { return _RtrSeq; }
            }

            public virtual int inParam3
            {
                get { return _OldSeqNum; }
            }

            public virtual bool inParam4
            {
                get { return _Insert; }
            }

            public virtual int inoutParam5
            {
                get { return _SeqNum; }
                // Updates both the cached copy and the base-class argument at index 4, which is
                // the only argument a handler can change.
                set { _SeqNum = value; _arguments[4].Value = value; }
            }
            #endregion 
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #endregion

        #region Public methods
        public void Invoke(FieldReadOnly<string> Router,FieldReadOnly<short> RtrSeq,FieldReadOnly<int> OldSeqNum,FieldReadOnly<bool> Insert,ref Field<int> SeqNum)
        {
            // The order of the slots must match the procedure's parameter order and the indexes
            // read by InvokeEventArgs.
            Argument[] inputArguments = new Argument[5];
            inputArguments[0] = PrimitiveToArgument(Router);
            inputArguments[1] = PrimitiveToArgument(RtrSeq);
            inputArguments[2] = PrimitiveToArgument(OldSeqNum);
            inputArguments[3] = PrimitiveToArgument(Insert);
            inputArguments[4] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(inputArguments, InvokeOptions.None);
            // The copy-back is skipped for an anchored field. The (int) cast unboxes, so any value
            // other than a boxed int throws InvalidCastException.
            if (!SeqNum.IsAnchored)
                SeqNum.Value = (int)inputArguments[4].Value;
        }

        /// <summary>
        /// Wraps the plain values in fields through implicit conversions and delegates to the
        /// overload above.
        /// </summary>
        public void Invoke(string Router, short RtrSeq, int OldSeqNum, bool Insert, ref int SeqNum)
        {
            FieldReadOnly<string> _Router = Router;
            FieldReadOnly<short> _RtrSeq = RtrSeq;
            FieldReadOnly<int> _OldSeqNum = OldSeqNum;
            FieldReadOnly<bool> _Insert = Insert;
            Field<int> _SeqNum = SeqNum;
            Invoke(_Router,_RtrSeq,_OldSeqNum,_Insert,ref _SeqNum);
            // Copies the value that may have been updated back into the caller's ref variable.
            SeqNum = _SeqNum;
        }

        #endregion
    }
}
