using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Holidays_Create procedure in the Dexterity dictionary.
    /// </summary>
    public class HolidaysCreateProcedure : ProcedureBase
    {
        #region Singleton implementation

        /// <summary>
        /// Created on first use of _Instance and then reused, so every handler added through the
        /// events attaches to this one object.
        /// </summary>
        private static HolidaysCreateProcedure instance = null;

        private HolidaysCreateProcedure() { }
        /// <summary>
        /// Refers to the instance of the procedure and gives access to any related events.
        /// </summary>
        [CLSCompliant(false)]
        public static HolidaysCreateProcedure _Instance
        {
            get 
            {
                // This check has no lock, so simultaneous first calls from two threads could each
                // construct an instance.
                if (instance == null)
                {
                    instance = new HolidaysCreateProcedure();
                }
                return instance;
            }
        }
    
        #endregion

        #region Private implementation

        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Gets the script representing the current procedure in the Dexterity dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name must match the dictionary procedure exactly, because it is resolved on
            // every access.
            get { return root.Dictionary.Procedures["Holidays_Create"]; }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the user-defined properties of the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation of the procedure.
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
        #endregion

        #region Events

        /// <summary>
        /// Fires before the original logic in the procedure for any instance of this procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Fires after the original logic in the procedure for any instance of this procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        

        /// <summary>
        /// Contains parameters available to procedure event handlers for every event 
        /// that fires on this procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The procedure takes no parameters, so handlers get only what the base event
            /// arguments carry.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the method that will handle procedure events for any instance of this procedure.
        /// </summary>
        /// <typeparam name="InvokeEventArgs">Contains the parameters passed to the event handler.</typeparam>
        public delegate void InvokeEventHandler(object sender, HolidaysCreateProcedure.InvokeEventArgs e);

        /// <summary>
        /// Fires the specified event on this instance of this procedure.
        /// </summary>
        /// <param name="args">The argument list for the procedure.</param>
        /// <param name="handler">The event handler being fired.</param>
        /// <typeparam name="InvokeEventArgs">Contains the parameters passed to the event handler.</typeparam>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The add accessors only accept InvokeEventHandler, so this cast holds for handlers
            // attached through the events.
            typedHandler(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Procedure Invocation


        /// <summary>
        /// Invokes the procedure being represented by this class.
        /// </summary>
        public void Invoke()
        {
            // An empty array, not null, is passed because the procedure has no parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
            return;
        }
        #endregion
    }
}
