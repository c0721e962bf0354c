using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity AssignTableRef_FGList procedure
    /// </summary>
    public class AssignTableRefFgListProcedure : ProcedureBase
    {
        /// <summary>
        /// This instance is shared across the process, so handlers attached to it fire for every
        /// caller.
        /// </summary>
        private static AssignTableRefFgListProcedure instance;

        private AssignTableRefFgListProcedure() { }

        /// <summary>
        /// Gets the underlying Dexterity Script associated with this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            // The script is resolved by its exact name each time, and it fails at use if the
            // dictionary does not contain it.
            get { return root.Dictionary.Procedures["AssignTableRef_FGList"]; }
        }

        /// <summary>
        /// Gets the singleton instance representing the AssignTableRef_FGList procedure
        /// </summary>
        [CLSCompliant(false)]
        public static AssignTableRefFgListProcedure _Instance
        {
            get
            {
                // The lazy creation is not thread-synchronised, so racing threads could each build
                // an instance and handlers on one would be lost.
                if (instance == null)
                {
                    instance = new AssignTableRefFgListProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents an event handler for the AssignTableRef_FGList procedure
        /// </summary>
        /// <param name="sender">The object that is the source of the event. For procedures, this is _Instance.</param>
        /// <param name="e">Contains the parameters passed to the AssignTableRef_FGList procedure</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the AssignTableRef_FGList procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the AssignTableRef_FGList procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Gets a user-definable property map for the AssignTableRef_FGList procedure, which is included bundled events
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
        }
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets a user-definable string buffer that will be included bundled events into static code
        /// </summary>
        public string Documentation
        {
            get { return documentation == null ? documentation = "" : documentation; }
        }
        private string documentation;

        /// <summary>
        /// Provides instance-specific invocation handling
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The delegate type is guaranteed by this class's own event accessors.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Invokes the AssignTableRef_FGList procedure
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed rather than null.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


        /// <summary>
        /// Type-specific event args passed to event subscirbers of the AssignTableRef_FGList procedure events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// There are no parameters to capture, so only the base constructor runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }

        }
    }
}
