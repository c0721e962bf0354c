/*
 * Exposes the dictionary function Initialize_Qty to .NET as a lazily created single instance.
 * Invoke places a decimal return slot at index 0 and QtyField at index 1, runs the script found by
 * name, and reads the decimal result back from slot 0. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are kept by the base class and later called through FireInvokeEvent. They
 * receive an InvokeEventArgs whose result setter writes to the shared return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class InitializeQtyFunction : FunctionBase
    {
        /// <summary>
        /// Only _Instance assigns this field, creating the object the first time it is read.
        /// </summary>
        private static InitializeQtyFunction instance;

        // Function Options
        private Dictionary<string, string> userProperties;
        private string documentation;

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

        private InitializeQtyFunction()
        { }


        protected override Script WrappedScript
        {
            // Initialize_Qty is resolved by name from the dictionary on every read.
            get { return root.Dictionary.Functions["Initialize_Qty"]; }
        }

        [CLSCompliant(false)]
        public static InitializeQtyFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InitializeQtyFunction();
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

        public decimal Invoke(FieldReadOnly<decimal> QtyField)
        {
            // There are two slots, return value first and then QtyField; for a QtyField of 5 the
            // array is [result, 5].
            Argument[] args = new Argument[2];

            Field<decimal> _result = 0;
            args[0] = PrimitiveToArgument(_result.RO);
            args[1] = PrimitiveToArgument(QtyField);

            WrappedScript.Invoke(args);

            if (!_result.RO.IsAnchored)
            {
                // The cast unboxes, so slot 0 must hold a boxed decimal after the script runs or
                // it throws; an anchored result is not overwritten.
                _result.Value = (Decimal)args[0].Value;
            }
            return _result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Decimal _NewQty;
            private System.Decimal _QtyField;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // returnValue carries the result and args starts at QtyField, which is args[1] in
                // Invoke but args[0] here.
                _NewQty = (System.Decimal)System.Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
                _QtyField = (System.Decimal)System.Convert.ChangeType(args[0].Value, typeof(System.Decimal));
            }

            public virtual Decimal result
            {
                get { return _NewQty; }
                set
                {
                    _NewQty = value;
                    // Also sets the return Argument, so the value a handler sets is what the
                    // shared Argument holds afterwards.
                    _returnValue.Value = value;
                }
            }
            public virtual System.Decimal inParam1
            {
                get { return _QtyField; }
            }
        }

        /// <summary>
        /// Every handler of the two events must match this signature, because FireInvokeEvent casts
        /// each stored handler back to this type before calling it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
