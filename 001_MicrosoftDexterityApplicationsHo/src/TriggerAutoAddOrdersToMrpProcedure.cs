/*
 * Wraps the dictionary procedure "Trigger_Auto_Add_Orders_To_MRP" as one shared object whose
 * Invoke sends a single SopLineWork table reference to the script. Handlers added through the two
 * events are registered with the base class as Before or After. Each handler gets an
 * InvokeEventArgs whose table is cloned from the reference in slot 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TriggerAutoAddOrdersToMrpProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and reused after that.
        /// </summary>
        private static TriggerAutoAddOrdersToMrpProcedure instance;
        [CLSCompliant(false)]
        public static TriggerAutoAddOrdersToMrpProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerAutoAddOrdersToMrpProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private, so _Instance is the only entry point.
        /// </summary>
        private TriggerAutoAddOrdersToMrpProcedure() : base() { }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on demand and shared through the single instance. Nothing here reads it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Only the AttachType passed on add separates this event from InvokeAfterOriginal.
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

        private string documentation;
        /// <summary>
        /// Yields an empty string in place of null, and no setter is shown.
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

        protected override Script WrappedScript
        {
            // Looked up by name on every read, so the name must match the dictionary's procedure
            // exactly.
            get { return root.Dictionary.Procedures["Trigger_Auto_Add_Orders_To_MRP"]; }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because both events accept only InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SopLineWorkTable _SopLineWork;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot 0 must be a TableReferenceValue, or the cast throws InvalidCastException.
                // The table is obtained from Clone on SopLineWorkTable's shared _Instance.
                _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            /// <summary>
            /// Getter only, returning the table object built in the constructor.
            /// </summary>
            public virtual SopLineWorkTable inoutParam1
            {
                get { return _SopLineWork; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(SopLineWorkTable SopLineWork)
        {
            // One slot, converted with Table.ToArgument because the parameter is a table.
            Argument[] args = new Argument[1];
            args[0] = Table.ToArgument(SopLineWork);

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
