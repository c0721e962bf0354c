/*
 * Exposes the dictionary procedure "Build54" to .NET code through one shared wrapper object.
 * Callers get the wrapper from _Instance, run the procedure with Invoke, and can attach handlers
 * that run before or after it. The procedure takes no arguments, so Invoke sends an empty argument
 * list and the event arguments carry no values. Attaching and firing handlers both go through the
 * inherited ProcedureBase members, which call back into FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Auto-generated Dexterity Procedure "Build54"

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class Build54Procedure : ProcedureBase
    {
        private static Build54Procedure instance;

        private Build54Procedure()
        { }

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every read instead of being cached, so each
            // call resolves it again through the inherited root dictionary.
            get { return root.Dictionary.Procedures["Build54"]; }
        }

        [CLSCompliant(false)]
        public static Build54Procedure _Instance
        {
            get
            {
                // The object is created lazily on first access, and later reads return that same
                // object. Because the constructor is private, this property is the only way
                // outside code can get an instance.
                if (instance == null) { instance = new Build54Procedure(); }
                return instance;
            }
        }

        // User-defined properties attached to this Dexterity Procedure "Build54"
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The first read creates an empty dictionary. Every later read returns that same
                // dictionary, so entries that callers add stay on the wrapper.
                if (userProperties != null) return userProperties;
                Dictionary<string, string> d = new Dictionary<string, string>();
                userProperties = d;
                return userProperties;
            }
        }

        // User-defined documentation for Dexterity Procedure "Build54"
        private string documentation = null;
        public string Documentation
        {
            get
            {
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
            // Removal takes no attach type, so this call detaches a handler whether it was added
            // as Before or After.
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
