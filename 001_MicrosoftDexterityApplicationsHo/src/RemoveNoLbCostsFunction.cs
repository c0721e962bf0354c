/*
 * Wraps the dictionary function script Remove_No_LB_Costs, which takes WoNum and WoSeqNum and
 * returns a decimal TotalLabor. Invoke lays out a three-slot Argument array with TotalLabor at
 * index 0 and runs the script. It returns the decimal read back from that slot unless the field is
 * anchored. Handlers attached through the two events receive an InvokeEventArgs that holds the
 * inputs and a settable result. One object, created lazily by _Instance, serves all callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public class RemoveNoLbCostsFunction : FunctionBase
    {
        /// <summary>
        /// Backs _Instance. The private constructor leaves that getter as the only place objects
        /// are made.
        /// </summary>
        private static RemoveNoLbCostsFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private RemoveNoLbCostsFunction()
        {
        }

        /// <summary>
        /// The leading underscore puts this public name outside the CLS identifier rules, which
        /// this attribute declares.
        /// </summary>
        [CLSCompliant(false)]
        public static RemoveNoLbCostsFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RemoveNoLbCostsFunction();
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
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        /// <summary>
        /// Lazily replaced by an empty string, so readers never get null.
        /// </summary>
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

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read instead of being kept in a field.
                return root.Dictionary.Functions["Remove_No_LB_Costs"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            // Used by both events. Only the delegate is passed, with no attach type.
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Each handler gets its own InvokeEventArgs built from this call's arguments and return
        /// value.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler evt = (InvokeEventHandler)handler;
            evt(this, new InvokeEventArgs(args, returnValue));
        }

        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum)
        {
            // TotalLabor sits at 0, WoNum at 1 and WoSeqNum at 2. The value returned after the
            // call is read from slot 0.
            Argument[] args = new Argument[3];
            Field<decimal> TotalLabor = 0;
            args[0] = PrimitiveToArgument(TotalLabor);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(WoSeqNum);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored TotalLabor is not refreshed, so the cast then returns the field's
            // existing value, which starts at 0.
            if (!TotalLabor.IsAnchored)
            {
                TotalLabor.Value = (decimal)args[0].Value;
            }

            return (decimal)TotalLabor;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _TotalLabor;
            private string _WoNum;
            private int _WoSeqNum;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // WoNum is args[0] here, one lower than in Invoke, because the result comes in
                // separately as returnValue.
                this._TotalLabor = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._WoSeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
            }

            public virtual decimal result
            {
                get
                {
                    return this._TotalLabor;
                }

                // Changes both _TotalLabor and the base class's return argument, so the new total
                // is written to the argument and not just cached.
                set
                {
                    this._TotalLabor = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
                }
            }

            public virtual int inParam2
            {
                get
                {
                    return this._WoSeqNum;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
