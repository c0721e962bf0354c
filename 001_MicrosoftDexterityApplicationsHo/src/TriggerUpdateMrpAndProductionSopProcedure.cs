/*
 * Wraps the dictionary procedure Trigger_Update_MRP_and_Production_SOP, which takes a
 * SopLineWorkTable. Code reaches the shared wrapper through _Instance and calls Invoke with the
 * table, or attaches handlers that get the table through InvokeEventArgs before or after the
 * script runs. No value is read back once the script returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Utilities;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class TriggerUpdateMrpAndProductionSopProcedure :ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance; reused after that.
        /// </summary>
        private static TriggerUpdateMrpAndProductionSopProcedure instance;

        private TriggerUpdateMrpAndProductionSopProcedure()
        {
        }

        /// <summary>
        /// Resolved by name on each read, not stored.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Trigger_Update_MRP_and_Production_SOP"];
            }
        }

        /// <summary>
        /// Creates the instance on first access and returns that same one afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerUpdateMrpAndProductionSopProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerUpdateMrpAndProductionSopProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Creates an empty dictionary on first access; later reads return the same dictionary with
        /// any entries callers added.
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
        /// Always returns an empty string, as the private field is assigned only here.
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
        /// Exposes the single table slot to before and after handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SopLineWorkTable _SopLineWork;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Turns slot 0's table reference into a table object through Clone on the shared
                // table instance.
                _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            /// <summary>
            /// Has only a getter despite the in-out name, so the table object cannot be replaced by
            /// a handler.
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
        /// Attaches the handler under AttachType.Before; the after event passes AttachType.After
        /// instead.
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
        /// Casts the stored delegate back to InvokeEventHandler and calls it with this wrapper and
        /// fresh arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Puts the table in slot 0, matching what InvokeEventArgs reads, and runs the script
        /// without reading anything back.
        /// </summary>
        public void Invoke(SopLineWorkTable SopLineWork)
        {
            Argument[] arguments = new Argument[1];
            arguments[0] = Table.ToArgument(SopLineWork);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

    }
}
