/*
 * Wraps the MRP_Compile_Cpnt_WO_Qty dictionary procedure, which takes no parameters, in a single
 * shared object. Invoke runs the script with an empty argument array, so nothing is passed in or
 * copied back. Code that needs to run around the procedure subscribes to InvokeBeforeOriginal or
 * InvokeAfterOriginal. The base class then calls FireInvokeEvent with each handler, and every
 * handler receives an InvokeEventArgs that carries no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpCompileCpntWoQtyProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and reused after that. The private constructor keeps
        /// this the only instance.
        /// </summary>
        private static MrpCompileCpntWoQtyProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        private MrpCompileCpntWoQtyProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is fetched from the dictionary by name each time this property is
                // read.
                return root.Dictionary.Procedures["MRP_Compile_Cpnt_WO_Qty"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpCompileCpntWoQtyProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpCompileCpntWoQtyProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first access. Later reads return that same object,
                // so entries added by one caller are seen by all callers of the shared instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }

                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // A null documentation is turned into an empty string, so readers never get
                    // null.
                    documentation = "";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The cast matches because handlers can only be registered through the two events of
            // this delegate type.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is empty because the script declares no parameters. The script is invoked
            // with no options set.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
