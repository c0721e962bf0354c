/*
 * Wraps the dictionary procedure "Build55" in a single shared .NET object that callers reach
 * through _Instance. Invoke runs the procedure with an empty argument list because it takes no
 * parameters. The two events let code register handlers that the inherited ProcedureBase machinery
 * runs before or after the procedure. It fires them through FireInvokeEvent, which wraps the raw
 * argument array for each handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Auto-generated Dexterity Procedure "Build55"

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class Build55Procedure : ProcedureBase
    {
        private static Build55Procedure instance;

        private Build55Procedure()
        { }

        protected override Script WrappedScript
        {
            // The name is resolved against the inherited root dictionary each time the property is
            // read.
            get { return root.Dictionary.Procedures["Build55"]; }
        }

        [CLSCompliant(false)]
        public static Build55Procedure _Instance
        {
            get
            {
                // There is one wrapper per procedure: the first access builds it and every later
                // access reuses it.
                if (instance == null) { instance = new Build55Procedure(); }
                return instance;
            }
        }

        // User-defined properties attached to this Dexterity Procedure "Build55"
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties != null) return userProperties;
                Dictionary<string, string> d = new Dictionary<string, string>();
                userProperties = d;
                return userProperties;
            }
        }

        // User-defined documentation for Dexterity Procedure "Build55"
        private string documentation = null;
        public string Documentation
        {
            get
            {
                // When no text has been assigned, this returns an empty string rather than null
                // and stores it in the field.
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
            remove { RemoveEventHandler(value); }
        }

        // Support for event Procedure.InvokeAfterOriginal
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // The After attach type is the only difference from the Before event above.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers are stored as plain Delegate values, so this cast throws
            // InvalidCastException if a handler of another delegate type was registered.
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
