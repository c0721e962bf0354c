/*
 * Wraps the dictionary function script SQL_Is_MPP_FG, which takes WoNumber, Item, ItemParent and a
 * decimal WipSeq and yields a bool. Invoke places the bool output in slot 0 and the four inputs in
 * slots 1 to 4, runs the script, and returns the bool from slot 0. Handlers attached before or
 * after the script receive an InvokeEventArgs that exposes the inputs as inParam1 to inParam4 and
 * lets them replace the result. A single lazily created instance from _Instance holds
 * UserProperties and Documentation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SqlIsMppFgFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);

        /// <summary>
        /// Attached with AttachType.Before; InvokeAfterOriginal differs only in AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private SqlIsMppFgFunction() { }

        protected override Script WrappedScript
        {
            // Fetched by name from the dictionary's function table on each read, not cached.
            get { return root.Dictionary.Functions["SQL_Is_MPP_FG"]; }
        }

        private static SqlIsMppFgFunction instance;

        /// <summary>
        /// Built on the first read and returned unchanged afterwards, so all callers share one
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlIsMppFgFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SqlIsMppFgFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read, so callers can add to it without a null check.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// A null backing field is replaced with an empty string, so callers never receive null.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// A new InvokeEventArgs is built for each handler call; the cast matches handlers
        /// registered through the two events above.
        /// </summary>
        protected override void FireInvokeEvent(
            Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The array holds five slots: IsMppfg, then WoNumber, Item, ItemParent and WipSeq. For
        /// example, a WipSeq of 2.5m travels in slot 4 unchanged. After the script, slot 0 is
        /// unboxed as bool, so a null or non-bool value makes the cast throw.
        /// </summary>
        public bool Invoke(
            FieldReadOnly<string> WoNumber, FieldReadOnly<string> Item, FieldReadOnly<string> ItemParent, FieldReadOnly<decimal> WipSeq)
        {
            Argument[] arguments = new Argument[5];

            // Starts as false so the output slot has a defined value when the script reads it.
            Field<bool> IsMppfg = false;
            arguments[0] = PrimitiveToArgument(IsMppfg);

            arguments[1] = PrimitiveToArgument(WoNumber);

            arguments[2] = PrimitiveToArgument(Item);

            arguments[3] = PrimitiveToArgument(ItemParent);

            arguments[4] = PrimitiveToArgument(WipSeq);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The script's result is copied only into an unanchored field; an anchored IsMppfg is
            // returned unchanged.
            if (!IsMppfg.IsAnchored)
                IsMppfg.Value = (bool)arguments[0].Value;

            return (bool)IsMppfg;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _IsMppfg;
            private string _WoNumber;
            private string _Item;
            private string _ItemParent;
            private decimal _WipSeq;

            /// <summary>
            /// The result comes from returnValue and the inputs from args[0] to args[3], so args
            /// carries no output slot. Convert.ChangeType passes a null string through as null but
            /// throws for a null bool or decimal.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _IsMppfg = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _WoNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ItemParent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _WipSeq = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
            }

            /// <summary>
            /// The setter writes both _IsMppfg and _returnValue.Value, so a handler's override
            /// reaches the base class; the inputs are read-only.
            /// </summary>
            public virtual bool result
            {
                get { return _IsMppfg; }
                set
                {
                    _IsMppfg = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _WoNumber; }
            }

            public virtual string inParam2
            {
                get { return _Item; }
            }

            public virtual string inParam3
            {
                get { return _ItemParent; }
            }

            public virtual decimal inParam4
            {
                get { return _WipSeq; }
            }

        }

    }

}
