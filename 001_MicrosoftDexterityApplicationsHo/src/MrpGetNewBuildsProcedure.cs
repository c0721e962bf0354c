/*
 * Wraps the dictionary procedure MRP_Get_New_Builds, which takes an item string and a flag and
 * hands nothing back to the caller. Code gets the shared wrapper from _Instance and calls Invoke,
 * or attaches handlers that receive both values through InvokeEventArgs before or after the script
 * runs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Utilities;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpGetNewBuildsProcedure :ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; the same object is reused after that.
        /// </summary>
        private static MrpGetNewBuildsProcedure instance;

        private MrpGetNewBuildsProcedure()
        {
        }

        /// <summary>
        /// Looked up by name on every access, not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MRP_Get_New_Builds"];
            }
        }

        /// <summary>
        /// Creates the single instance on first read; the private constructor keeps it the only
        /// one.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpGetNewBuildsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpGetNewBuildsProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Creates an empty dictionary on first read and returns that same dictionary afterwards.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Always returns an empty string here, since the private field is assigned only in this
        /// getter.
        /// </summary>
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

        /// <summary>
        /// Both properties are read-only, so handlers can read the item and the flag but cannot
        /// change them through this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private bool _ThisItemOnly;

            /// <summary>
            /// Slot 0 becomes the item and slot 1 the flag. A null slot 1 makes Convert.ChangeType
            /// throw InvalidCastException, while a null slot 0 stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ThisItemOnly = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            }

            public virtual string inParam1
            {
                get
                {
                    return _Item;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return _ThisItemOnly;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Before and after handlers are both registered through the base class and differ only in
        /// the AttachType passed.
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
        /// <summary>
        /// Casts the handler back to InvokeEventHandler and calls it with this wrapper and newly
        /// unpacked arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs the two values in the order that InvokeEventArgs reads them. There are no ref
        /// parameters and nothing is read back after the script returns, so no value flows back to
        /// the caller.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<bool> ThisItemOnly)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(Item);
            arguments[1] = PrimitiveToArgument(ThisItemOnly);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

    }
}
