/*
 * Wraps the dictionary procedure Trigger_Add_Vendors_In_Dyn_Qty_Locs, whose one argument is an
 * IvItemMstrQtysTable. Code takes the shared wrapper from _Instance and calls Invoke with the
 * table, or attaches handlers that get the table through InvokeEventArgs before or after the
 * script runs. Nothing is read back after the call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Utilities;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class TriggerAddVendorsInDynQtyLocsProcedure :ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; the same object is reused for later calls.
        /// </summary>
        private static TriggerAddVendorsInDynQtyLocsProcedure instance;

        private TriggerAddVendorsInDynQtyLocsProcedure()
        {
        }

        /// <summary>
        /// Resolves the procedure by name each time it is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Trigger_Add_Vendors_In_Dyn_Qty_Locs"];
            }
        }

        /// <summary>
        /// Creates the single instance on first access; the private constructor stops any other
        /// construction.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerAddVendorsInDynQtyLocsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerAddVendorsInDynQtyLocsProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Builds an empty dictionary the first time it is read and returns that same dictionary
        /// afterwards.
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
        /// Always an empty string from this class, since the private field is set only in this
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
        /// Carries the single table argument to handlers; the property is read-only, so handlers
        /// cannot swap the table.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvItemMstrQtysTable _IvItemMstrQtys;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Turns the table reference held in slot 0 into a table object through Clone on
                // the shared table instance.
                _IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            public virtual IvItemMstrQtysTable inParam1
            {
                get
                {
                    return _IvItemMstrQtys;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers the handler under AttachType.Before; the after event differs only in passing
        /// AttachType.After.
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
        /// Casts the stored delegate to InvokeEventHandler, which throws InvalidCastException for
        /// any other delegate type, and calls it with this wrapper and new arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs the table into slot 0, the index InvokeEventArgs reads, and runs the script. No
        /// value is copied back afterwards.
        /// </summary>
        public void Invoke(IvItemMstrQtysTable IvItemMstrQtys)
        {
            Argument[] arguments = new Argument[1];
            arguments[0] = Table.ToArgument(IvItemMstrQtys);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

    }
}
