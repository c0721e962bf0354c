/*
 * Wraps the parameterless dictionary procedure COGS_Start behind one shared instance. Invoke runs
 * the script with an empty argument array. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that adds nothing beyond what ProcedureEventArgs
 * holds.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class CogsStartProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance and returned on every later read.
        /// </summary>
        private static CogsStartProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;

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

        private CogsStartProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name on each read rather than stored in a field.
            get { return root.Dictionary.Procedures["COGS_Start"]; }
        }

        [CLSCompliant(false)]
        public static CogsStartProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CogsStartProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Created lazily and kept on the shared instance, so all callers see the same entries.
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                // Returns an empty string, never null.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // An empty array, not null, is passed, since the procedure takes no parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

    
        public class InvokeEventArgs : ProcedureEventArgs
        {
             
            /// <summary>
            /// Nothing to unpack, so this type exposes no properties of its own.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        };

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
