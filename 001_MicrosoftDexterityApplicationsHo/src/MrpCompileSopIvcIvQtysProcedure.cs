/*
 * Presents the MRP_Compile_SOP_IVC_IV_Qtys dictionary procedure to .NET callers through a single
 * lazily created wrapper. Invoke passes an empty argument array to the script that WrappedScript
 * finds by name, and it returns nothing. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are stored by the base class with a Before or After attach type. The base
 * class later calls FireInvokeEvent to run each handler with an InvokeEventArgs built from the
 * arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpCompileSopIvcIvQtysProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only wrapper object. It is filled on the first read of _Instance, since the
        /// constructor is private.
        /// </summary>
        private static MrpCompileSopIvcIvQtysProcedure instance;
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

        private MrpCompileSopIvcIvQtysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name through root.Dictionary on every access instead
                // of being stored in a field.
                return root.Dictionary.Procedures["MRP_Compile_SOP_IVC_IV_Qtys"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpCompileSopIvcIvQtysProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpCompileSopIvcIvQtysProcedure();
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
                    // The dictionary is created only when first read. The same object is returned
                    // from then on, so its contents persist for the life of the shared wrapper.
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
                    // An empty string is returned in place of null.
                    documentation = "";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The delegate is cast back to the typed handler, and a new event-args object is
            // created for this one call.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No arguments are built or read back, because the procedure has no parameters.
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
