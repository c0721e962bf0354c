/*
 * Wraps the dictionary function script Calc_RtrExtCost and returns its decimal result. Invoke
 * builds a nine-slot Argument array: a decimal Cost slot set to 0, then the eight inputs from
 * CostCenterId to NoQty. It runs the script and reads Cost back from slot 0. Subscribers to
 * InvokeBeforeOriginal and InvokeAfterOriginal are registered with the base class by attach type.
 * FireInvokeEvent passes each subscriber an InvokeEventArgs that exposes the inputs as inParam1 to
 * inParam8 and the return value as result. All callers share the one object that _Instance makes
 * on first read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public class CalcRtrExtCostFunction : FunctionBase
    {
        /// <summary>
        /// Backs _Instance. Because the constructor is private, that getter is the only place
        /// objects of this class are made.
        /// </summary>
        private static CalcRtrExtCostFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private CalcRtrExtCostFunction()
        {
        }

        /// <summary>
        /// A public name beginning with an underscore falls outside the CLS identifier rules, which
        /// this attribute declares.
        /// </summary>
        [CLSCompliant(false)]
        public static CalcRtrExtCostFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CalcRtrExtCostFunction();
                }

                return instance;
            }
        }

        /// <summary>
        /// Made empty on first read and then kept, so entries one caller adds are seen by the next.
        /// </summary>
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
        /// Replaced by an empty string on first read, so this getter never returns null.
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
                // Resolved by name on every read rather than cached.
                return root.Dictionary.Functions["Calc_RtrExtCost"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            // Both events share this removal path, which passes only the delegate and no attach
            // type.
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

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler evt = (InvokeEventHandler)handler;
            evt(this, new InvokeEventArgs(args, returnValue));
        }

        public decimal Invoke(FieldReadOnly<string> CostCenterId, FieldReadOnly<string> Item, FieldReadOnly<string> Operation, FieldReadOnly<short> Days, FieldReadOnly<int> Hours, FieldReadOnly<int> ThisSeqNumber, FieldReadOnly<decimal> Minutes, FieldReadOnly<bool> NoQty)
        {
            // Index 0 holds the result and indexes 1 to 8 hold the inputs in parameter order, for
            // example Days at 4 and NoQty at 8.
            Argument[] args = new Argument[9];
            Field<decimal> Cost = 0;
            args[0] = PrimitiveToArgument(Cost);
            args[1] = PrimitiveToArgument(CostCenterId);
            args[2] = PrimitiveToArgument(Item);
            args[3] = PrimitiveToArgument(Operation);
            args[4] = PrimitiveToArgument(Days);
            args[5] = PrimitiveToArgument(Hours);
            args[6] = PrimitiveToArgument(ThisSeqNumber);
            args[7] = PrimitiveToArgument(Minutes);
            args[8] = PrimitiveToArgument(NoQty);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // When Cost is not anchored, its value is taken from slot 0 after the script runs.
            // Otherwise the field's own value, starting at 0, is returned.
            if (!Cost.IsAnchored)
            {
                Cost.Value = (decimal)args[0].Value;
            }

            return (decimal)Cost;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _Cost;
            private string _CostCenterId;
            private string _Item;
            private string _Operation;
            private short _Days;
            private int _Hours;
            private int _ThisSeqNumber;
            private decimal _Minutes;
            private bool _NoQty;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Each value goes through Convert.ChangeType, which throws when it cannot convert.
                // One mismatched slot therefore stops the whole object from being built.
                this._Cost = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                // Indexes are one lower than in Invoke, because the result arrives as returnValue:
                // Days sits at args[3] here but at args[4] there.
                this._CostCenterId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Operation = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._Days = (short)Convert.ChangeType(args[3].Value, typeof(short));
                this._Hours = (int)Convert.ChangeType(args[4].Value, typeof(int));
                this._ThisSeqNumber = (int)Convert.ChangeType(args[5].Value, typeof(int));
                this._Minutes = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                this._NoQty = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
            }

            public virtual decimal result
            {
                get
                {
                    return this._Cost;
                }

                // Updates both _Cost and the base class's return argument, so the change is
                // written to the argument and not only to this copy.
                set
                {
                    this._Cost = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inParam getters return values captured in the constructor, so later changes to
            /// the arguments do not show here.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._CostCenterId;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._Item;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._Operation;
                }
            }

            public virtual short inParam4
            {
                get
                {
                    return this._Days;
                }
            }

            public virtual int inParam5
            {
                get
                {
                    return this._Hours;
                }
            }

            public virtual int inParam6
            {
                get
                {
                    return this._ThisSeqNumber;
                }
            }

            public virtual decimal inParam7
            {
                get
                {
                    return this._Minutes;
                }
            }

            public virtual bool inParam8
            {
                get
                {
                    return this._NoQty;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
