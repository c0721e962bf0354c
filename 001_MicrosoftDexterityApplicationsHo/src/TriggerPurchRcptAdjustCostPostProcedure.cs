/*
 * Wraps the Dexterity procedure Trigger_PurchRcptAdjustCostPost, which has no parameters, in one
 * shared object reached through _Instance. Invoke runs the script returned by WrappedScript with
 * an empty Argument array. Callers can attach handlers that run before or after the procedure.
 * Those handlers receive an InvokeEventArgs with no values of its own, built by FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///Trigger_PurchRcptAdjustCostPost
    /// </summary>
    public class TriggerPurchRcptAdjustCostPostProcedure : ProcedureBase
    {
        #region Constructors

        /// <summary>
        ///Singleton implementation for class: TriggerPurchRcptAdjustCostPostProcedure
        /// </summary>
        private static TriggerPurchRcptAdjustCostPostProcedure instance;

        /// <summary>
        /// Private, so _Instance is the only way to obtain the object.
        /// </summary>
        private TriggerPurchRcptAdjustCostPostProcedure()
        {
        }
        #endregion

        #region Events

        /// <summary>
        /// UserProperties fills this lazily, and the same dictionary is returned to every caller
        /// afterwards.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///Fired before the script's code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with AttachType.Before, while the After event below uses
            // AttachType.After; both remove accessors make the same RemoveEventHandler call.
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
            /// Declares no fields, because the procedure takes no parameters; args is handed to the
            /// base class only.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args)
            {
            }
        }
        #endregion

        #region Scripts Helpers

        protected override Script WrappedScript
        {
            // The procedure is looked up by this exact name each time the property is read.
            get { return root.Dictionary.Procedures["Trigger_PurchRcptAdjustCostPost"]; }
        }

        /// <summary>
        /// Throws InvalidCastException if the handler is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///Singleton instance for class: TriggerPurchRcptAdjustCostPostProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerPurchRcptAdjustCostPostProcedure _Instance
        {
            get
            {
                // Creates the instance on the first read; later reads return the same object.
                if (instance == null)
                {
                    instance = new TriggerPurchRcptAdjustCostPostProcedure();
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
                // Turns null into an empty string, so callers never get null.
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
			// An empty, non-null array matches a procedure with no parameters.
			Argument[] __args = new Argument[0];
			WrappedScript.Invoke(__args, InvokeOptions.None);
        }
    }
}
