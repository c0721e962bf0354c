/*
 * Wraps the dictionary procedure "Remove_PurchRcpts" as one shared .NET object that takes three
 * input-only texts: a from-item, a to-item and a location. Invoke packs them into an argument
 * array in that order and runs the script. It reads nothing back, so the caller's fields are
 * unchanged afterwards. Handlers attached before or after the procedure get an InvokeEventArgs
 * that converts the three values by position and exposes them through read-only getters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Auto-generated Dexterity Procedure "Remove_PurchRcpts"

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class RemovePurchRcptsProcedure : ProcedureBase
    {
        private static RemovePurchRcptsProcedure instance;

        private RemovePurchRcptsProcedure()
        { }

        protected override Script WrappedScript
        {
            // The procedure is resolved by name through the inherited root dictionary every time
            // this property is read.
            get { return root.Dictionary.Procedures["Remove_PurchRcpts"]; }
        }

        [CLSCompliant(false)]
        public static RemovePurchRcptsProcedure _Instance
        {
            get
            {
                // This is lazy creation of the single wrapper; the private constructor forces
                // callers through this property.
                if (instance == null) { instance = new RemovePurchRcptsProcedure(); }
                return instance;
            }
        }

        // User-defined properties attached to this Dexterity Procedure "Remove_PurchRcpts"
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Later reads return the dictionary built on the first read, so entries persist
                // across calls.
                if (userProperties != null) return userProperties;
                Dictionary<string, string> d = new Dictionary<string, string>();
                userProperties = d;
                return userProperties;
            }
        }

        // User-defined documentation for Dexterity Procedure "Remove_PurchRcpts"
        private string documentation = null;
        public string Documentation
        {
            get
            {
                return documentation ?? (documentation = "");
            }
        }

        // Procedure method:
        public void Invoke(
            FieldReadOnly<string> FromItem,
            FieldReadOnly<string> ToItem,
            FieldReadOnly<string> Location
            )
        {
            // Slots 0, 1 and 2 hold the from-item, to-item and location. The event arguments
            // depend on this exact order.
            Argument[] args = new Argument[] { PrimitiveToArgument<string>(FromItem), PrimitiveToArgument<string>(ToItem), PrimitiveToArgument<string>(Location) };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        // Support for event Procedure.InvokeBeforeOriginal
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // One removal call serves both events, because it takes no attach type.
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
            // The cast requires the stored handler to be an InvokeEventHandler. Each call builds a
            // fresh InvokeEventArgs over the shared array.
            d(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _FromItem;
            private string _ToItem;
            private string _Location;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Converting to string leaves a null value as null instead of throwing.
                _FromItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ToItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            /// <summary>
            /// The getters are numbered from 1 and have no setters, so handlers can read these
            /// values but not replace them.
            /// </summary>
            public virtual string inParam1
            {
                get { return _FromItem; }
            }
            public virtual string inParam2
            {
                get { return _ToItem; }
            }
            public virtual string inParam3
            {
                get { return _Location; }
            }
        }
    }
}
