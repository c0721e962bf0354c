/*
 * Wraps the dictionary procedure "Delete_BOM" as a shared .NET object. It passes one text input
 * and two boolean values that the procedure can change. Invoke packs the inputs into an Argument
 * array in a fixed order and runs the script. It then copies the two boolean results back into the
 * caller's Field objects. A second overload accepts plain values and routes them through the
 * Field-based one. Handlers attached before or after the procedure receive an InvokeEventArgs that
 * reads the same argument positions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Auto-generated Dexterity Procedure "Delete_BOM"

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class DeleteBomProcedure : ProcedureBase
    {
        private static DeleteBomProcedure instance;

        private DeleteBomProcedure()
        { }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Delete_BOM"]; }
        }

        [CLSCompliant(false)]
        public static DeleteBomProcedure _Instance
        {
            get
            {
                if (instance == null) { instance = new DeleteBomProcedure(); }
                return instance;
            }
        }

        // User-defined properties attached to this Dexterity Procedure "Delete_BOM"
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

        // User-defined documentation for Dexterity Procedure "Delete_BOM"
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
            FieldReadOnly<string> FgItem,
            ref Field<bool> Error,
            ref Field<bool> AnySubs
            )
        {
            // The array order (item, error flag, subs flag) must match the procedure's parameter
            // order. InvokeEventArgs below reads the values back by these same indexes.
            Argument[] args = new Argument[] { PrimitiveToArgument<string>(FgItem), PrimitiveToArgument<bool>(Error), PrimitiveToArgument<bool>(AnySubs) };
            WrappedScript.Invoke(args, InvokeOptions.None);
            // After the script runs, each in-out result is read from its slot and written into the
            // caller's field, except when that field reports IsAnchored. For example, if the
            // script sets slot 1 to true, Error.Value becomes true.
            if (!AnySubs.IsAnchored) AnySubs.Value = (bool)args[2].Value;
            if (!Error.IsAnchored) Error.Value = (bool)args[1].Value;
        }
        public void Invoke(
            string FgItem,
            ref bool Error,
            ref bool AnySubs
            )
        {
            // Plain values are wrapped in Field objects through implicit conversion, because the
            // Field-based overload needs ref Field arguments to write results into.
            FieldReadOnly<string> copyOfFgItem = FgItem;
            Field<bool> copyOfError = Error;
            Field<bool> copyOfAnySubs = AnySubs;
            Invoke(
                       copyOfFgItem,
                       ref copyOfError,
                       ref copyOfAnySubs
                       );
            // Converting the copies back hands the script's output to the caller's variables.
            // FgItem is input only, so it is not copied back.
            Error = copyOfError;
            AnySubs = copyOfAnySubs;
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
            private string _FgItem;
            private bool _Error;
            private bool _AnySubs;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each slot is converted once here and cached, so the getters below return these
                // copies instead of rereading the array.
                _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Error = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                _AnySubs = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }
            public virtual string inParam1
            {
                get { return _FgItem; }
            }
            public virtual bool inoutParam2
            {
                get { return _Error; }
                // The setter updates both the cached value and slot 1 of the base class's argument
                // array, which keeps the two in step.
                set { _arguments[1].Value = _Error = value; }
            }
            public virtual bool inoutParam3
            {
                get { return _AnySubs; }
                set { _arguments[2].Value = _AnySubs = value; }
            }
        }
    }
}
