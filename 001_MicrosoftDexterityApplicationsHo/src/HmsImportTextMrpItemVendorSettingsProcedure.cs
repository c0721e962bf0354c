using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entry point and business logic of the HMS_Import_Text_MRP_ItemVendor_Settings dynamics script.
    /// </summary>
    public class HmsImportTextMrpItemVendorSettingsProcedure : ProcedureBase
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
        /// One shared wrapper per process, created lazily by _Instance; the private constructor
        /// keeps callers from building a second one with its own handler list.
        /// </summary>
        private static HmsImportTextMrpItemVendorSettingsProcedure instance;

        private HmsImportTextMrpItemVendorSettingsProcedure()
        {
        }

        /// <summary>
        /// Gets a reference to the dynamics script that this object provides a wrapper for.
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup is by the exact procedure name in the loaded dictionary, so a renamed or
            // absent procedure shows up only when this property is read.
            get { return root.Dictionary.Procedures["HMS_Import_Text_MRP_ItemVendor_Settings"]; }
        }

        /// <summary>
        /// Singleton. Gets the wrapper object for the original HMS_Import_Text_MRP_ItemVendor_Settings dynamics script.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsImportTextMrpItemVendorSettingsProcedure _Instance
        {
            get
            {
                // The null check is not locked, so two threads reaching it at once can each build
                // a wrapper; only the last assignment is kept.
                if (instance == null)
                {
                    instance = new HmsImportTextMrpItemVendorSettingsProcedure();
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
                // Created on first read, so a wrapper whose properties were never touched holds no
                // dictionary at all.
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
                // Never returns null; with nothing assigned, callers get an empty string.
                if (documentation == null)
                {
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
            // The cast throws InvalidCastException if a handler of another delegate type was
            // registered through the base class.
            var convertedhandler = (InvokeEventHandler)handler;
            convertedhandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Helper to invoke the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Filename, FieldReadOnly<string> IntegrationName, FieldReadOnly<short> DelimiterIn, FieldReadOnly<short> SkipFirstRecord, ref Field<bool> Error)
        {
            // The slot order must match the procedure's parameter order: Filename,
            // IntegrationName, DelimiterIn, SkipFirstRecord, Error. Moving a slot passes values to
            // the wrong parameters.
            Argument[] arguments = new Argument[5];
            arguments[0] = PrimitiveToArgument(Filename);
            arguments[1] = PrimitiveToArgument(IntegrationName);
            arguments[2] = PrimitiveToArgument(DelimiterIn);
            arguments[3] = PrimitiveToArgument(SkipFirstRecord);
            arguments[4] = PrimitiveToArgument(Error);

            this.WrappedScript.Invoke(arguments);

            // Error is the only value copied back from the call. An anchored field is bound to
            // live data and is left alone here; an unanchored one takes the value the procedure
            // left in slot 4.
            if (!Error.IsAnchored)
            {
                Error.Value = (bool)arguments[4].Value;
            }
        }

        /// <summary>
        /// Helper to invoke the procedure.
        /// </summary>
        public void Invoke(string Filename, string IntegrationName, short DelimiterIn, short SkipFirstRecord, ref bool Error)
        {
            // The plain overload wraps the bool in a Field so it can share the same marshalling
            // path, then copies the result back out. Error is passed in and out, so its value on
            // entry matters.
            Field<bool> localError = Error;
            Invoke(Filename, IntegrationName, DelimiterIn, SkipFirstRecord, ref localError);
            Error = (bool)localError;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Each value is converted to its declared type before handlers see it; a slot that
                // cannot be converted throws here, before any handler runs.
                _Filename = (string)Convert.ChangeType((args[0]).Value, typeof(string));
                _IntegrationName = (string)Convert.ChangeType((args[1]).Value, typeof(string));
                _DelimiterIn = (short)Convert.ChangeType((args[2]).Value, typeof(short));
                _SkipFirstRecord = (short)Convert.ChangeType((args[3]).Value, typeof(short));
                _Error = (bool)Convert.ChangeType((args[4]).Value, typeof(bool));
            }

            private string _Filename;

            public virtual string inParam1
            {
                get { return _Filename; }
            }

            private string _IntegrationName;

            public virtual string inParam2
            {
                get { return _IntegrationName; }
            }

            private short _DelimiterIn;

            public virtual short inParam3
            {
                get { return _DelimiterIn; }
            }

            private short _SkipFirstRecord;

            public virtual short inParam4
            {
                get { return _SkipFirstRecord; }
            }

            private bool _Error;

            /// <summary>
            /// Setting this updates both the cached copy and argument slot 4, so a Before handler
            /// can change the Error value the procedure receives.
            /// </summary>
            public virtual bool inoutParam5
            {
                get { return _Error; }
                set
                {
                    _Error = value;
                    _arguments[4].Value = value;
                }
            }
        }
    }
}
