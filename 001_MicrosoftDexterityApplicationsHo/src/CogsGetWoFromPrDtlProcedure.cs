/*
 * Wraps the dictionary procedure COGS_Get_WO_From_PR_DTL. It takes Item, TrxLocation and
 * SrcSeqNumber, and hands back WoNum, RcptNumber and WoSeq through its last three parameters.
 * Callers use the shared _Instance with either the Field-based Invoke, which writes results into
 * the passed fields, or the plain-value Invoke. The plain-value overload wraps its arguments in
 * fields, delegates to the first overload and unwraps the results. Handlers attached before or
 * after the procedure get an InvokeEventArgs. Its inout setters update their cached value and also
 * write into the _arguments array held by the ProcedureEventArgs base.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class CogsGetWoFromPrDtlProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// leaves no other way to build one.
        /// </summary>
        private static CogsGetWoFromPrDtlProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private CogsGetWoFromPrDtlProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The script is looked up by name on every read; nothing is cached here.
            get { return root.Dictionary.Procedures["COGS_Get_WO_From_PR_DTL"]; }
        }

        [CLSCompliant(false)]
        public static CogsGetWoFromPrDtlProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CogsGetWoFromPrDtlProcedure();
                return instance;
            }
        }

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created lazily and shared by all users of the single instance.
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                // The first read stores an empty string, so callers never get null.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            // The sender is always this shared wrapper; the cast fails with InvalidCastException
            // for a delegate of any other type.
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> TrxLocation, FieldReadOnly<Int32> SrcSeqNumber, ref Field<String> WoNum, ref Field<String> RcptNumber, ref Field<Int32> WoSeq)
        {
            // Indexes 0 to 2 are inputs. Indexes 3 to 5 send the current WoNum, RcptNumber and
            // WoSeq in and hold the procedure's results afterwards.
            Argument[] arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(Item);
            arguments[1] = PrimitiveToArgument(TrxLocation);
            arguments[2] = PrimitiveToArgument(SrcSeqNumber);
            arguments[3] = PrimitiveToArgument(WoNum);
            arguments[4] = PrimitiveToArgument(RcptNumber);
            arguments[5] = PrimitiveToArgument(WoSeq);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Results are copied back only into fields whose IsAnchored is false; each copy reads
            // its own slot, so the three copies do not depend on one another.
            if (!WoSeq.IsAnchored)
                WoSeq.Value = (Int32)arguments[5].Value;
            if (!RcptNumber.IsAnchored)
                RcptNumber.Value = (String)arguments[4].Value;
            if (!WoNum.IsAnchored)
                WoNum.Value = (String)arguments[3].Value;
        }

    
        public void Invoke(String Item, String TrxLocation, Int32 SrcSeqNumber, ref String WoNum, ref String RcptNumber, ref Int32 WoSeq)
        {
            // Each plain value is wrapped in a local field so the Field-based overload can be
            // reused. The ref locals are then cast back, so the caller's WoNum, RcptNumber and
            // WoSeq end up with whatever that overload left in the wrappers.
            FieldReadOnly<String> arg_0 = Item;
            FieldReadOnly<String> arg_1 = TrxLocation;
            FieldReadOnly<Int32> arg_2 = SrcSeqNumber;
            Field<String> arg_3 = WoNum;
            Field<String> arg_4 = RcptNumber;
            Field<Int32> arg_5 = WoSeq;
            Invoke(arg_0, arg_1, arg_2, ref arg_3, ref arg_4, ref arg_5);
            WoNum = (String)arg_3;
            RcptNumber = (String)arg_4;
            WoSeq = (Int32)arg_5;
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            String _Item;
            String _TrxLocation;
            Int32 _SrcSeqNumber;
            String _WoNum;
            String _RcptNumber;
            Int32 _WoSeq;
             
            /// <summary>
            /// A null value converts to null for the three String slots but throws
            /// InvalidCastException for the two Int32 slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Item = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _TrxLocation = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _SrcSeqNumber = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                _WoNum = (String)Convert.ChangeType(args[3].Value, typeof(String));
                _RcptNumber = (String)Convert.ChangeType(args[4].Value, typeof(String));
                _WoSeq = (Int32)Convert.ChangeType(args[5].Value, typeof(Int32));
            }

            /// <summary>
            /// Input properties are read-only copies taken when the event args were built.
            /// </summary>
            public virtual String inParam1
            {
                get { return _Item; }
            }

            public virtual String inParam2
            {
                get { return _TrxLocation; }
            }

            public virtual Int32 inParam3
            {
                get { return _SrcSeqNumber; }
            }

            /// <summary>
            /// Setting this updates both the cached copy and slot 3 of the argument array. The slot
            /// index must stay aligned with the order used in the constructor and in Invoke.
            /// </summary>
            public virtual String inoutParam4
            {
                get {  return _WoNum; }
                set { 
                    _WoNum = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual String inoutParam5
            {
                get {  return _RcptNumber; }
                set { 
                    _RcptNumber = value;
                    _arguments[4].Value = value;
                }
            }

            /// <summary>
            /// Same pattern for slot 5. The value is stored as an Int32, matching the (Int32) cast
            /// Invoke applies when it reads this slot back.
            /// </summary>
            public virtual Int32 inoutParam6
            {
                get {  return _WoSeq; }
                set { 
                    _WoSeq = value;
                    _arguments[5].Value = value;
                }
            }
        };

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
