/*
 * Wraps the dictionary function script LeadTimeCalc, which takes an item, a quantity, an
 * IvFinishedGoodsBom table and two optional values, and returns a decimal. Invoke passes the
 * scalar inputs through PrimitiveToArgument and the table through Table.ToArgument. It then runs
 * the script and reads the Capacity slot back from index 0. For handlers attached through the two
 * events, InvokeEventArgs turns the table argument back into an IvFinishedGoodsBomTable by calling
 * Clone on that table's shared instance. _Instance hands out one object, created on first access.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public class LeadTimeCalcFunction : FunctionBase
    {
        private static LeadTimeCalcFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private LeadTimeCalcFunction()
        {
        }

        [CLSCompliant(false)]
        public static LeadTimeCalcFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LeadTimeCalcFunction();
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
                // Resolved by name on every read, so each Invoke performs a fresh lookup.
                return root.Dictionary.Functions["LeadTimeCalc"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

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
        /// Casts to this class's handler type and builds new event args for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler evt = (InvokeEventHandler)handler;
            evt(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// WoNum and LeaveEmpty are marked Optional, so callers may omit them. Both are still
        /// converted and placed in slots 4 and 5, which keeps the array at six entries.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<decimal> QtyIn, IvFinishedGoodsBomTable IvFinishedGoodsBom, [Optional] FieldReadOnly<string> WoNum, [Optional] FieldReadOnly<bool> LeaveEmpty)
        {
            Argument[] args = new Argument[6];
            Field<decimal> Capacity = 0;
            args[0] = PrimitiveToArgument(Capacity);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(QtyIn);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, since it is
            // a table object and not a field.
            args[3] = Table.ToArgument(IvFinishedGoodsBom);
            args[4] = PrimitiveToArgument(WoNum);
            args[5] = PrimitiveToArgument(LeaveEmpty);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Only a non-anchored Capacity is refreshed from slot 0. An anchored one keeps its
            // value, which starts at 0.
            if (!Capacity.IsAnchored)
            {
                Capacity.Value = (decimal)args[0].Value;
            }

            return (decimal)Capacity;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _Capacity;
            private string _Item;
            private decimal _QtyIn;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private string _WoNum;
            private bool _LeaveEmpty;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                this._Capacity = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                // Input indexes are one lower than in Invoke: QtyIn is args[1] here but args[2]
                // there, because the result arrives as returnValue.
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._QtyIn = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                // args[2] carries a TableReferenceValue. Clone on
                // IvFinishedGoodsBomTable._Instance turns it into the table object exposed as
                // inParam3.
                this._IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue)args[2].Value);
                this._WoNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
                this._LeaveEmpty = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
            }

            public virtual decimal result
            {
                get
                {
                    return this._Capacity;
                }

                // Writes through to the return argument as well as _Capacity.
                set
                {
                    this._Capacity = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }

            public virtual decimal inParam2
            {
                get
                {
                    return this._QtyIn;
                }
            }

            public virtual IvFinishedGoodsBomTable inParam3
            {
                get
                {
                    return this._IvFinishedGoodsBom;
                }
            }

            /// <summary>
            /// The Optional parameters keep their positions and appear as inOptionalParam4 and
            /// inOptionalParam5.
            /// </summary>
            public virtual string inOptionalParam4
            {
                get
                {
                    return this._WoNum;
                }
            }

            public virtual bool inOptionalParam5
            {
                get
                {
                    return this._LeaveEmpty;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
