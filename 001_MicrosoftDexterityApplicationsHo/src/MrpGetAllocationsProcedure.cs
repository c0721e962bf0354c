/*
 * Gives .NET code access to the MRP_Get_Allocations dictionary procedure through one shared
 * wrapper. Invoke runs the script with an empty argument array and reads nothing back. Handlers
 * subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are kept by the base class. The base
 * class invokes them through FireInvokeEvent, and each handler receives an InvokeEventArgs with no
 * parameter values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpGetAllocationsProcedure : ProcedureBase
    {
        /// <summary>
        /// The single wrapper returned by _Instance. It is created once, on demand.
        /// </summary>
        private static MrpGetAllocationsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The handler is registered to run ahead of the procedure script. Removal uses the
                // same RemoveEventHandler call as the after event.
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

        private MrpGetAllocationsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is fetched by its dictionary name on every access.
                return root.Dictionary.Procedures["MRP_Get_Allocations"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpGetAllocationsProcedure _Instance
        {
            get
            {
                // The first read constructs the wrapper, and later reads return the stored one.
                if (instance == null)
                {
                    instance = new MrpGetAllocationsProcedure();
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
                    // The dictionary is created lazily. Because the wrapper is shared, so is this
                    // dictionary.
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
                    documentation = "";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Only InvokeEventHandler delegates can be registered through the events, so the cast
            // holds.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The script takes no parameters, so an empty array is passed.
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
