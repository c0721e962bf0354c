/*
 * Runs the dictionary function "Get_MPP_FinalVarianceAcct" with a table and two strings and
 * returns its int result. Invoke lays the arguments out with the return slot first, then
 * IvBomSetp2, Item and Factory, runs the script and reads slot 0 back. Subscribers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built by FireInvokeEvent.
 * That object exposes the three inputs as read-only and the result as read-write. One instance,
 * created the first time _Instance is read, serves every caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    public class GetMppFinalVarianceAcctFunction : FunctionBase
    {
        private static GetMppFinalVarianceAcctFunction instance;

        private GetMppFinalVarianceAcctFunction()
        {
        }

        /// <summary>
        /// The script is resolved by name each time this is read, so the lookup happens on each
        /// Invoke and not when the instance is built.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Get_MPP_FinalVarianceAcct"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetMppFinalVarianceAcctFunction _Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new GetMppFinalVarianceAcctFunction();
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
        /// Both events share one removal path; only adding a handler tells Before apart from After,
        /// through the AttachType.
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
            private int _AcctIndex;

            private IvBomSetp2Table _IvBomSetp2;

            private string _Item;

            private string _Factory;


            /// <summary>
            /// Here args starts at the first parameter, with the table reference at args[0], and
            /// the return value arrives as its own argument; Invoke places the table at
            /// bridgeArgs[1], after the return slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                this._AcctIndex = (int)System.Convert.ChangeType(
                      returnValue.Value, typeof(int));
                // The table handed to handlers is built by IvBomSetp2Table._Instance.Clone from
                // the reference value in args[0], not taken from the IvBomSetp2 object the caller
                // passed to Invoke.
                this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(
                      (TableReferenceValue)args[0].Value);
                // ChangeType to string leaves a null value as null and turns any other convertible
                // value into its string form.
                this._Item = (string)System.Convert.ChangeType(
                      args[1].Value, typeof(string));
                this._Factory = (string)System.Convert.ChangeType(
                      args[2].Value, typeof(string));
            }

            public virtual int result
            {
                get
                {
                    return this._AcctIndex;
                }
                // Setting result also updates the return argument, so afterwards that argument
                // holds the new account index.
                set
                {
                    this._AcctIndex = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inputs have getters only, so handlers can read Item, Factory and the table
            /// through these properties but cannot replace them.
            /// </summary>
            public virtual IvBomSetp2Table inParam1
            {
                get
                {
                    return this._IvBomSetp2;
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
                    return this._Factory;
                }
            }
        }

        public int Invoke(IvBomSetp2Table IvBomSetp2, FieldReadOnly<string> Item, FieldReadOnly<string> Factory)
        {
            // The array has four slots: the return value at 0, followed by the three parameters in
            // the order they are declared.
            var bridgeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
            var value_1 = (Microsoft.Dexterity.Bridge.Field<int>)0;
            bridgeArgs[0] = PrimitiveToArgument<int>(value_1);
            bridgeArgs[1] = IvBomSetp2.ToArgument();
            bridgeArgs[2] = PrimitiveToArgument<string>(Item);
            bridgeArgs[3] = PrimitiveToArgument<string>(Factory);

            WrappedScript.Invoke(bridgeArgs);

            // If value_1 is not anchored, the int the script left in slot 0 is copied back; the
            // explicit cast requires that slot to hold a boxed int exactly.
            if (!value_1.IsAnchored) value_1.Value = (int)bridgeArgs[0].Value;


            return (int)value_1;
        }

    }
}
