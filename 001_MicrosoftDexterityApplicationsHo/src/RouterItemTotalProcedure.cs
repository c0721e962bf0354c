/*
 * Wraps the dictionary procedure Router_Item_Total so managed code can call it and hook it.
 * Callers use the object from _Instance. Invoke sends five read-only values plus a decimal Total
 * through a positional argument array, runs the script, and copies Total back from slot 5 unless
 * the field is anchored. Handlers attached through the events get an InvokeEventArgs decoded from
 * the same positions, and Total is the only value they can rewrite. Invoke, the event-args
 * constructor and inoutParam6 must agree on indexes 0 to 5.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RouterItemTotalProcedure : ProcedureBase
    {
        #region Singleton

        /// <summary>
        /// Created on the first read of _Instance and reused, so UserProperties is shared by every
        /// caller.
        /// </summary>
        private static RouterItemTotalProcedure instance;
        /// <summary>
        /// The private constructor keeps _Instance as the only way in.
        /// </summary>
        private RouterItemTotalProcedure() { }

        #region ProcedureBase Implementation 
        protected override Script WrappedScript
        {
            // The procedure is fetched by name from root.Dictionary each time.
            get { return root.Dictionary.Procedures["Router_Item_Total"]; }
        }

        [CLSCompliant(false)]
        public static RouterItemTotalProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new RouterItemTotalProcedure();
                return instance;
            }
        }
        #endregion

        #endregion

        #region User Properties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created lazily; never null.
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
        #endregion

        #region Documentation
        private string documentation;
        /// <summary>
        /// Only assigned here and has no setter, so this returns an empty string.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }
        #endregion

        #region Events

        #region InvokeEvent

        /// <summary>
        /// Uses new to hide the base event so handlers take the typed args; they are attached with
        /// AttachType.Before.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public new event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Casts to this class's delegate type; a handler of any other type throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields

            private string _Router;
            private string _Item;
            private string _WoNum;
            private short _SeqNum;
            private short _Type;
            private decimal _Total;

            #endregion

            #region Constructors

            /// <summary>
            /// Converts each argument once. A null value for a short or decimal field makes
            /// Convert.ChangeType throw, and a value such as 40000 overflows a short. ChangeType
            /// also converts numbers, so a boxed double total becomes a decimal here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _WoNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _SeqNum = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _Type = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _Total = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
            }
            #endregion

            #region In/Out Properties

            public virtual string inParam1
            {
                get { return _Router; }
            }

            public virtual string inParam2
            {
                get { return _Item; }
            }

            public virtual string inParam3
            {
                get { return _WoNum; }
            }

            public virtual short inParam4
            {
                get { return _SeqNum; }
            }

            public virtual short inParam5
            {
                get { return _Type; }
            }

            public virtual decimal inoutParam6
            {
                get { return _Total; }
                // Updates the cached total and the base-class argument at index 5 together.
                set { _Total = value; _arguments[5].Value = value; }
            }
            #endregion 
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #endregion

        #region Public methods
        public void Invoke(FieldReadOnly<string> Router,FieldReadOnly<string> Item,FieldReadOnly<string> WoNum,FieldReadOnly<short> SeqNum,FieldReadOnly<short> Type,ref Field<decimal> Total)
        {
            // Slot order must match the procedure's parameters and the indexes in InvokeEventArgs.
            Argument[] inputArguments = new Argument[6];
            inputArguments[0] = PrimitiveToArgument(Router);
            inputArguments[1] = PrimitiveToArgument(Item);
            inputArguments[2] = PrimitiveToArgument(WoNum);
            inputArguments[3] = PrimitiveToArgument(SeqNum);
            inputArguments[4] = PrimitiveToArgument(Type);
            inputArguments[5] = PrimitiveToArgument(Total);
            WrappedScript.Invoke(inputArguments, InvokeOptions.None);
            // The (decimal) cast only unboxes. A slot holding a boxed double throws
            // InvalidCastException here, even though the event args would have converted the same
            // value.
            if (!Total.IsAnchored)
                Total.Value = (decimal)inputArguments[5].Value;
        }

        /// <summary>
        /// Wraps the plain values implicitly and delegates to the field-based overload.
        /// </summary>
        public void Invoke(string Router, string Item, string WoNum, short SeqNum, short Type, ref decimal Total)
        {
            FieldReadOnly<string> _Router = Router;
            FieldReadOnly<string> _Item = Item;
            FieldReadOnly<string> _WoNum = WoNum;
            FieldReadOnly<short> _SeqNum = SeqNum;
            FieldReadOnly<short> _Type = Type;
            Field<decimal> _Total = Total;
            Invoke(_Router,_Item,_WoNum,_SeqNum,_Type,ref _Total);
            // Copies the total that may have been updated back to the caller.
            Total = _Total;
        }

        #endregion
    }
}
