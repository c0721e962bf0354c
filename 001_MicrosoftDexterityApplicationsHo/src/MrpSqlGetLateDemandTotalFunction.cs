/*
 * Wraps the dictionary function script MRP_SQL_GetLateDemandTotal so .NET code can call it and
 * hook its calls. Invoke packs one decimal output slot and three inputs into an Argument array,
 * runs the script through WrappedScript, and reads the decimal back from slot 0. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which passes
 * each one to FireInvokeEvent along with an InvokeEventArgs built from the call's arguments. One
 * lazily created instance, reached through _Instance, holds UserProperties and Documentation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpSqlGetLateDemandTotalFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);

        /// <summary>
        /// Registered with AttachType.Before; both events detach through the same
        /// RemoveEventHandler call, which takes no attach type.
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
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private MrpSqlGetLateDemandTotalFunction() { }

        protected override Script WrappedScript
        {
            // Looked up by name in the dictionary's function table on every read rather than
            // cached in a field.
            get { return root.Dictionary.Functions["MRP_SQL_GetLateDemandTotal"]; }
        }

        private static MrpSqlGetLateDemandTotalFunction instance;

        /// <summary>
        /// Created on the first read and returned unchanged afterwards, so every caller shares one
        /// object and its properties.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpSqlGetLateDemandTotalFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MrpSqlGetLateDemandTotalFunction();
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, so callers can add entries without a null check.
        /// </summary>
        private Dictionary<string, string> userProperties;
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
        /// A null backing field is replaced with an empty string, so this getter never returns
        /// null.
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
        /// The cast holds for handlers added through the two events above, since both accept only
        /// InvokeEventHandler values.
        /// </summary>
        protected override void FireInvokeEvent(
            Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 is the output Total and slots 1 to 3 are ReqId, InItem and LineSeq in that order.
        /// After the script runs, slot 0 is unboxed as decimal, so any other type there makes the
        /// cast throw.
        /// </summary>
        public decimal Invoke(
            FieldReadOnly<string> ReqId, FieldReadOnly<string> InItem, FieldReadOnly<int> LineSeq)
        {
            Argument[] arguments = new Argument[4];

            // Starts at 0m so the output slot goes into the script with a defined value.
            Field<decimal> Total = 0m;
            arguments[0] = PrimitiveToArgument(Total);

            arguments[1] = PrimitiveToArgument(ReqId);

            arguments[2] = PrimitiveToArgument(InItem);

            arguments[3] = PrimitiveToArgument(LineSeq);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The script's value is copied out only when Total is not anchored; otherwise the
            // return reads Total as it stands.
            if (!Total.IsAnchored)
                Total.Value = (decimal)arguments[0].Value;

            return (decimal)Total;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _Total;
            private string _ReqId;
            private string _InItem;
            private int _LineSeq;

            /// <summary>
            /// Inputs are read from args[0] onward and the result from returnValue, so this args
            /// has no output slot at index 0. Convert.ChangeType turns a null into a null string
            /// but throws for a null decimal or int.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _Total = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                _ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _LineSeq = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }

            /// <summary>
            /// The setter updates both the cached copy and _returnValue.Value, so a handler's new
            /// total reaches the argument held by the base class; input properties have no setters.
            /// </summary>
            public virtual decimal result
            {
                get { return _Total; }
                set
                {
                    _Total = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _ReqId; }
            }

            public virtual string inParam2
            {
                get { return _InItem; }
            }

            public virtual int inParam3
            {
                get { return _LineSeq; }
            }

        }

    }

}
