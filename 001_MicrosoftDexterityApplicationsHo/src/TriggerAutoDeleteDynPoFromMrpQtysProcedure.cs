/*
 * Wraps the dictionary procedure Trigger_Auto_Delete_DynPO_From_MRPQtys, whose single parameter is
 * a PopPoLine table. Invoke passes that table as the only argument and runs the script. Handlers
 * attached through the Before and After events get an InvokeEventArgs that builds a PopPoLineTable
 * object from the table reference in that slot. One lazily created instance carries the script
 * lookup and the events.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TriggerAutoDeleteDynPoFromMrpQtysProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Allow only 1 instance of this class to exist
        private static TriggerAutoDeleteDynPoFromMrpQtysProcedure instance = null;

        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Private so _Instance is the only source of objects.
        /// </summary>
        private TriggerAutoDeleteDynPoFromMrpQtysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name on each access; the key must match the procedure's name exactly.
            get { return root.Dictionary.Procedures["Trigger_Auto_Delete_DynPO_From_MRPQtys"]; }
        }

        [CLSCompliant(false)]
        public static TriggerAutoDeleteDynPoFromMrpQtysProcedure _Instance
        {
            get 
            {
                // Created on first use and reused afterwards, so all callers share the same events
                // and UserProperties.
                if (instance == null)
                {
                    instance = new TriggerAutoDeleteDynPoFromMrpQtysProcedure();
                }
                return instance; 
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get 
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Nothing else assigns the field, so the result is always an empty string.
                if (documentation == null) { this.documentation = ""; }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers from the two events below are of this type, so the cast succeeds for them.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        } // InvokeBeforeOriginal()

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        } // InvokeAfterOriginal()

        /// <summary>
        /// Use this method to call procedure
        /// /// <param name="PopPoLine">PopPoLine Table Collection</param>
        /// </summary>
        public void Invoke ( PopPoLineTable PopPoLine ) 
        {
            // One slot, holding the table converted by Table.ToArgument.
            Argument[] arguments = new Argument[1];
            arguments[0] = Table.ToArgument(PopPoLine);
            this.WrappedScript.Invoke(arguments);
            return;
        } // Invoke ()

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private PopPoLineTable _PopPoLine;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                PopPoLineTable _p1;
                // The slot holds a TableReferenceValue; Clone on the singleton wrapper turns it
                // into a PopPoLineTable the handler can use. A slot of any other type makes the
                // cast throw InvalidCastException.
                _p1 = PopPoLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._PopPoLine = _p1;
            }
            /// <summary>
            /// Pass-by-reference local instance of Table: PopPoLine
            /// </summary>
            public virtual PopPoLineTable inoutParam1
            { get { return _PopPoLine; } }
        } // InvokeEventArgs
    } // TriggerAutoDeleteDynPoFromMrpQtysProcedure
} // Microsoft.Dexterity.Applications
