using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entry point for the Work_Center_Report procedure
    /// </summary>
    
    public class WorkCenterReportProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper for this procedure; it is created on first use of _Instance and
        /// kept for the life of the process.
        /// </summary>
        private static WorkCenterReportProcedure instance = null;

        /// <summary>
        /// Represents the delegate used to handle before and after original script events for Work_Center_Report
        /// </summary>
        /// <param name="sender">An <see cref="Object"/> containing a reference to the class raising the event.</param>
        /// <param name="e">An <see cref="InvokeEventArgs"/> instance containing the arguments to invoke the procedure Work_Center_Report</param>
        /// <returns>Void</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the original script has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the procedure body, so they see the arguments as the
            // caller passed them.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original script has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the procedure body, so they see any values the
            // procedure wrote back.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private WorkCenterReportProcedure() : base()
        {
        }

        /// <summary>
        /// Retrieves the Script wrapped by this class
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup is by exact procedure name on each access, so renaming the procedure in
            // the dictionary breaks every call and event on this wrapper.
            get { return root.Dictionary.Procedures["Work_Center_Report"]; }
        }

        /// <summary>
        /// Retrieves the singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static WorkCenterReportProcedure _Instance
        {
            get
            {
                // The check and assignment are not locked, so two threads arriving at once could
                // each build an instance; callers are expected to use it from the host's single UI
                // thread.
                if (instance == null)
                {
                    instance = new WorkCenterReportProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Holds any custom properties the user has defined for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created lazily and then reused, so entries added by one caller
                // are seen by every other user of the singleton.
                if (userProperties == null)
                {
                    Dictionary<string, string> tempProps = new Dictionary<string, string>(0);
                    userProperties = tempProps;
                }
                return userProperties;
            }
        }
        private Dictionary<string, string> userProperties = null;

        /// <summary>
        /// Provides documentation for the procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                // Null is replaced by an empty string so callers never need a null check.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        private string documentation = null;

        /// <summary>
        /// Perform any proc specific processing of the DynamicsArgument list before raising the event.
        /// </summary>
        /// <param name="args">The list of DynamicsArguments used to invoke the script</param>
        /// <param name="handler">The delegate to invoke with the transformed arguments</param>
        /// <returns>void</returns>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws if a handler of another delegate type was registered, which the
            // typed events above prevent.
            InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
            handlerCast(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Work_Center_Report procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem1, FieldReadOnly<string> Filename, FieldReadOnly<short> ExpType, FieldReadOnly<bool> ToScreen, FieldReadOnly<bool> ToPrinter, FieldReadOnly<bool> WcReport, FieldReadOnly<bool> SeqReport)
        {
            // The array order must match the procedure's parameter order, and the handler
            // arguments read the same indexes 0 to 7.
            Argument[] arguments = new Argument[8];
            arguments[0] = this.PrimitiveToArgument(FromItem);
            arguments[1] = this.PrimitiveToArgument(ToItem1);
            arguments[2] = this.PrimitiveToArgument(Filename);
            arguments[3] = this.PrimitiveToArgument(ExpType);
            arguments[4] = this.PrimitiveToArgument(ToScreen);
            arguments[5] = this.PrimitiveToArgument(ToPrinter);
            arguments[6] = this.PrimitiveToArgument(WcReport);
            arguments[7] = this.PrimitiveToArgument(SeqReport);
            // Every parameter here is read-only, so nothing is copied back after the call.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #region Nested Classes
        /// <summary>
        /// InvokeEventArgs class provides a type-safe interface to access the arguments of the event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _FromItem;
            private string _ToItem1;
            private string _Filename;
            private short _ExpType;
            private bool _ToScreen;
            private bool _ToPrinter;
            private bool _WcReport;
            private bool _SeqReport;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each argument is converted once, when the event arguments are built, so the
                // properties return a snapshot and not live values.
                _FromItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _ToItem1 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _Filename = (string) Convert.ChangeType(args[2].Value, typeof(string));
                // Convert.ChangeType throws if the value cannot be narrowed to a short, for
                // example a value above 32767.
                _ExpType = (short) Convert.ChangeType(args[3].Value, typeof(short));
                _ToScreen = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                _ToPrinter = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                _WcReport = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                _SeqReport = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
            }

            /// <summary>
            /// Provides read access to the parameter FromItem defined for Work_Center_Report
            /// </summary>
            public virtual string inParam1
            {
                get { return _FromItem; }
            }

            /// <summary>
            /// Provides read access to the parameter ToItem1 defined for Work_Center_Report
            /// </summary>
            public virtual string inParam2
            {
                get { return _ToItem1; }
            }

            /// <summary>
            /// Provides read access to the parameter Filename defined for Work_Center_Report
            /// </summary>
            public virtual string inParam3
            {
                get { return _Filename; }
            }

            /// <summary>
            /// Provides read access to the parameter ExpType defined for Work_Center_Report
            /// </summary>
            public virtual short inParam4
            {
                get { return _ExpType; }
            }

            /// <summary>
            /// Provides read access to the parameter ToScreen defined for Work_Center_Report
            /// </summary>
            public virtual bool inParam5
            {
                get { return _ToScreen; }
            }

            /// <summary>
            /// Provides read access to the parameter ToPrinter defined for Work_Center_Report
            /// </summary>
            public virtual bool inParam6
            {
                get { return _ToPrinter; }
            }

            /// <summary>
            /// Provides read access to the parameter WcReport defined for Work_Center_Report
            /// </summary>
            public virtual bool inParam7
            {
                get { return _WcReport; }
            }

            /// <summary>
            /// Provides read access to the parameter SeqReport defined for Work_Center_Report
            /// </summary>
            public virtual bool inParam8
            {
                get { return _SeqReport; }
            }
        }
        #endregion
    }
}
