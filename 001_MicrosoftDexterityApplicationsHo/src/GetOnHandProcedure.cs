/*
 * Wraps the Dexterity Get_OnHand procedure in a lazily created singleton through which callers run
 * it and attach handlers that fire before or after it. The field-based Invoke packs nine values
 * into an Argument array in the procedure's parameter order, runs the wrapped script, then copies
 * the five decimal in/out slots back into the caller's fields. The plain-value Invoke wraps its
 * inputs in fields, delegates to the field-based overload, and unwraps the results. When a handler
 * fires, FireInvokeEvent builds InvokeEventArgs from the argument array, and that object's setters
 * write changed quantities back into the argument list the base class holds.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Get_OnHand procedure
    /// </summary>
    public class GetOnHandProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; there is no other assignment.
        /// </summary>
        private static GetOnHandProcedure instance;

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private GetOnHandProcedure() { }

        /// <summary>
        /// Gets the underlying Dexterity Script associated with this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by name from the loaded dictionary on every read; nothing is cached in this
            // class.
            get { return root.Dictionary.Procedures["Get_OnHand"]; }
        }

        /// <summary>
        /// Gets the singleton instance representing the Get_OnHand procedure
        /// </summary>
        [CLSCompliant(false)]
        public static GetOnHandProcedure _Instance
        {
            get
            {
                // The first read creates the instance and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new GetOnHandProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents an event handler for the Get_OnHand procedure
        /// </summary>
        /// <param name="sender">The object that is the source of the event. For procedures, this is _Instance.</param>
        /// <param name="e">Contains the parameters passed to the Get_OnHand procedure</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the Get_OnHand procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers are handed to the base class tagged Before; removal uses the same call for
            // both events.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the Get_OnHand procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Gets a user-definable property map for the Get_OnHand procedure, which is included bundled events
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            // Created on first read, so callers never receive null and share one map per
            // singleton.
            get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
        }
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets a user-definable string buffer that will be included bundled events into static code
        /// </summary>
        public string Documentation
        {
            // The first read turns a null field into an empty string; no setter exists in this
            // class.
            get { return documentation == null ? documentation = "" : documentation; }
        }
        private string documentation;

        /// <summary>
        /// Provides instance-specific invocation handling
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers arrive typed as Delegate; the cast relies on them having been added through
            // InvokeBeforeOriginal or InvokeAfterOriginal, which only accept InvokeEventHandler.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Invokes the Get_OnHand procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, ref Field<decimal> OnHand, ref Field<decimal> Allocated, ref Field<decimal> OnOrder, ref Field<decimal> Available, ref Field<decimal> WorkOrders, FieldReadOnly<bool> AutoCalc, [Optional] FieldReadOnly<bool> NoLocations)
        {
            // Slot order must match the procedure's parameters: 0 Item, 1 Location, 2 to 6 the
            // five quantities, 7 AutoCalc, 8 NoLocations. InvokeEventArgs reads the same indices.
            Argument[] arguments = new Argument[9];
            arguments[0] = PrimitiveToArgument(Item);
            arguments[1] = PrimitiveToArgument(Location);
            arguments[2] = PrimitiveToArgument(OnHand);
            arguments[3] = PrimitiveToArgument(Allocated);
            arguments[4] = PrimitiveToArgument(OnOrder);
            arguments[5] = PrimitiveToArgument(Available);
            arguments[6] = PrimitiveToArgument(WorkOrders);
            arguments[7] = PrimitiveToArgument(AutoCalc);
            // NoLocations may be a null field when the plain-value overload was called without it.
            arguments[8] = PrimitiveToArgument(NoLocations);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Each quantity slot is unboxed as decimal and written back only when its field is not
            // anchored; an anchored field keeps its value.
            if (!WorkOrders.IsAnchored)
            {
                WorkOrders.Value = (decimal)arguments[6].Value;
            }
            if (!Available.IsAnchored)
            {
                Available.Value = (decimal)arguments[5].Value;
            }
            if (!OnOrder.IsAnchored)
            {
                OnOrder.Value = (decimal)arguments[4].Value;
            }
            if (!Allocated.IsAnchored)
            {
                Allocated.Value = (decimal)arguments[3].Value;
            }
            if (!OnHand.IsAnchored)
            {
                OnHand.Value = (decimal)arguments[2].Value;
            }
        }

        /// <summary>
        /// Invokes the Get_OnHand procedure
        /// </summary>
        public void Invoke(string Item, string Location, ref decimal OnHand, ref decimal Allocated, ref decimal OnOrder, ref decimal Available, ref decimal WorkOrders, bool AutoCalc, [Optional] bool? NoLocations)
        {
            // Each plain value is wrapped in a temporary field so the field-based overload does
            // all the argument work.
            FieldReadOnly<string> Item_ = (FieldReadOnly<string>)Item;
            FieldReadOnly<string> Location_ = (FieldReadOnly<string>)Location;
            Field<decimal> OnHand_ = (Field<decimal>)OnHand;
            Field<decimal> Allocated_ = (Field<decimal>)Allocated;
            Field<decimal> OnOrder_ = (Field<decimal>)OnOrder;
            Field<decimal> Available_ = (Field<decimal>)Available;
            Field<decimal> WorkOrders_ = (Field<decimal>)WorkOrders;
            FieldReadOnly<bool> AutoCalc_ = (FieldReadOnly<bool>)AutoCalc;
            // An omitted NoLocations becomes a null field rather than a false one.
            FieldReadOnly<bool> NoLocations_ = NoLocations.HasValue ? (FieldReadOnly<bool>)NoLocations.Value : null;
            Invoke(Item_, Location_, ref OnHand_, ref Allocated_, ref OnOrder_, ref Available_, ref WorkOrders_, AutoCalc_, NoLocations_);
            // Results flow back through the temporaries; for example, if the procedure leaves 12.5
            // in slot 2, OnHand_ takes 12.5 and OnHand becomes 12.5.
            OnHand = (decimal)OnHand_;
            Allocated = (decimal)Allocated_;
            OnOrder = (decimal)OnOrder_;
            Available = (decimal)Available_;
            WorkOrders = (decimal)WorkOrders_;
        }


        /// <summary>
        /// Type-specific event args passed to event subscirbers of the Get_OnHand procedure events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// These hold a snapshot of the arguments taken when the event fires.
            /// </summary>
            private string _Item;
            private string _Location;
            private decimal _OnHand;
            private decimal _Allocated;
            private decimal _OnOrder;
            private decimal _Available;
            private decimal _WorkOrders;
            private bool _AutoCalc;
            private bool _NoLocations;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType converts each slot to its CLR type; a null slot gives null
                // for the two strings but makes the conversion throw InvalidCastException for the
                // decimal and bool slots.
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _OnHand = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                _Allocated = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                _OnOrder = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _Available = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _WorkOrders = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                _AutoCalc = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _NoLocations = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
            }


            /// <summary>
            /// The in-only parameters have no setter, so handlers can read Item but cannot change
            /// it.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }

            public virtual string inParam2
            {
                get { return _Location; }
            }

            public virtual decimal inoutParam3
            {
                get { return _OnHand; }
                // The setter updates both the snapshot and argument slot 2, so the new OnHand
                // reaches the argument list held by the base class.
                set { _OnHand = value; _arguments[2].Value = value; }
            }

            public virtual decimal inoutParam4
            {
                get { return _Allocated; }
                // The same write-through as inoutParam3, here for Allocated in slot 3.
                set { _Allocated = value; _arguments[3].Value = value; }
            }

            public virtual decimal inoutParam5
            {
                get { return _OnOrder; }
                // The same write-through, for OnOrder in slot 4.
                set { _OnOrder = value; _arguments[4].Value = value; }
            }

            public virtual decimal inoutParam6
            {
                get { return _Available; }
                // The same write-through, for Available in slot 5.
                set { _Available = value; _arguments[5].Value = value; }
            }

            public virtual decimal inoutParam7
            {
                get { return _WorkOrders; }
                // The same write-through, for WorkOrders in slot 6.
                set { _WorkOrders = value; _arguments[6].Value = value; }
            }

            public virtual bool inParam8
            {
                // AutoCalc is read-only to handlers, like the other in parameters.
                get { return _AutoCalc; }
            }

            public virtual bool inOptionalParam9
            {
                // Returns the value converted from slot 8 when the event args were built.
                get { return _NoLocations; }
            }
        }
    }
}
