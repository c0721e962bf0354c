/*
 * Wraps the dictionary function Any_Non_Base_UofMs as a single shared object that .NET code can
 * call and hook. Invoke packs a boolean return slot and the two string inputs into an Argument
 * array, runs the script found by name, and copies the boolean result back. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class by attach type.
 * FireInvokeEvent passes them an InvokeEventArgs built from the argument values, and setting its
 * result changes the return Argument itself.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AnyNonBaseUofMsFunction : FunctionBase
    {
        /// <summary>
        /// Only _Instance assigns this field, and it creates the object on first access; the
        /// private constructor leaves that getter as the only way to obtain one.
        /// </summary>
        private static AnyNonBaseUofMsFunction instance;

        // Function Options
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Before and After differ only in the attach type handed to the base class; removal uses
        /// the same call for either event.
        /// </summary>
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

        private AnyNonBaseUofMsFunction()
        { }


        protected override Script WrappedScript
        {
            // The script is looked up by name in the dictionary each time this property is read,
            // and is not cached.
            get { return root.Dictionary.Functions["Any_Non_Base_UofMs"]; }
        }

        [CLSCompliant(false)]
        public static AnyNonBaseUofMsFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AnyNonBaseUofMsFunction();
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
                    var tmp = new Dictionary<string, string>();
                    userProperties = tmp;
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

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt)
        {
            // Slot 0 is the return value, so the script sees FgItem at index 1 and Cpnt at index
            // 2.
            Argument[] args = new Argument[3];

            Field<bool> _result = false;
            args[0] = PrimitiveToArgument(_result.RO);
            args[1] = PrimitiveToArgument(FgItem);
            args[2] = PrimitiveToArgument(Cpnt);

            WrappedScript.Invoke(args);

            // An anchored result Field is left as it is; otherwise the cast unboxes slot 0, which
            // must then hold a boxed bool, or the cast throws.
            if (!_result.RO.IsAnchored)
            {
                _result.Value = (bool)args[0].Value;
            }
            return _result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _SomeFound;
            private System.String _FgItem;
            private System.String _Cpnt;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value arrives separately and args starts at the first parameter, so
                // FgItem is args[0] here but args[1] in Invoke; ChangeType throws if a value
                // cannot become the target type.
                _SomeFound = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _FgItem = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Cpnt = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            public virtual Boolean result
            {
                get { return _SomeFound; }
                set
                {
                    _SomeFound = value;
                    // Writes through to the shared return Argument as well as the cached field;
                    // the getter reads only the cached copy.
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1
            {
                get { return _FgItem; }
            }
            public virtual System.String inParam2
            {
                get { return _Cpnt; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
