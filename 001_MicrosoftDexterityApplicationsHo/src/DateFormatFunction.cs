/*
 * Calls the "Date_Format" function in the application dictionary and returns its short result.
 * Other code can attach handlers that run before or after that script. Callers reach one shared
 * object through _Instance. Invoke packs a return slot into an argument array, runs the script
 * that WrappedScript looks up, and reads the value back. Handlers subscribed through the two
 * events are registered with the base class, which later calls FireInvokeEvent to wrap the
 * script's arguments in an InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    public class DateFormatFunction : FunctionBase
    {
        private static DateFormatFunction instance;

        private DateFormatFunction()
        {
        }

        /// <summary>
        /// The script is looked up by name on every access rather than kept, so each Invoke uses
        /// whatever the Functions collection holds under "Date_Format" at that moment.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Date_Format"];
            }
        }
        
        /// <summary>
        /// The object is created on the first read, and the private constructor means no other code
        /// can make another one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DateFormatFunction _Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new DateFormatFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The dictionary is created on the first read of UserProperties, so callers can add
        /// entries without checking for null.
        /// </summary>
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
        /// The two events differ only in the AttachType passed when a handler is added; removing a
        /// handler from either event goes through the same RemoveEventHandler call.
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
            private short _DateFormat;


            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType accepts any convertible boxed number, so an int 12 becomes
                // short 12, while a value above 32767 raises OverflowException.
                this._DateFormat = (short)System.Convert.ChangeType(
                      returnValue.Value, typeof(short));
            }

            public virtual short result
            {
                get
                {
                    return this._DateFormat;
                }
                // The setter writes both the cached field and the return argument, so a handler's
                // new value ends up in the argument object as well.
                set
                {
                    this._DateFormat = value;
                    this._returnValue.Value = value;
                }
            }
        }

        public short Invoke()
        {
            // Slot 0 holds the return value, and because the function takes no parameters the
            // array has just that one slot.
            var bridgeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            var value_1 = (Microsoft.Dexterity.Bridge.Field<short>)(short)0;
            bridgeArgs[0] = PrimitiveToArgument<short>(value_1);

            WrappedScript.Invoke(bridgeArgs);

            // If value_1 is not anchored, the script's output is copied out of slot 0 before
            // returning; the unboxing cast needs that slot to hold a boxed short.
            if (!value_1.IsAnchored) value_1.Value = (short)bridgeArgs[0].Value;


            return (short)value_1;
        }

    }
}
