/*
 * Wraps the parameterless dictionary procedure "Item_Descr_Update_SL" as a single shared .NET
 * object. _Instance builds the wrapper once. Invoke runs the script with an empty argument array
 * and no invoke options. The Before and After events register handlers through the inherited
 * ProcedureBase methods. When the procedure runs, FireInvokeEvent passes each handler an
 * InvokeEventArgs that holds no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Auto-generated Dexterity Procedure "Item_Descr_Update_SL"

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class ItemDescrUpdateSlProcedure : ProcedureBase
    {
        private static ItemDescrUpdateSlProcedure instance;

        private ItemDescrUpdateSlProcedure()
        { }

        protected override Script WrappedScript
        {
            // Each read looks the procedure up again by name through the inherited root
            // dictionary.
            get { return root.Dictionary.Procedures["Item_Descr_Update_SL"]; }
        }

        [CLSCompliant(false)]
        public static ItemDescrUpdateSlProcedure _Instance
        {
            get
            {
                // The object is created on first access, and later accesses reuse it.
                if (instance == null) { instance = new ItemDescrUpdateSlProcedure(); }
                return instance;
            }
        }

        // User-defined properties attached to this Dexterity Procedure "Item_Descr_Update_SL"
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Returns the dictionary created on the first read, so all callers share one set
                // of entries.
                if (userProperties != null) return userProperties;
                Dictionary<string, string> d = new Dictionary<string, string>();
                userProperties = d;
                return userProperties;
            }
        }

        // User-defined documentation for Dexterity Procedure "Item_Descr_Update_SL"
        private string documentation = null;
        public string Documentation
        {
            get
            {
                // Gives an empty string instead of null when no documentation is set.
                return documentation ?? (documentation = "");
            }
        }

        // Procedure method:
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        // Support for event Procedure.InvokeBeforeOriginal
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Detaching uses one call for both events, since removal takes no attach type.
            remove { RemoveEventHandler(value); }
        }

        // Support for event Procedure.InvokeAfterOriginal
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers of any other delegate type would fail at this cast with
            // InvalidCastException.
            InvokeEventHandler d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
    }
}
