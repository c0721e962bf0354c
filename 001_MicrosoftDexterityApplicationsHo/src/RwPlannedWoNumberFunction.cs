/*
 * Wraps the dictionary function script RW_Planned_WO_Number so .NET code can call it and attach
 * handlers before or after it. Invoke sends a string output slot and five inputs (Item, Category,
 * ProdDate, SchedSeqNum, MakeBuy) to the script, then returns the string left in slot 0.
 * Registered handlers are called by the base class through FireInvokeEvent, each receiving an
 * InvokeEventArgs that exposes the inputs as inParam1 to inParam5 and lets it replace the result.
 * A single lazily created instance from _Instance holds UserProperties and Documentation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwPlannedWoNumberFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);

        /// <summary>
        /// Attached with AttachType.Before; InvokeAfterOriginal differs only in using
        /// AttachType.After.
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
        /// Private, forcing all access through _Instance.
        /// </summary>
        private RwPlannedWoNumberFunction() { }

        protected override Script WrappedScript
        {
            // Resolved by name from the dictionary's function table each time it is read.
            get { return root.Dictionary.Functions["RW_Planned_WO_Number"]; }
        }

        private static RwPlannedWoNumberFunction instance;

        /// <summary>
        /// Built on the first read and reused afterwards, so handlers and UserProperties belong to
        /// one shared object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwPlannedWoNumberFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new RwPlannedWoNumberFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read, so callers never see null.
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
        /// Replaces a null backing field with an empty string, so callers never get null.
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
        /// Creates a fresh InvokeEventArgs per handler call; the cast matches handlers registered
        /// through the two events above.
        /// </summary>
        protected override void FireInvokeEvent(
            Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 is the output WoNum, followed by Item, Category, ProdDate, SchedSeqNum and
        /// MakeBuy in slots 1 to 5, six slots in all. A cast to string accepts null, so a script
        /// that leaves slot 0 null makes this method return null.
        /// </summary>
        public string Invoke(
            FieldReadOnly<string> Item, FieldReadOnly<string> Category, FieldReadOnly<DateTime> ProdDate, FieldReadOnly<int> SchedSeqNum, FieldReadOnly<short> MakeBuy)
        {
            Argument[] arguments = new Argument[6];

            // Starts as null; the cast picks the Field<string> conversion for the null literal.
            Field<string> WoNum = (string)null;
            arguments[0] = PrimitiveToArgument(WoNum);

            arguments[1] = PrimitiveToArgument(Item);

            arguments[2] = PrimitiveToArgument(Category);

            arguments[3] = PrimitiveToArgument(ProdDate);

            arguments[4] = PrimitiveToArgument(SchedSeqNum);

            arguments[5] = PrimitiveToArgument(MakeBuy);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Copies the script's output only for an unanchored field; an anchored WoNum is
            // returned as it stands.
            if (!WoNum.IsAnchored)
                WoNum.Value = (string)arguments[0].Value;

            return (string)WoNum;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _WoNum;
            private string _Item;
            private string _Category;
            private DateTime _ProdDate;
            private int _SchedSeqNum;
            private short _MakeBuy;

            /// <summary>
            /// Reads the result from returnValue and the inputs from args[0] to args[4], so args
            /// has no output slot at index 0. Convert.ChangeType turns null into a null string but
            /// throws when the DateTime, int or short inputs are null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _WoNum = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Category = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ProdDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                _SchedSeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
                _MakeBuy = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }

            /// <summary>
            /// Setting this writes both _WoNum and _returnValue.Value, so the new number is what
            /// the base class sees; the five inputs are read-only.
            /// </summary>
            public virtual string result
            {
                get { return _WoNum; }
                set
                {
                    _WoNum = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _Item; }
            }

            public virtual string inParam2
            {
                get { return _Category; }
            }

            public virtual DateTime inParam3
            {
                get { return _ProdDate; }
            }

            public virtual int inParam4
            {
                get { return _SchedSeqNum; }
            }

            public virtual short inParam5
            {
                get { return _MakeBuy; }
            }

        }

    }

}
