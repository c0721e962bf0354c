/*
 * Wraps the Dexterity procedure DP_Post_Clear_Temp_Trx, which takes a document-number string and
 * an int sequence number. Invoke places them in slots 0 and 1 of an Argument array and runs the
 * script looked up by name. Handlers attached through the before and after events receive an
 * InvokeEventArgs that reads those two slots back, converted to string and int. One shared
 * instance from _Instance receives all event subscriptions and user properties.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DpPostClearTempTrxProcedure : ProcedureBase
    {
        private static DpPostClearTempTrxProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private DpPostClearTempTrxProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name on each read; no reference to the script is cached in this class.
            get { return root.Dictionary.Procedures["DP_Post_Clear_Temp_Trx"]; }
        }

        [System.CLSCompliant(false)]
        public static DpPostClearTempTrxProcedure _Instance
        {
            get
            {
                instance = instance ?? new DpPostClearTempTrxProcedure();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so callers can add entries without a null check.
                userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                documentation = documentation ?? "";
                return documentation;
            }
        }

        /// <summary>
        /// Both values are captured at construction and have only getters, so a handler can see
        /// them but cannot alter them through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;

            private int _DocSeqNum;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // A null slot 1 makes ChangeType throw InvalidCastException, and a long outside
                // int range, such as 2147483648, throws OverflowException. A null slot 0 just
                // gives a null string.
                _DocSeqNum = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
            }

            public virtual string inParam1
            {
                get { return _DocNum; }
            }

            public virtual int inParam2
            {
                get { return _DocSeqNum; }
            }
        }

        public delegate void InvokeEventHandler(object sender, DpPostClearTempTrxProcedure.InvokeEventArgs e);

        public event DpPostClearTempTrxProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event DpPostClearTempTrxProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            DpPostClearTempTrxProcedure.InvokeEventHandler h = (DpPostClearTempTrxProcedure.InvokeEventHandler)handler;
            h(this, new DpPostClearTempTrxProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum)
        {
            // DocNum must sit in slot 0 and DocSeqNum in slot 1, the order the event-args
            // constructor expects.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[2];
            __args[0] = PrimitiveToArgument(DocNum);
            __args[1] = PrimitiveToArgument(DocSeqNum);
            WrappedScript.Invoke(__args);
        }
    }
}
