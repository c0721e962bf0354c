#pragma warning disable 108

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetPlannedWoQtyTotalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static GetPlannedWoQtyTotalProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handler attached with type Before; removal is shared with the After event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private by default; use _Instance.
        /// </summary>
        GetPlannedWoQtyTotalProcedure()
        {
        }

        override protected Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on every read; the string must match the procedure name in the
                // dictionary.
                return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Procedures["Get_Planned_WO_Qty_Total"];
            }
        }

        [System.CLSCompliant(false)]
        public static GetPlannedWoQtyTotalProcedure _Instance
        {
            get
            {
                // Lazy creation; every later read returns the same object.
                if (instance == null)
                {
                    instance = new GetPlannedWoQtyTotalProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-specified properties for procedure
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created once and reused, so keys added by one caller are visible to the next.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// User-specified documentation for procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                // No other assignment exists in this class, so the value returned is an empty
                // string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast throws for any delegate other than an InvokeEventHandler.
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, ref Microsoft.Dexterity.Bridge.Field<decimal> PlannedQty)
        {
            // Index 0 holds Item and index 1 holds PlannedQty; InvokeEventArgs and the copy-back
            // rely on this order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument<decimal>(PlannedQty);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copies the result only when PlannedQty is not anchored; the unboxing cast throws if
            // args[1] does not hold a decimal. Example: if the script leaves 12.5 in args[1],
            // PlannedQty.Value becomes 12.5.
            if (!PlannedQty.IsAnchored)
            {
                PlannedQty.Value = (decimal)args[1].Value;
            }
        }

        public void Invoke(string Item, ref decimal PlannedQty)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)Item;
            // Explicit conversions wrap the plain values so that the field overload does the work.
            Microsoft.Dexterity.Bridge.Field<decimal> PlannedQtyField = (Microsoft.Dexterity.Bridge.Field<decimal>)PlannedQty;
            Invoke(ItemField, ref PlannedQtyField);
            // Writes the field's value back to the caller; with the example above the ref argument
            // ends as 12.5.
            PlannedQty = (decimal)PlannedQtyField;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Values captured once when the event arguments are built.
            /// </summary>
            private string _Item;
            private decimal _PlannedQty;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // Converting the quantity to decimal fails if args[1].Value is null, since decimal
                // is a value type.
                _PlannedQty = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
            }

            public virtual string inParam1
            {
                get { return _Item; }
            }

            public virtual decimal inoutParam2
            {
                get { return _PlannedQty; }
                // Updates both the local copy returned by the getter and the base class's
                // _arguments entry at index 1.
                set { _PlannedQty = value; _arguments[1].Value = value; }
            }
        }

        /// <summary>
        /// Signature shared by both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
