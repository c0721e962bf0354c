/*
 * Wraps a procedure from the application dictionary that takes four strings, as one shared object
 * that callers run and hook before or after. Invoke packs the four values into an argument array
 * in parameter order and runs the looked-up script. Nothing is copied back, because every
 * parameter is input only. When the base class fires a registered handler, FireInvokeEvent turns
 * the raw arguments into InvokeEventArgs. That class captures the four strings once and exposes
 * them read-only.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DpsEventProcedure : ProcedureBase
    {
        private static DpsEventProcedure instance;
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those added to
        /// InvokeAfterOriginal with AttachType.After. Both kinds are removed through the same base
        /// call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so the lazily created _Instance is the only object of this class.
        /// </summary>
        DpsEventProcedure() : base() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on each access rather than stored.
            get { return root.Dictionary.Procedures["dpsEvent"]; }
        }
        [CLSCompliant(false)]
        public static DpsEventProcedure _Instance
        {
            get 
            {
                // The object is created on the first read and reused afterwards, so every caller
                // attaches handlers to the same instance.
                if (instance == null)
                {
                    instance = new DpsEventProcedure();
                }
                return instance;
            }
        }
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts empty and is kept after its first creation, so values
                // added by callers persist on the shared instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> defaults = new Dictionary<string,string>();
                    userProperties = defaults;
                }
                return userProperties;
            }
        }
        string documentation;
        public string Documentation
        {
            get
            {
                // This private field is only ever set to an empty string, so the property returns
                // "" every time.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // In this class handlers are added only through the two events above, both typed
            // InvokeEventHandler, so this cast matches them.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        public void Invoke(
            FieldReadOnly<string> Message, 
            FieldReadOnly<string> EventType, 
            FieldReadOnly<string> ServerName, 
            FieldReadOnly<string> ClientName)
        {
            // Argument positions must follow the procedure's parameter order: index 0 message, 1
            // event type, 2 server name, 3 client name.
            Argument[] arguments = new Argument[4];

            arguments[0] = PrimitiveToArgument<string>(Message);
            arguments[1] = PrimitiveToArgument<string>(EventType);
            arguments[2] = PrimitiveToArgument<string>(ServerName);
            arguments[3] = PrimitiveToArgument<string>(ClientName);
            
            WrappedScript.Invoke(arguments);
            
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            string _Message;

            string _EventType;

            string _ServerName;

            string _ClientName;

            /// <summary>
            /// Each value is converted with Convert.ChangeType and stored when the object is built,
            /// so the getters return this snapshot. A null argument value becomes a null string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _Message = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _EventType = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ServerName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _ClientName = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }
            /// <summary>
            /// The four values have getters only, so handlers can read the inputs but cannot change
            /// them through this class.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Message;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return _EventType;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return _ServerName;
                }
            }
            public virtual string inParam4
            {
                get
                {
                    return _ClientName;
                }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
