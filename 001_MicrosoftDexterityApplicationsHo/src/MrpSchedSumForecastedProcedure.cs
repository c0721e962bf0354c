/*
 * Exposes the dictionary procedure MRP_Sched_Sum_Forecasted as a singleton wrapper with before and
 * after events. Invoke sends a string, a decimal and a bool in slots 0, 1 and 2, runs the script,
 * and copies slot 1 back into Total. Total is the only value that flows back to the caller. Event
 * handlers get an InvokeEventArgs read from the same three slots and can replace the total through
 * inoutParam2. The plain-value Invoke overload wraps its arguments as Bridge fields and unwraps
 * Total after the call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpSchedSumForecastedProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The two events differ only in the AttachType they pass, and both unregister through the
        /// same RemoveEventHandler call.
        /// </summary>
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

        #region Singleton

        private MrpSchedSumForecastedProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // This string must match the procedure's name in the dictionary, and Procedures is
                // indexed by it on every read.
                return root.Dictionary.Procedures[@"MRP_Sched_Sum_Forecasted"];
            }
        }

        private static MrpSchedSumForecastedProcedure instance = null;

        /// <summary>
        /// The singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static MrpSchedSumForecastedProcedure _Instance
        {
            get
            {
                // The first read builds the object and every later read returns it, so handlers
                // stay attached across callers.
                if (instance == null)
                {
                    instance = new MrpSchedSumForecastedProcedure();
                }
                return instance;
            }
        }

        #endregion

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The first read creates an empty dictionary, and later reads return that same
                // instance.
                userProperties = (userProperties == null ? new System.Collections.Generic.Dictionary<string, string>() : userProperties);
                return userProperties;
            }
        }

        private string documentation = null;
        public string Documentation
        {
            get
            {
                // A null field is replaced by an empty string, so callers never receive null.
                documentation = documentation == null ? @"" : documentation;
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if handler is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private decimal _Total;
            private bool _MultiLocs;

            /// <summary>
            /// Slot positions mirror Invoke: slot 0 is the string, slot 1 the decimal and slot 2
            /// the bool. A null in slot 1 or 2 makes Convert.ChangeType throw, since both target
            /// value types.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
            {
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Total = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                _MultiLocs = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }

            public virtual string inParam1
            {
                get
                {
                    return _Item;
                }
            }
            /// <summary>
            /// This property is writable because Total is passed by ref. The setter changes both
            /// this copy and _arguments[1].
            /// </summary>
            public virtual decimal inoutParam2
            {
                get
                {
                    return _Total;
                }
                set
                {
                    _Total = value;
                    _arguments[1].Value = value;
                }
            }
            /// <summary>
            /// Like inParam1, this has no setter, so handlers cannot change MultiLocs.
            /// </summary>
            public virtual bool inParam3
            {
                get
                {
                    return _MultiLocs;
                }
            }
        }
        public void Invoke(FieldReadOnly<string> Item, ref Field<decimal> Total, FieldReadOnly<bool> MultiLocs)
        {
            // Total sits in the middle slot, so the write-back below reads args[1], not the last
            // slot.
            Bridge.Argument[] args = new Bridge.Argument[3];
            args[0] = base.PrimitiveToArgument<string>(Item);
            args[1] = base.PrimitiveToArgument<decimal>(Total);
            args[2] = base.PrimitiveToArgument<bool>(MultiLocs);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value in args[1] is unboxed to decimal and stored in Total only when Total is
            // not anchored.
            if (!Total.IsAnchored)
            {
                Total.Value = (decimal)args[1].Value;
            }
        }
        public void Invoke(string Item, ref decimal Total, bool MultiLocs)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_local = Item;
            Microsoft.Dexterity.Bridge.Field<decimal> Total_local = Total;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs_local = MultiLocs;
            Invoke(Item_local, ref Total_local, MultiLocs_local);
            // The field's value is copied back to the caller's decimal through implicit
            // conversion.
            Total = Total_local;
        }
    }
}
