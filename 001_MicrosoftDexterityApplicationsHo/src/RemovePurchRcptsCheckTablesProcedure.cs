/*
 * Wraps the dictionary procedure "Remove_PurchRcpts_CheckTables" as one shared .NET object with a
 * single in-out boolean. Invoke puts that flag in a one-element argument array and runs the
 * script. It then copies the script's value back into the caller's field unless the field reports
 * IsAnchored. A plain-bool overload wraps the value in a Field, calls the Field-based overload and
 * unwraps the result. Handlers attached before or after the procedure can read the flag, or change
 * it through the event arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Auto-generated Dexterity Procedure "Remove_PurchRcpts_CheckTables"

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class RemovePurchRcptsCheckTablesProcedure : ProcedureBase
    {
        private static RemovePurchRcptsCheckTablesProcedure instance;

        private RemovePurchRcptsCheckTablesProcedure()
        { }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Remove_PurchRcpts_CheckTables"]; }
        }

        [CLSCompliant(false)]
        public static RemovePurchRcptsCheckTablesProcedure _Instance
        {
            get
            {
                if (instance == null) { instance = new RemovePurchRcptsCheckTablesProcedure(); }
                return instance;
            }
        }

        // User-defined properties attached to this Dexterity Procedure "Remove_PurchRcpts_CheckTables"
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties != null) return userProperties;
                Dictionary<string, string> d = new Dictionary<string, string>();
                userProperties = d;
                return userProperties;
            }
        }

        // User-defined documentation for Dexterity Procedure "Remove_PurchRcpts_CheckTables"
        private string documentation = null;
        public string Documentation
        {
            get
            {
                return documentation ?? (documentation = "");
            }
        }

        // Procedure method:
        public void Invoke(
            ref Field<bool> NotOk
            )
        {
            // The flag is the only argument, so it sits at index 0, where the write-back and the
            // event arguments both look for it.
            Argument[] args = new Argument[] { PrimitiveToArgument<bool>(NotOk) };
            WrappedScript.Invoke(args, InvokeOptions.None);
            // If the script sets the argument to true, args[0].Value holds true and NotOk.Value
            // becomes true. An anchored field keeps its value.
            if (!NotOk.IsAnchored) NotOk.Value = (bool)args[0].Value;
        }
        public void Invoke(
            ref bool NotOk
            )
        {
            // The bool is wrapped by implicit conversion so that the Field-based overload can
            // write the result into it.
            Field<bool> copyOfNotOk = NotOk;
            Invoke(
                       ref copyOfNotOk
                       );
            // The updated copy converts back to bool, which passes the script's output to the
            // caller's variable.
            NotOk = copyOfNotOk;
        }

        // Support for event Procedure.InvokeBeforeOriginal
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        // Support for event Procedure.InvokeAfterOriginal
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _NotOk;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // A null value here would make the bool conversion throw InvalidCastException.
                _NotOk = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            public virtual bool inoutParam1
            {
                get { return _NotOk; }
                // Setting the property writes the new value both to the cached field and to slot 0
                // of the base class's argument array.
                set { _arguments[0].Value = _NotOk = value; }
            }
        }
    }
}
