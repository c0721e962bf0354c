/*
 * Wraps the dictionary procedure Get_Next_Router_RefDes_Seq for calling and hooking from managed
 * code. Callers use the shared object from _Instance. Invoke packs six values into a positional
 * array, runs the script, and copies the sixth, in/out value back unless the field is anchored.
 * Hook handlers get an InvokeEventArgs decoded from the same positions, where only the sixth value
 * has a setter. Indexes 0 to 5 must agree across Invoke, the event-args constructor and
 * inoutParam6; adding or reordering a parameter means changing all three.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetNextRouterRefDesSeqProcedure : ProcedureBase
    {
        #region Singleton

        /// <summary>
        /// Built on the first read of _Instance and reused, so UserProperties is shared by all
        /// callers.
        /// </summary>
        private static GetNextRouterRefDesSeqProcedure instance;
        /// <summary>
        /// Being private, the constructor makes _Instance the only way to get an instance.
        /// </summary>
        private GetNextRouterRefDesSeqProcedure() { }

        #region ProcedureBase Implementation 
        protected override Script WrappedScript
        {
            // Resolved by name through root.Dictionary each time it is read.
            get { return root.Dictionary.Procedures["Get_Next_Router_RefDes_Seq"]; }
        }

        [CLSCompliant(false)]
        public static GetNextRouterRefDesSeqProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new GetNextRouterRefDesSeqProcedure();
                return instance;
            }
        }
        #endregion

        #endregion

        #region User Properties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created lazily on the first read; it never returns null.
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
        /// There is no setter and the field is assigned only here, so the result is an empty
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
        /// Hides the base event with new so handlers get typed arguments; attaches them with
        /// AttachType.Before.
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
        /// Casts the handler to InvokeEventHandler, so a handler of another delegate type would
        /// throw InvalidCastException. A new args object is built for each call.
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
            private string _Item;
            private short _RtrSeq;
            private int _OldSeqNum;
            private bool _Insert;
            private int _SeqNum;

            #endregion

            #region Constructors

            /// <summary>
            /// Converts each argument once by position. For the value-type fields a null value
            /// makes Convert.ChangeType throw. A value out of range throws OverflowException, for
            /// example 40000 into _RtrSeq, which is a short.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _RtrSeq = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _OldSeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
                _Insert = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _SeqNum = (int)Convert.ChangeType(args[5].Value, typeof(int));
            }
            #endregion

            #region In/Out Properties

            public virtual string inParam1
            {
                get { return _Router; }
            }

            public virtual string inParam2
            {
                get { return _Item; }
            }

            public virtual short inParam3
            {
                get { return _RtrSeq; }
            }

            public virtual int inParam4
            {
                get { return _OldSeqNum; }
            }

            public virtual bool inParam5
            {
                get { return _Insert; }
            }

            public virtual int inoutParam6
            {
                get { return _SeqNum; }
                // Writes both the cached field and the base-class argument at index 5; no other
                // argument can be changed by a handler.
                set { _SeqNum = value; _arguments[5].Value = value; }
            }
            #endregion 
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #endregion

        #region Public methods
        public void Invoke(FieldReadOnly<string> Router,FieldReadOnly<string> Item,FieldReadOnly<short> RtrSeq,FieldReadOnly<int> OldSeqNum,FieldReadOnly<bool> Insert,ref Field<int> SeqNum)
        {
            // Slot positions must match the procedure's parameters and the indexes in
            // InvokeEventArgs.
            Argument[] inputArguments = new Argument[6];
            inputArguments[0] = PrimitiveToArgument(Router);
            inputArguments[1] = PrimitiveToArgument(Item);
            inputArguments[2] = PrimitiveToArgument(RtrSeq);
            inputArguments[3] = PrimitiveToArgument(OldSeqNum);
            inputArguments[4] = PrimitiveToArgument(Insert);
            inputArguments[5] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(inputArguments, InvokeOptions.None);
            // An anchored field is left as is. Otherwise the (int) unboxing cast needs a boxed int
            // and throws InvalidCastException for any other type.
            if (!SeqNum.IsAnchored)
                SeqNum.Value = (int)inputArguments[5].Value;
        }

        /// <summary>
        /// Converts the plain values to fields implicitly and calls the field-based overload.
        /// </summary>
        public void Invoke(string Router, string Item, short RtrSeq, int OldSeqNum, bool Insert, ref int SeqNum)
        {
            FieldReadOnly<string> _Router = Router;
            FieldReadOnly<string> _Item = Item;
            FieldReadOnly<short> _RtrSeq = RtrSeq;
            FieldReadOnly<int> _OldSeqNum = OldSeqNum;
            FieldReadOnly<bool> _Insert = Insert;
            Field<int> _SeqNum = SeqNum;
            Invoke(_Router,_Item,_RtrSeq,_OldSeqNum,_Insert,ref _SeqNum);
            // Returns the value that may have changed through the ref parameter.
            SeqNum = _SeqNum;
        }

        #endregion
    }
}
