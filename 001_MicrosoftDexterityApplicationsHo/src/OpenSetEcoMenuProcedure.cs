/*
 * Wraps the Dexterity procedure Open_Set_ECO_Menu. Its first short parameter is input only, and
 * its second and third are in-out. Invoke packs the three shorts into an Argument array, runs the
 * script found by name, then copies slots 1 and 2 back into the caller's fields. A second overload
 * lets callers pass plain shorts by ref. Handlers get an InvokeEventArgs whose in-out setters also
 * write into the base's _arguments at the matching index.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class OpenSetEcoMenuProcedure : ProcedureBase
    {
        private static OpenSetEcoMenuProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private OpenSetEcoMenuProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Open_Set_ECO_Menu"]; }
        }

        [System.CLSCompliant(false)]
        public static OpenSetEcoMenuProcedure _Instance
        {
            get
            {
                instance = instance ?? new OpenSetEcoMenuProcedure();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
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

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _LoadMode;

            private short _Status;

            private short _SeqNum;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // All three slots convert to short. A value outside -32768..32767, such as an int
                // of 40000, makes ChangeType throw OverflowException, and a null slot throws
                // InvalidCastException.
                _LoadMode = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                _Status = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _SeqNum = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get { return _LoadMode; }
            }

            public virtual short inoutParam2
            {
                get { return _Status; }
                // Updates both the cached field and _arguments[1], so the getter and the argument
                // slot agree after a handler assigns a value.
                set { _Status = value; _arguments[1].Value = value; }
            }

            public virtual short inoutParam3
            {
                get { return _SeqNum; }
                set { _SeqNum = value; _arguments[2].Value = value; }
            }
        }

        public delegate void InvokeEventHandler(object sender, OpenSetEcoMenuProcedure.InvokeEventArgs e);

        public event OpenSetEcoMenuProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event OpenSetEcoMenuProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            OpenSetEcoMenuProcedure.InvokeEventHandler h = (OpenSetEcoMenuProcedure.InvokeEventHandler)handler;
            h(this, new OpenSetEcoMenuProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> LoadMode, ref Microsoft.Dexterity.Bridge.Field<short> Status, ref Microsoft.Dexterity.Bridge.Field<short> SeqNum)
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[3];
            __args[0] = PrimitiveToArgument(LoadMode);
            __args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)Status);
            __args[2] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)SeqNum);
            WrappedScript.Invoke(__args);
            // Only fields that are not anchored get the script's result copied back from the
            // argument slots; anchored ones are left untouched here.
            if (!SeqNum.IsAnchored)
            {
                // Slot 2 holds the value after the script ran; for example, if it comes back as 7,
                // SeqNum.Value becomes 7.
                SeqNum.Value = (short)__args[2].Value;
            }

            if (!Status.IsAnchored)
            {
                Status.Value = (short)__args[1].Value;
            }
        }

        public void Invoke(short LoadMode, ref short Status, ref short SeqNum)
        {
            // Each plain short is wrapped in a field so the field overload can be reused. After it
            // returns, the field values are cast back and written to the ref arguments.
            var LoadModeField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)LoadMode;
            var StatusField = (Microsoft.Dexterity.Bridge.Field<short>)Status;
            var SeqNumField = (Microsoft.Dexterity.Bridge.Field<short>)SeqNum;
            Invoke(LoadModeField, ref StatusField, ref SeqNumField);
            // Written back after the call, so Status and SeqNum reflect whatever StatusField and
            // SeqNumField hold at that point, including values copied from the script's slots.
            Status = (short)StatusField;
            SeqNum = (short)SeqNumField;
        }
    }
}
