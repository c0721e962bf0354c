/*
 * Wraps the dictionary procedure Get_Next_PDSource_SeqNum so .NET code can call it and attach
 * handlers that run before or after it. Invoke packs two strings and a sequence number into a
 * three-element Argument array, runs the script, and copies the third argument back into the
 * caller's field. When a handler fires, FireInvokeEvent builds an InvokeEventArgs from that same
 * array. The inoutParam3 setter on those args writes through to the array. One lazily created
 * instance, reached through _Instance, is shared by all callers.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetNextPdSourceSeqNumProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                // Values are converted with Convert.ChangeType, so a null first or second argument
                // yields a null string, while a null or non-convertible third argument throws
                // InvalidCastException.
                _Item = ((System.String)Convert.ChangeType(args[0].Value, typeof(System.String)));
                _ReqId = ((System.String)Convert.ChangeType(args[1].Value, typeof(System.String)));
                _SeqNum = ((System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32)));
            }

            private System.String _Item;
            private System.String _ReqId;
            private System.Int32 _SeqNum;

            public virtual System.String inParam1
            {
                get { return _Item; }
            }

            public virtual System.String inParam2
            {
                get { return _ReqId; }
            }

            public virtual System.Int32 inoutParam3
            {
                get { return _SeqNum; }
                // Updating _arguments[2] as well as the cached field puts the handler's value into
                // the argument array the event args were built from; assigning only _SeqNum would
                // change what inoutParam3 reports and nothing else.
                set { _SeqNum = value; _arguments[2].Value = value; }
            }
        }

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

        /// <summary>
        /// Private, so _Instance is the only way code outside the class obtains one.
        /// </summary>
        private GetNextPdSourceSeqNumProcedure()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Get_Next_PDSource_SeqNum"]; }
        }

        private static GetNextPdSourceSeqNumProcedure instance;
        [CLSCompliant(false)]
        public static GetNextPdSourceSeqNumProcedure _Instance
        {
            get
            {
                // Created on first read and reused afterwards, so every caller attaches handlers
                // to and invokes through the same object.
                if (instance == null)
                {
                    instance = new GetNextPdSourceSeqNumProcedure();
                }

                return instance;
            }
        }

        private Dictionary<System.String, System.String> userProperties;
        public Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<System.String, System.String> __userProperties =
                        new Dictionary<System.String, System.String>();

                    userProperties = __userProperties;
                }

                return userProperties;
            }
        }

        private System.String documentation;
        public System.String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler method = (InvokeEventHandler)handler;
            method(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<System.String> Item, FieldReadOnly<System.String> ReqId, ref Field<System.Int32> SeqNum)
        {
            // Index order must match the script's parameters and the indices InvokeEventArgs
            // reads: 0 Item, 1 ReqId, 2 SeqNum.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(ReqId);
            args[2] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The script's final value for the third argument is copied back only when SeqNum is
            // not anchored; for example, a field passed in as 4 that the script sets to 5 reads 5
            // afterwards.
            if (!(SeqNum.IsAnchored))
            {
                SeqNum.Value = ((System.Int32)args[2].Value);
            }
        }

        public void Invoke(System.String Item, System.String ReqId, ref System.Int32 SeqNum)
        {
            FieldReadOnly<System.String> pItem = Item;
            FieldReadOnly<System.String> pReqId = ReqId;
            // Wrapping the plain int in a Field, then assigning pSeqNum back afterwards, is what
            // carries the script's result into the ref parameter.
            Field<System.Int32> pSeqNum = SeqNum;
            Invoke(pItem, pReqId, ref pSeqNum);
            SeqNum = pSeqNum;
        }
    }
}
