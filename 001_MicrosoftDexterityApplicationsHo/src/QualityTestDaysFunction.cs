/*
 * Runs the dictionary function "Quality_Test_Days" with one string and returns the short it
 * yields. Invoke sends a two-slot array, the return value followed by Cpnt, and reads slot 0 back
 * after the script runs. Handlers attached before or after the script get an InvokeEventArgs that
 * holds Cpnt as read-only and a result they can overwrite. _Instance keeps one shared object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    public class QualityTestDaysFunction : FunctionBase
    {
        private static QualityTestDaysFunction instance;

        private QualityTestDaysFunction()
        {
        }

        /// <summary>
        /// The script is looked up by name on every read, so nothing is held between calls.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Quality_Test_Days"];
            }
        }
        
        /// <summary>
        /// The first read creates the object, and the private constructor makes this property the
        /// only source of instances.
        /// </summary>
        [System.CLSCompliant(false)]
        public static QualityTestDaysFunction _Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new QualityTestDaysFunction();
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
        /// Only the AttachType passed when a handler is added separates before from after; both
        /// events remove handlers through the same call.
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
            private short _Days;

            private string _Cpnt;


            /// <summary>
            /// Here args[0] is Cpnt, one index lower than in Invoke's bridgeArgs, because the
            /// return value comes as its own argument.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // ChangeType narrows any convertible number to short, so a boxed int 5 becomes 5;
                // a value outside -32768 to 32767 throws OverflowException.
                this._Days = (short)System.Convert.ChangeType(
                      returnValue.Value, typeof(short));
                this._Cpnt = (string)System.Convert.ChangeType(
                      args[0].Value, typeof(string));
            }

            public virtual short result
            {
                get
                {
                    return this._Days;
                }
                // The setter also writes the return argument, so a changed day count reaches that
                // argument and not only this object.
                set
                {
                    this._Days = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._Cpnt;
                }
            }
        }

        public short Invoke(FieldReadOnly<string> Cpnt)
        {
            // Slot 0 holds the return value and slot 1 holds Cpnt.
            var bridgeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
            var value_1 = (Microsoft.Dexterity.Bridge.Field<short>)(short)0;
            bridgeArgs[0] = PrimitiveToArgument<short>(value_1);
            bridgeArgs[1] = PrimitiveToArgument<string>(Cpnt);

            WrappedScript.Invoke(bridgeArgs);

            // If value_1 is not anchored, the short is copied back from slot 0; the unboxing cast
            // needs a boxed short there.
            if (!value_1.IsAnchored) value_1.Value = (short)bridgeArgs[0].Value;


            return (short)value_1;
        }

    }
}
