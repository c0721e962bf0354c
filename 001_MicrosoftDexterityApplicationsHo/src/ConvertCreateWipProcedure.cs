using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Represents the entry point and API for the Convert_Create_WIP procedure.
    /// </summary>
    public class ConvertCreateWipProcedure : ProcedureBase {

        /// <summary>
        /// The singleton instance of the ConvertCreateWipProcedure class.
        /// </summary>
        private static ConvertCreateWipProcedure instance;

        /// <summary>
        /// The delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events for the Convert_Create_WIP procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The InvokeBeforeOriginal event for the Convert_Create_WIP procedure.
        /// </summary>
        /// <remarks>
        /// Allows you to attach your own handlers before the Convert_Create_WIP procedure is invoked on the client.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers can read the four flags but cannot change them, since every
            // parameter is read-only.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The InvokeAfterOriginal event for the Convert_Create_WIP procedure.
        /// </summary>
        /// <remarks>
        /// Allows you to attach your own handlers after the Convert_Create_WIP procedure is invoked on the client.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers see the same flags; the procedure returns nothing to change.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Creates the singleton instance of the ConvertCreateWipProcedure class.
        /// </summary>
        private ConvertCreateWipProcedure() {
        }

        /// <summary>
        /// The WrappedScript property gets the script (code) associated with this procedure.
        /// </summary>
        protected override Script WrappedScript {
            // Looked up by name each time, so the name must match the dictionary exactly,
            // including case.
            get { return root.Dictionary.Procedures["Convert_Create_WIP"]; }
        }

        /// <summary>
        /// The _Instance property is the singleton instance of the ConvertCreateWipProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static ConvertCreateWipProcedure _Instance {
            get {
                // Lazy creation without a lock; a race may build more than one instance.
                if (instance == null) instance = new ConvertCreateWipProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the UserProperties associated with this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // Created on first read, so callers never get null.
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
                if (documentation == null) {
                    // An unset value reads as an empty string.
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
            // The cast holds because handlers come only through the typed events.
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The Invoke method runs the Convert_Create_WIP procedure on the client.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> UseWip, FieldReadOnly<bool> Eco, FieldReadOnly<bool> Mrp, FieldReadOnly<bool> SerialLot) {
            // The flags must sit in the procedure's parameter order: UseWip, Eco, Mrp, SerialLot.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(UseWip);
            args[1] = PrimitiveToArgument(Eco);
            args[2] = PrimitiveToArgument(Mrp);
            args[3] = PrimitiveToArgument(SerialLot);
            // Nothing is read back afterwards, because all four parameters are inputs only.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Arguments for the InvokeEvent.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _UseWip;
            private bool _Eco;
            private bool _Mrp;
            private bool _SerialLot;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Each slot is converted to bool once; a value that cannot convert throws before
                // the handler runs.
                _UseWip = (System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean)));
                _Eco = (System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean)));
                _Mrp = (System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean)));
                _SerialLot = (System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean)));
            }

            /// <summary>
            /// The inParam1 property gets the UseWip argument for the InvokeEvent.
            /// </summary>
            public virtual bool inParam1 {
                // Read-only with no setter, so a handler cannot change what the procedure
                // receives.
                get { return _UseWip; }
            }

            /// <summary>
            /// The inParam2 property gets the Eco argument for the InvokeEvent.
            /// </summary>
            public virtual bool inParam2 {
                get { return _Eco; }
            }

            /// <summary>
            /// The inParam3 property gets the Mrp argument for the InvokeEvent.
            /// </summary>
            public virtual bool inParam3 {
                get { return _Mrp; }
            }

            /// <summary>
            /// The inParam4 property gets the SerialLot argument for the InvokeEvent.
            /// </summary>
            public virtual bool inParam4 {
                get { return _SerialLot; }
            }
        }
    }
}
