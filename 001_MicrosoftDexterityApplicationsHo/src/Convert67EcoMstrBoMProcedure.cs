/*
 * Wraps the dictionary procedure Convert_67_ECO_MSTR_BoM, which takes one bool argument passed in
 * both directions. Invoke puts the flag in a single-slot array, runs the script, and copies the
 * slot back into the caller's field. A bool overload converts to and from Field<bool> around that
 * call. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal see the flag through
 * InvokeEventArgs and can change it through its setter, which writes into the same slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Convert67EcoMstrBoMProcedure : ProcedureBase
    {
        /// <summary>
        /// Lazily created shared instance; the private constructor allows no other.
        /// </summary>
        private static Convert67EcoMstrBoMProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers with AttachType.Before; the After event uses AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        private Convert67EcoMstrBoMProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name each time the script is needed.
                return root.Dictionary.Procedures["Convert_67_ECO_MSTR_BoM"];
            }
        }

        [CLSCompliant(false)]
        public static new Convert67EcoMstrBoMProcedure _Instance
        {
            get
            {
                // Created on first access, then returned unchanged on later ones.
                if (instance == null)
                {
                    instance = new Convert67EcoMstrBoMProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                    userProperties = _UserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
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


        public class InvokeEventArgs: ProcedureEventArgs
        {
            private System.Boolean  _LConverted;
            internal  InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot 0 is the only argument.
                this._LConverted = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
            }

            public virtual System.Boolean inoutParam1
            {
                get
                { return _LConverted; }
                // Writes through to slot 0 of the shared array as well as to the cached copy, so a
                // handler's change reaches the array and not only this object.
                set { _LConverted = value; _arguments[0].Value = value; }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            _handler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The one slot carries the flag in and, after the script runs, back out.
        /// </summary>
        public void Invoke(ref Field<bool> LConverted)
        {
            Argument[] _args = new Argument[1];
            _args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(_args);
            // The copy-back is skipped for an anchored field. Example: LConverted false going in,
            // with true left in slot 0, gives LConverted.Value true.
            if (!LConverted.IsAnchored)
            {
                LConverted.Value = (System.Boolean)(_args[0].Value);
            }
        }

        /// <summary>
        /// Wraps the bool in a local Field&lt;bool&gt;, runs the field overload, and assigns the
        /// result back.
        /// </summary>
        public void Invoke(ref Boolean LConverted)
        {
            Field<bool> _LConverted_inoutParam1 = LConverted;
            Invoke(ref _LConverted_inoutParam1);
            // This assignment is what carries the script's result to the caller's bool.
            LConverted = _LConverted_inoutParam1;
        }
    }
}
