/*
 * Wraps the Dexterity procedure Convert_69S2_ProdTimeHist and exposes it through a lazily created
 * single instance. The one in-out boolean travels as argument 0: Invoke sends it to the script and
 * reads it back afterwards if the caller's field is not anchored. Handlers on the two events see
 * and can change the same slot through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Convert69S2ProdTimeHistProcedure : ProcedureBase
    {
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LConverted;

            /// <summary>
            /// Converts argument 0 with Convert.ChangeType into a private bool that the property
            /// serves.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual bool inoutParam1
            {
                get
                {
                    return _LConverted;
                }
                set
                {
                    _LConverted = value;
                    // Keeps the snapshot and argument 0 in step, so a handler's assignment reaches
                    // the argument array and not just this object.
                    _arguments[0].Value = value;
                }
            }
        }

        private static Convert69S2ProdTimeHistProcedure instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers go to AddEventHandler tagged AttachType.Before, while the other event uses
            // AttachType.After.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private Dictionary<string, string> userProperties;
        private string documentation;

        private Convert69S2ProdTimeHistProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by procedure name on each read, so nothing is held between calls.
                return root.Dictionary.Procedures["Convert_69S2_ProdTimeHist"];
            }
        }

        [global::System.CLSCompliant(false)]


        public static Convert69S2ProdTimeHistProcedure _Instance
        {
            get
            {
                // The first read creates the instance and later reads return the same one.
                if (instance == null)
                {
                    instance = new Convert69S2ProdTimeHistProcedure();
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
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            // Casts the stored delegate back to this class's InvokeEventHandler. A delegate of any
            // other type fails the cast with InvalidCastException.
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted)
        {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args);
            // The write-back happens only for a field that is not anchored, using the value the
            // script left in args[0].
            if (LConverted.IsAnchored == false)
            {
                LConverted.Value = (bool)args[0].Value;
            }
        }

        public void Invoke(ref bool LConverted)
        {
            // The bool overload routes through a local Field and assigns that field back to the
            // caller's variable after the call.
            Field<bool> LConvertedLocal = LConverted;
            Invoke(ref LConvertedLocal);
            LConverted = LConvertedLocal;
        }
    }
}
