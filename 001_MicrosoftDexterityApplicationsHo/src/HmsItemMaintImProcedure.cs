using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity HMS_ITEM_MAINT_IM procedure and provides methods and properties for accessing the procedure from .NET code.
    /// </summary>
    public class HmsItemMaintImProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first use by _Instance and shared by every caller and every attached handler.
        /// </summary>
        private static HmsItemMaintImProcedure instance = null;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event raised when a .NET event handler is attached to the 
        /// BeforeOriginal notification of the HMS_ITEM_MAINT_IM procedure. 
        /// This event can be mediated.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Pre handlers run before the item maintenance procedure and receive no parameter
            // values.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised when a .NET event handler is attached to the 
        /// AfterOriginal notification of the HMS_ITEM_MAINT_IM procedure. 
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Post handlers run after the item maintenance procedure and receive no parameter
            // values.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Private constructor
        private HmsItemMaintImProcedure()
        {
        }


        /// <summary>
        /// Gets the Script that represents the Dexterity procedure in the active dictionary.
        /// </summary>
        protected sealed override Script WrappedScript
        {
            get 
            {
                // The name must match the dictionary procedure exactly, because it is looked up on
                // every access.
                return root.Dictionary.Procedures["HMS_Item_Maint_IM"];
            }
        }



        /// <summary>
        /// Accesss the singleton instance of the HmsItemMaintImProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsItemMaintImProcedure _Instance
        {
            get
            {
                // There is no locking, so concurrent first use can create more than one instance.
                if (instance == null)
                {
                    instance = new HmsItemMaintImProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        /// This function is required to the framework function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation string that describes the HMS_ITEM_MAINT_IM procedure.
        /// </summary>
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

        /// <summary>
        /// Provides access to the event-raising mechanism for the event and host application; do not call.
        /// </summary>
        protected sealed override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
            handlerInstance(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the HMS_ITEM_MAINT_IM procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure has no parameters, so an empty array is sent and nothing is read back.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// Event arguments that exposes the parameter values passed to an event handler for an invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Only the base arguments are kept, since there is nothing to unpack.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }

        }

        /// <summary>
        /// Represents a method that handles all Invoke events for the HMS_ITEM_MAINT_IM procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
