/*
 * Wraps the dictionary procedure ECO_Remove_Hist_ECOLoop, which takes an item string in and a
 * short count in both directions. Invoke fills a two-slot Argument array, runs the script, and
 * copies slot 1 back into Count unless that field is anchored. The String/Int16 overload converts
 * to and from the field types around that call. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get InvokeEventArgs, which reads the same slots and lets them overwrite the
 * count in slot 1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class EcoRemoveHistEcoLoopProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared instance, created on first use of _Instance.
        /// </summary>
        private static EcoRemoveHistEcoLoopProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers are registered with AttachType.Before; the After event passes AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        private EcoRemoveHistEcoLoopProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from root's dictionary on every access.
                return root.Dictionary.Procedures["ECO_Remove_Hist_ECOLoop"];
            }
        }

        [CLSCompliant(false)]
        public static new EcoRemoveHistEcoLoopProcedure _Instance
        {
            get
            {
                // Built once and reused afterwards.
                if (instance == null)
                {
                    instance = new EcoRemoveHistEcoLoopProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Returns an empty dictionary created on first read, and the same one after that.
                if (userProperties == null)
                {
                    Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                    userProperties = _UserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Returns "" in place of null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        /// <summary>
        /// Event data over the two-slot array; only the count can be written.
        /// </summary>
        public class InvokeEventArgs: ProcedureEventArgs
        {
            private System.String  _Item;
            private System.Int16  _Count;
            internal  InvokeEventArgs(Argument[] args) : base(args)
            {
                this._Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                // Slot 1 is converted to Int16, so a value outside the Int16 range, such as 40000,
                // makes Convert.ChangeType throw OverflowException.
                this._Count = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
            }

            public virtual System.String inParam1
            {
                get { return _Item; }
            }

            public virtual System.Int16 inoutParam2
            {
                get
                { return _Count; }
                // Updates slot 1 of the shared array as well as the cached value, so the handler's
                // count reaches the array.
                set { _Count = value; _arguments[1].Value = value; }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The cast expects a delegate registered through this class's events; each call gets a new
        /// InvokeEventArgs over the array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            _handler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> Item, ref Field<short> Count)
        {
            // Slot 0 is Item and slot 1 is Count; the order must match InvokeEventArgs.
            Argument[] _args = new Argument[2];
            _args[0] = PrimitiveToArgument(Item);
            _args[1] = PrimitiveToArgument(Count);
            WrappedScript.Invoke(_args);
            // Example: Count 3 going in, with 5 left in slot 1 by the script, gives Count.Value 5.
            // An anchored field keeps its own value.
            if (!Count.IsAnchored)
            {
                // The cast unboxes, so slot 1 must hold a boxed Int16 at this point.
                Count.Value = (System.Int16)(_args[1].Value);
            }
        }

        /// <summary>
        /// Converts the plain values to field types, calls the field overload, then assigns the
        /// updated count back to the caller's ref short.
        /// </summary>
        public void Invoke(String Item, ref Int16 Count)
        {
            FieldReadOnly<string> _Item_inParam1 = Item;
            Field<short> _Count_inoutParam2 = Count;
            Invoke(_Item_inParam1, ref _Count_inoutParam2);
            Count = _Count_inoutParam2;
        }
    }
}
