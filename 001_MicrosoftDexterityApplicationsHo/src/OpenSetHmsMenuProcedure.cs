/*
 * Lets .NET code run the Dexterity procedure Open_Set_HMS_Menu with a single short input and
 * attach handlers around it. Invoke sends that short in slot 0 of a one-element Argument array.
 * FireInvokeEvent gives each handler an InvokeEventArgs that reads the same slot back as a short.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class OpenSetHmsMenuProcedure : ProcedureBase
    {
        private static OpenSetHmsMenuProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private OpenSetHmsMenuProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by procedure name every time the property is read.
            get { return root.Dictionary.Procedures["Open_Set_HMS_Menu"]; }
        }

        [System.CLSCompliant(false)]
        public static OpenSetHmsMenuProcedure _Instance
        {
            get
            {
                instance = instance ?? new OpenSetHmsMenuProcedure();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty the first time it is read and kept on the singleton afterwards.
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
            /// <summary>
            /// Converted once when the event args are built; no setter exists, so handlers can only
            /// read it.
            /// </summary>
            private short _LoadMode;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // ChangeType throws OverflowException for values outside the short range, such as
                // an int of 70000, and InvalidCastException for a null slot.
                _LoadMode = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get { return _LoadMode; }
            }
        }

        public delegate void InvokeEventHandler(object sender, OpenSetHmsMenuProcedure.InvokeEventArgs e);

        public event OpenSetHmsMenuProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event OpenSetHmsMenuProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            OpenSetHmsMenuProcedure.InvokeEventHandler h = (OpenSetHmsMenuProcedure.InvokeEventHandler)handler;
            h(this, new OpenSetHmsMenuProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> LoadMode)
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Slot 0 is the only argument; nothing is read back after the script runs because
            // LoadMode is read-only.
            __args[0] = PrimitiveToArgument(LoadMode);
            WrappedScript.Invoke(__args);
        }
    }
}
