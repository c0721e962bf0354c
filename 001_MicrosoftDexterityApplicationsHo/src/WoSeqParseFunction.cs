/*
 * Wraps the dictionary function script WOSeq_Parse, which takes a string DocNum and yields an int.
 * Invoke puts the int output in slot 0 and DocNum in slot 1, runs the script, and returns the int
 * left in slot 0. Before and after handlers get an InvokeEventArgs that exposes DocNum as inParam1
 * and lets them replace the result. Access goes through the lazily created instance from
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class WoSeqParseFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);

        /// <summary>
        /// Attached with AttachType.Before; detaching uses the same base call for both events.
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
        /// Private, so objects come only from _Instance.
        /// </summary>
        private WoSeqParseFunction() { }

        protected override Script WrappedScript
        {
            // Resolved by name from the dictionary's function table on each read.
            get { return root.Dictionary.Functions["WOSeq_Parse"]; }
        }

        private static WoSeqParseFunction instance;

        /// <summary>
        /// Created on first read and reused, so all callers share one instance and its handlers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static WoSeqParseFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new WoSeqParseFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read, so it is never null.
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
        /// Returns an empty string in place of a null backing field.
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
        /// The cast matches handlers added through the two events above, which take only
        /// InvokeEventHandler values.
        /// </summary>
        protected override void FireInvokeEvent(
            Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 is the output SeqNum and slot 1 the input DocNum. Slot 0 is unboxed as int after
        /// the script, so a null, or a boxed value of another numeric type such as short, makes the
        /// cast throw.
        /// </summary>
        public int Invoke(
            FieldReadOnly<string> DocNum)
        {
            Argument[] arguments = new Argument[2];

            // Starts at 0 so the output slot enters the script with a defined value.
            Field<int> SeqNum = 0;
            arguments[0] = PrimitiveToArgument(SeqNum);

            arguments[1] = PrimitiveToArgument(DocNum);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // An anchored SeqNum keeps its value instead of taking the script's output.
            if (!SeqNum.IsAnchored)
                SeqNum.Value = (int)arguments[0].Value;

            return (int)SeqNum;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _SeqNum;
            private string _DocNum;

            /// <summary>
            /// SeqNum is read from returnValue and DocNum from args[0], so args holds only the
            /// input. Convert.ChangeType throws if the result is null but turns a null DocNum into
            /// null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _SeqNum = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// The setter writes both _SeqNum and _returnValue.Value, so a handler's replacement
            /// number reaches the base class.
            /// </summary>
            public virtual int result
            {
                get { return _SeqNum; }
                set
                {
                    _SeqNum = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _DocNum; }
            }

        }

    }

}
