/*
 * Wraps the dictionary procedure ZSQL_PO, which takes no arguments. Invoke runs the script with an
 * empty argument array. Handlers on the before and after events receive an InvokeEventArgs that
 * adds nothing to the base ProcedureEventArgs. Access goes through the lazily created _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ZsqlPoProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // AttachType.Before is passed here and AttachType.After on the next event, and both
            // unregister through RemoveEventHandler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #region Singleton

        private ZsqlPoProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures[@"ZSQL_PO"];
            }
        }

        private static ZsqlPoProcedure instance = null;

        /// <summary>
        /// The singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static ZsqlPoProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The object is built on the first read only, so all callers share it and its
                    // handlers.
                    instance = new ZsqlPoProcedure();
                }
                return instance;
            }
        }

        #endregion

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The first read creates an empty dictionary, and that same one is returned
                // afterwards.
                userProperties = (userProperties == null ? new System.Collections.Generic.Dictionary<string, string>() : userProperties);
                return userProperties;
            }
        }

        private string documentation = null;
        public string Documentation
        {
            get
            {
                // A null field becomes an empty string, so this getter never returns null.
                documentation = documentation == null ? @"" : documentation;
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if handler is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// With no slots there is nothing to read from args, so this class has no fields or
            /// properties of its own.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
            {
            }
        }
        public void Invoke()
        {
            // A zero-length array is passed rather than null, matching a script that takes no
            // parameters.
            Bridge.Argument[] args = new Bridge.Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
