/*
 * Wraps the dictionary procedure "Item_Descr_Update" as one shared .NET object. Invoke sends it
 * three input-only values: two texts and a boolean. Because nothing is written back, the caller's
 * fields are left as they were after the script runs. Handlers attached before or after the
 * procedure get an InvokeEventArgs that converts the same three values by position and exposes
 * them read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Auto-generated Dexterity Procedure "Item_Descr_Update"

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class ItemDescrUpdateProcedure : ProcedureBase
    {
        private static ItemDescrUpdateProcedure instance;

        private ItemDescrUpdateProcedure()
        { }

        protected override Script WrappedScript
        {
            // The procedure is found by its dictionary name on each read, not held in a field.
            get { return root.Dictionary.Procedures["Item_Descr_Update"]; }
        }

        [CLSCompliant(false)]
        public static ItemDescrUpdateProcedure _Instance
        {
            get
            {
                // The instance is built lazily the first time it is requested, and the same object
                // is returned afterwards.
                if (instance == null) { instance = new ItemDescrUpdateProcedure(); }
                return instance;
            }
        }

        // User-defined properties attached to this Dexterity Procedure "Item_Descr_Update"
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // This creates an empty dictionary on first read and keeps returning that same
                // dictionary.
                if (userProperties != null) return userProperties;
                Dictionary<string, string> d = new Dictionary<string, string>();
                userProperties = d;
                return userProperties;
            }
        }

        // User-defined documentation for Dexterity Procedure "Item_Descr_Update"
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
            FieldReadOnly<string> Item,
            FieldReadOnly<string> ItemDescr,
            FieldReadOnly<bool> BoMReconcile
            )
        {
            // The argument order is item, description, reconcile flag. The event arguments below
            // read indexes 0, 1 and 2 in that same order.
            Argument[] args = new Argument[] { PrimitiveToArgument<string>(Item), PrimitiveToArgument<string>(ItemDescr), PrimitiveToArgument<bool>(BoMReconcile) };
            // Unlike the in-out wrappers, nothing follows the call, because every parameter is
            // input only.
            WrappedScript.Invoke(args, InvokeOptions.None);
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
            // Each handler gets its own InvokeEventArgs built from the same argument array, with
            // this wrapper as the sender.
            InvokeEventHandler d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private string _ItemDescr;
            private bool _BoMReconcile;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each slot is converted with Convert.ChangeType. A null text stays null, while a
                // null value in slot 2 would make the bool conversion throw InvalidCastException.
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ItemDescr = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _BoMReconcile = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }
            /// <summary>
            /// The getters are numbered from 1, so inParam1 returns slot 0, and none of them has a
            /// setter.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }
            public virtual string inParam2
            {
                get { return _ItemDescr; }
            }
            public virtual bool inParam3
            {
                get { return _BoMReconcile; }
            }
        }
    }
}
