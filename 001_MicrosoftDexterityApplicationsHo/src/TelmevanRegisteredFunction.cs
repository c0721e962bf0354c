/*
 * Runs a dictionary script that takes no parameters and returns the bool it writes to the return
 * slot. Invoke builds a one-element argument array, calls WrappedScript and reads that element
 * back. FireInvokeEvent wraps the return argument in an InvokeEventArgs for each handler the base
 * class fires. All access goes through one lazily created instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the "Telmevan_Registered" dictionary function so add-ins can call it and hook handlers
    /// before or after it runs.
    /// </summary>
    public class TelmevanRegisteredFunction : FunctionBase
    {
        private static TelmevanRegisteredFunction instance;

        private TelmevanRegisteredFunction()
        {
        }

        /// <summary>
        /// The script is fetched from root.Dictionary.Functions by name on each access, and no
        /// reference to it is stored.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Telmevan_Registered"];
            }
        }
        
        /// <summary>
        /// The object is created on the first read and reused after that; since the constructor is
        /// private, no other code path creates one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TelmevanRegisteredFunction _Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new TelmevanRegisteredFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        private string documentation;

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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Adding a handler passes AttachType.Before or AttachType.After to the base class;
        /// removing one takes no type, so either event removes through the same call.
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            var eventHandler = (InvokeEventHandler)
                handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private bool _Registered;


            /// <summary>
            /// Only the return value is decoded, because the script takes no parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // ChangeType to bool treats any nonzero boxed number as true and 0 as false.
                this._Registered = (bool)System.Convert.ChangeType(
                      returnValue.Value, typeof(bool));
            }

            public virtual bool result
            {
                get
                {
                    return this._Registered;
                }
                // The setter keeps the field and the return argument in step, so a handler's new
                // flag is what the return argument then holds.
                set
                {
                    this._Registered = value;
                    this._returnValue.Value = value;
                }
            }
        }

        public bool Invoke()
        {
            // Slot 0 holds the return value and is the only slot.
            var bridgeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            var value_1 = (Microsoft.Dexterity.Bridge.Field<bool>)false;
            bridgeArgs[0] = PrimitiveToArgument<bool>(value_1);

            WrappedScript.Invoke(bridgeArgs);

            // If value_1 is not anchored, the bool is copied back from slot 0; the unboxing cast
            // needs a boxed bool there.
            if (!value_1.IsAnchored) value_1.Value = (bool)bridgeArgs[0].Value;


            return (bool)value_1;
        }

    }
}
