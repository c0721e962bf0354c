using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entry point and business logic of the Telmevan_Zero_Cost_Update dynamics script.
    /// </summary>
    public class TelmevanZeroCostUpdateProcedure : ProcedureBase
    {
        /// <param name="sender">A reference to the procedure that fired this event.</param>
        /// <param name="e">A ProcedureEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Fires before the body of the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the body of the procedure has returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// One shared wrapper per process; construction is private and lazy.
        /// </summary>
        private static TelmevanZeroCostUpdateProcedure instance;

        private TelmevanZeroCostUpdateProcedure()
        {
        }

        /// <summary>
        /// Gets a reference to the dynamics script that this object provides a wrapper for.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by exact procedure name on each read; a missing procedure fails only here.
            get { return root.Dictionary.Procedures["Telmevan_Zero_Cost_Update"]; }
        }

        /// <summary>
        /// Singleton. Gets the wrapper object for the original Telmevan_Zero_Cost_Update dynamics script.
        /// </summary>
        [CLSCompliant(false)]
        public static TelmevanZeroCostUpdateProcedure _Instance
        {
            get
            {
                // Unsynchronised, so concurrent first reads may each build a wrapper.
                if (instance == null)
                {
                    instance = new TelmevanZeroCostUpdateProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// A modifiable dictionary used to persist arbitrary user information between versions.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocated only on first read.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();

                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation string.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Never null; the default is an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Performs the actual conversion to type-safe event params and invokes the delegate.
        /// </summary>
        /// <param name="args">The array of procedure arguments.</param>
        /// <param name="handler">The event delegate.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws if the handler's delegate type does not match.
            var convertedhandler = (InvokeEventHandler)handler;
            convertedhandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Helper to invoke the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource, ref Field<bool> Errors, FieldReadOnly<bool> FromPostBatch)
        {
            // Slot order must match the parameters: BatchNumber, BatchSource, Errors,
            // FromPostBatch. Errors sits in slot 2, not last.
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument(BatchNumber);
            arguments[1] = PrimitiveToArgument(BatchSource);
            arguments[2] = PrimitiveToArgument(Errors);
            arguments[3] = PrimitiveToArgument(FromPostBatch);

            this.WrappedScript.Invoke(arguments);

            // Only Errors is copied back, and only when its field is not anchored to live data.
            if (!Errors.IsAnchored)
            {
                Errors.Value = (bool)arguments[2].Value;
            }
        }

        /// <summary>
        /// Helper to invoke the procedure.
        /// </summary>
        public void Invoke(string BatchNumber, string BatchSource, out bool Errors, bool FromPostBatch)
        {
            // Errors is an out parameter here, so it always starts as false whatever the caller
            // held. The ref overload above instead passes the caller's value in.
            Field<bool> localErrors = false;
            Invoke(BatchNumber, BatchSource, ref localErrors, FromPostBatch);
            Errors = (bool)localErrors;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _BatchNumber = (string)Convert.ChangeType((args[0]).Value, typeof(string));
                _BatchSource = (string)Convert.ChangeType((args[1]).Value, typeof(string));
                _Errors = (bool)Convert.ChangeType((args[2]).Value, typeof(bool));
                // Each slot is converted in order; a slot that cannot be converted throws before
                // any handler runs.
                _FromPostBatch = (bool)Convert.ChangeType((args[3]).Value, typeof(bool));
            }

            private string _BatchNumber;

            public virtual string inParam1
            {
                get { return _BatchNumber; }
            }

            private string _BatchSource;

            public virtual string inParam2
            {
                get { return _BatchSource; }
            }

            private bool _Errors;

            /// <summary>
            /// The setter writes slot 2, so a handler can change the Errors value that is passed
            /// on.
            /// </summary>
            public virtual bool outParam3
            {
                get { return _Errors; }
                set
                {
                    _Errors = value;
                    _arguments[2].Value = value;
                }
            }

            private bool _FromPostBatch;

            public virtual bool inParam4
            {
                get { return _FromPostBatch; }
            }
        }
    }
}
