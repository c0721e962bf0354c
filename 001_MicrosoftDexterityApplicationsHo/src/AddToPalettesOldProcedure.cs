using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Represents the entry point and API for the Add_To_Palettes_Old procedure.
    /// </summary>
    public class AddToPalettesOldProcedure : ProcedureBase {

        /// <summary>
        /// The singleton instance of the AddToPalettesOldProcedure class.
        /// </summary>
        private static AddToPalettesOldProcedure instance;

        /// <summary>
        /// The delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events for the Add_To_Palettes_Old procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The InvokeBeforeOriginal event for the Add_To_Palettes_Old procedure.
        /// </summary>
        /// <remarks>
        /// Allows you to attach your own handlers before the Add_To_Palettes_Old procedure is invoked on the client.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the script; with no arguments they can only react to
            // the call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The InvokeAfterOriginal event for the Add_To_Palettes_Old procedure.
        /// </summary>
        /// <remarks>
        /// Allows you to attach your own handlers after the Add_To_Palettes_Old procedure is invoked on the client.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers run once the script has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Creates the singleton instance of the AddToPalettesOldProcedure class.
        /// </summary>
        private AddToPalettesOldProcedure() {
        }

        /// <summary>
        /// The WrappedScript property gets the script (code) associated with this procedure.
        /// </summary>
        protected override Script WrappedScript {
            // Looked up by name each time, so the name must match the dictionary exactly.
            get { return root.Dictionary.Procedures["Add_To_Palettes_Old"]; }
        }

        /// <summary>
        /// The _Instance property is the singleton instance of the AddToPalettesOldProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static AddToPalettesOldProcedure _Instance {
            get {
                // Lazy creation without a lock; a race can build more than one instance, and the
                // last assignment wins.
                if (instance == null) instance = new AddToPalettesOldProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the UserProperties associated with this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so callers never get null.
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the Documentation associated with this procedure.
        /// </summary>
        public string Documentation {
            get {
                // An unset value reads as an empty string.
                if (documentation == null) {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// This method fires the InvokeEvent.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            // The cast holds because only InvokeEventHandler delegates are added through the
            // events.
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The Invoke method runs the Add_To_Palettes_Old procedure on the client.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed and nothing is copied
            // back.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Arguments for the InvokeEvent.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// There are no arguments to cache, so only the base class gets the array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
    }
}
