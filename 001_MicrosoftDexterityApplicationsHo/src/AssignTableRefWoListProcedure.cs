using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity AssignTableRef_WOList procedure
    /// </summary>
    public class AssignTableRefWoListProcedure : ProcedureBase
    {
        /// <summary>
        /// This instance is shared across the process, so handlers attached to it fire for every
        /// caller.
        /// </summary>
        private static AssignTableRefWoListProcedure instance;

        private AssignTableRefWoListProcedure() { }

        /// <summary>
        /// Gets the underlying Dexterity Script associated with this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            // The script is resolved by its exact name on each access, and a missing procedure
            // only fails when it is used.
            get { return root.Dictionary.Procedures["AssignTableRef_WOList"]; }
        }

        /// <summary>
        /// Gets the singleton instance representing the AssignTableRef_WOList procedure
        /// </summary>
        [CLSCompliant(false)]
        public static AssignTableRefWoListProcedure _Instance
        {
            get
            {
                // Nothing serialises this check, so concurrent first access could create two
                // instances and drop handlers attached to one.
                if (instance == null)
                {
                    instance = new AssignTableRefWoListProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents an event handler for the AssignTableRef_WOList procedure
        /// </summary>
        /// <param name="sender">The object that is the source of the event. For procedures, this is _Instance.</param>
        /// <param name="e">Contains the parameters passed to the AssignTableRef_WOList procedure</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the AssignTableRef_WOList procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the AssignTableRef_WOList procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Gets a user-definable property map for the AssignTableRef_WOList procedure, which is included bundled events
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
            // The cast depends on only this class's own delegate type being added through its
            // events.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Invokes the AssignTableRef_WOList procedure
        /// </summary>
        public void Invoke()
        {
            // An empty array is passed, not null, because the procedure takes no parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


        /// <summary>
        /// Type-specific event args passed to event subscirbers of the AssignTableRef_WOList procedure events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// The procedure has no parameters, so the args expose nothing beyond what the base
            /// class provides.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }

        }
    }
}
