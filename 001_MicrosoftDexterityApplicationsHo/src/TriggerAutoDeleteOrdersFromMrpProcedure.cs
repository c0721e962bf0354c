/*
 * Wraps the dictionary procedure Trigger_Auto_Delete_Orders_From_MRP, which takes a
 * SopLineWorkTable. Code gets the shared wrapper from _Instance and calls Invoke with the table,
 * or attaches handlers that receive the table through InvokeEventArgs before or after the script
 * runs. Invoke reads nothing back after the script returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Utilities;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class TriggerAutoDeleteOrdersFromMrpProcedure :ProcedureBase
    {
        /// <summary>
        /// Remains null until _Instance first runs, then holds the one wrapper.
        /// </summary>
        private static TriggerAutoDeleteOrdersFromMrpProcedure instance;

        private TriggerAutoDeleteOrdersFromMrpProcedure()
        {
        }

        /// <summary>
        /// Looked up by name in the dictionary's procedures on every access.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Trigger_Auto_Delete_Orders_From_MRP"];
            }
        }

        /// <summary>
        /// Lazily creates the instance once and returns it on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerAutoDeleteOrdersFromMrpProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerAutoDeleteOrdersFromMrpProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Returns the same dictionary on every read, creating it empty the first time.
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
        /// Yields an empty string, never null, because this getter is the only place the private
        /// field is set.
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
        /// Passes the single table slot to handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SopLineWorkTable _SopLineWork;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Builds the table object from slot 0's reference value through Clone on the
                // shared table instance.
                _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            /// <summary>
            /// Named in-out but has no setter, so handlers cannot replace the table through this
            /// class.
            /// </summary>
            public virtual SopLineWorkTable inoutParam1
            {
                get
                {
                    return _SopLineWork;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Attaches under AttachType.Before, while the after event uses AttachType.After; both
        /// remove the same way.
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
        /// Casts the handler to InvokeEventHandler and calls it with this wrapper and arguments
        /// unpacked from the array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Places the table in slot 0 and runs the script with InvokeOptions.None; nothing is
        /// copied back.
        /// </summary>
        public void Invoke(SopLineWorkTable SopLineWork)
        {
            Argument[] arguments = new Argument[1];
            arguments[0] = Table.ToArgument(SopLineWork);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

    }
}
