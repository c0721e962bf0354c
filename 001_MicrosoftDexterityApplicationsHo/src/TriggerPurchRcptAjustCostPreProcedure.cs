/*
 * Wraps the Dexterity procedure Trigger_PurchRcptAjustCostPre, which takes no parameters, in one
 * shared object reached through _Instance. Invoke runs the script WrappedScript looks up by name,
 * with an empty Argument array. Handlers can run before or after the procedure. They receive an
 * InvokeEventArgs from FireInvokeEvent that holds no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///Trigger_PurchRcptAjustCostPre
    /// </summary>
    public class TriggerPurchRcptAjustCostPreProcedure : ProcedureBase
    {
        #region Constructors

        /// <summary>
        ///Singleton implementation for class: TriggerPurchRcptAjustCostPreProcedure
        /// </summary>
        private static TriggerPurchRcptAjustCostPreProcedure instance;

        /// <summary>
        /// Private, so _Instance is the only way to get an instance.
        /// </summary>
        private TriggerPurchRcptAjustCostPreProcedure()
        {
        }
        #endregion

        #region Events

        /// <summary>
        /// Filled lazily by UserProperties and kept for the singleton's lifetime, so all callers
        /// see the same dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///Fired before the script's code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Uses AttachType.Before; the remove accessor here and the one on the After event both
            // pass only the handler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        ///Fired after the script's code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        ///Event handler for the script's Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Empty beyond the base call, since the procedure takes no parameters to convert.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args)
            {
            }
        }
        #endregion

        #region Scripts Helpers

        protected override Script WrappedScript
        {
            // Looked up by this exact name on each access to the property.
            get { return root.Dictionary.Procedures["Trigger_PurchRcptAjustCostPre"]; }
        }

        /// <summary>
        /// A handler of any other delegate type makes this cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///Singleton instance for class: TriggerPurchRcptAjustCostPreProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerPurchRcptAjustCostPreProcedure _Instance
        {
            get
            {
                // The first read creates the instance; later reads return that same one.
                if (instance == null)
                {
                    instance = new TriggerPurchRcptAjustCostPreProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        ///Gets user defined properties for script.
        /// </summary>
        public Dictionary<string, string>UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> __s = new Dictionary<string, string>();
                    userProperties = __s;
                }
                return userProperties;
            }
        }

        /// <summary>
        ///Gets user docs for script.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Null becomes an empty string, so the getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        public void Invoke()
        {
			// An empty array, not null, because the procedure has no parameters.
			Argument[] __args = new Argument[0];
			WrappedScript.Invoke(__args, InvokeOptions.None);
        }
    }
}
