/*
 * Wraps the dictionary procedure MRP_ReqQtys_Other_WO so .NET code can call it and hook its calls.
 * Callers reach it through the single _Instance. Invoke packs three read-only strings and one
 * decimal into a four-slot Bridge argument array in fixed order, runs the wrapped script, and
 * copies the fourth slot back into Qty. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered through the base class, and FireInvokeEvent gives each one an
 * InvokeEventArgs read from that argument array. A handler can replace the quantity through
 * inoutParam4.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpReqQtysOtherWoProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers here go to AddEventHandler with AttachType.Before, and the next event uses
        /// AttachType.After. Removal calls RemoveEventHandler without an attach type, so both
        /// events remove handlers the same way.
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

        /// <summary>
        /// The private constructor leaves _Instance as the only way to get an object of this class.
        /// </summary>
        private MrpReqQtysOtherWoProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name in root.Dictionary.Procedures on every read, and
                // nothing here caches it.
                return root.Dictionary.Procedures[@"MRP_ReqQtys_Other_WO"];
            }
        }

        private static MrpReqQtysOtherWoProcedure instance = null;

        /// <summary>
        /// The singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static MrpReqQtysOtherWoProcedure _Instance
        {
            get
            {
                // The object is created on the first read and reused after that, so all callers
                // share one object and the handlers attached to it.
                if (instance == null)
                {
                    instance = new MrpReqQtysOtherWoProcedure();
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
                // one, so entries added by one caller are seen by every user of the singleton.
                userProperties = (userProperties == null ? new System.Collections.Generic.Dictionary<string, string>() : userProperties);
                return userProperties;
            }
        }

        private string documentation = null;
        public string Documentation
        {
            get
            {
                // A null field is replaced by an empty string, so this getter never returns null.
                documentation = documentation == null ? @"" : documentation;
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if handler is any other delegate type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built from args on each call, so handler calls never share
            // one args object.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _FromFgItem;
            private string _ToFgItem;
            private string _Cpnt;
            private decimal _Qty;

            /// <summary>
            /// The slots are read by position, so this order must match the order Invoke fills
            /// them. Convert.ChangeType gives null for a null string slot, but a null in slot 3
            /// throws InvalidCastException because decimal is a value type.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
            {
                _FromFgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ToFgItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Qty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
            }

            public virtual string inParam1
            {
                get
                {
                    return _FromFgItem;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return _ToFgItem;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return _Cpnt;
                }
            }
            /// <summary>
            /// This is the only writable property. Setting it updates the local copy and also
            /// _arguments[3], so the new quantity is not kept only inside this object.
            /// </summary>
            public virtual decimal inoutParam4
            {
                get
                {
                    return _Qty;
                }
                set
                {
                    _Qty = value;
                    _arguments[3].Value = value;
                }
            }
        }
        public void Invoke(FieldReadOnly<string> FromFgItem, FieldReadOnly<string> ToFgItem, FieldReadOnly<string> Cpnt, ref Field<decimal> Qty)
        {
            // Slots 0 to 3 are filled in the order that InvokeEventArgs reads them back, so the
            // two must be changed together.
            Bridge.Argument[] args = new Bridge.Argument[4];
            args[0] = base.PrimitiveToArgument<string>(FromFgItem);
            args[1] = base.PrimitiveToArgument<string>(ToFgItem);
            args[2] = base.PrimitiveToArgument<string>(Cpnt);
            args[3] = base.PrimitiveToArgument<decimal>(Qty);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // After the script runs, the value in args[3] is copied into Qty unless Qty is
            // anchored. The unboxing cast needs that value to be a boxed decimal.
            if (!Qty.IsAnchored)
            {
                Qty.Value = (decimal)args[3].Value;
            }
        }
        public void Invoke(string FromFgItem, string ToFgItem, string Cpnt, ref decimal Qty)
        {
            // Implicit conversions turn the plain values into Bridge fields so that the
            // field-based overload can do the work.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromFgItem_local = FromFgItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToFgItem_local = ToFgItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt_local = Cpnt;
            Microsoft.Dexterity.Bridge.Field<decimal> Qty_local = Qty;
            Invoke(FromFgItem_local, ToFgItem_local, Cpnt_local, ref Qty_local);
            // Qty is converted back from the field, so the caller's decimal gets whatever the
            // field-based overload stored after the script ran.
            Qty = Qty_local;
        }
    }
}
