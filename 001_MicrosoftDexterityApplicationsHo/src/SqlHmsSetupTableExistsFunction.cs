/*
 * Wraps the dictionary function script SQL_HMSSetupTableExists, which takes no inputs and yields a
 * bool. Invoke sends a one-slot Argument array holding only the output, runs the script, and
 * returns the bool from slot 0. Before and after handlers receive an InvokeEventArgs with just a
 * result, which they can read or replace. All access goes through the lazily created instance from
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SqlHmsSetupTableExistsFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);

        /// <summary>
        /// Attached with AttachType.Before; both events detach through the same RemoveEventHandler
        /// call.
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
        /// Private, leaving _Instance as the only way in.
        /// </summary>
        private SqlHmsSetupTableExistsFunction() { }

        protected override Script WrappedScript
        {
            // Looked up by name in the dictionary's function table on every read.
            get { return root.Dictionary.Functions["SQL_HMSSetupTableExists"]; }
        }

        private static SqlHmsSetupTableExistsFunction instance;

        /// <summary>
        /// Created on first read and reused by every caller afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlHmsSetupTableExistsFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SqlHmsSetupTableExistsFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read so it is never null.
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
        /// Returns an empty string when the backing field is null.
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

        protected override void FireInvokeEvent(
            Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// With no inputs the array has a single slot for SetupFound. Unboxing slot 0 as bool
        /// throws if the script leaves a null or a non-bool value there.
        /// </summary>
        public bool Invoke()
        {
            Argument[] arguments = new Argument[1];

            // Starts as false so the output slot enters the script with a defined value.
            Field<bool> SetupFound = false;
            arguments[0] = PrimitiveToArgument(SetupFound);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // When SetupFound is anchored the script's output is not copied, and the return reads
            // the field as it stands.
            if (!SetupFound.IsAnchored)
                SetupFound.Value = (bool)arguments[0].Value;

            return (bool)SetupFound;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _SetupFound;

            /// <summary>
            /// Only returnValue is read, since there are no inputs; Convert.ChangeType throws if it
            /// holds null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _SetupFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            /// <summary>
            /// The setter updates both _SetupFound and _returnValue.Value, so a handler's new
            /// answer reaches the base class.
            /// </summary>
            public virtual bool result
            {
                get { return _SetupFound; }
                set
                {
                    _SetupFound = value;
                    _returnValue.Value = value;
                }
            }

        }

    }

}
