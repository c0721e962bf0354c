/*
 * Wraps the parameterless MRP_Get_WO_Allocations dictionary procedure in a single shared object.
 * Invoke hands the script an empty argument array and returns nothing. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers with the base class, using Before or After attach types.
 * The base class later calls FireInvokeEvent, which turns each stored delegate back into an
 * InvokeEventHandler and calls it with an InvokeEventArgs that holds no values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpGetWoAllocationsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only wrapper object. It is created by the first read of _Instance.
        /// </summary>
        private static MrpGetWoAllocationsProcedure instance;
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
                // The handler is registered to run after the procedure script has run.
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        private MrpGetWoAllocationsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time the property is read.
                return root.Dictionary.Procedures["MRP_Get_WO_Allocations"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpGetWoAllocationsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpGetWoAllocationsProcedure();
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
                    // The dictionary is created on first read and reused by every caller of the
                    // shared instance.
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
                    // Null is replaced with an empty string, so the property never returns null.
                    documentation = "";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A fresh event-args object is passed to each handler call.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The script declares no parameters, so an empty array is passed.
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
