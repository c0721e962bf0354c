#pragma warning disable 1591

using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Process_GrossReq2 Procedure.
    /// </summary>
    public class ProcessGrossReq2Procedure : ProcedureBase
    {
        /// <summary>
        /// Event arguments for the <see cref="ProcessGrossReq2Procedure.InvokeEventHandler"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Seven in parameters, stored as copies taken when the event fires. None of them is
            /// written back.
            /// </summary>
            private string _ReportOption;
            private string _ReportName;
            private short _BucketToUse;
            private bool _HzRecalcBuckets;
            private bool _UseWip;
            private bool _RecalcMrpSched;
            private string _SUser;
            #pragma warning restore 1591

            /// <summary>
            /// Reads by position from indexes 0 to 6. The order must match the Process_GrossReq2
            /// parameter list.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) 
                : base(args)
            {
                // String arguments whose value is null come through as null strings.
                _ReportOption = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ReportName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // A value outside the short range would throw an OverflowException during
                // conversion.
                _BucketToUse = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _HzRecalcBuckets = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _UseWip = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _RecalcMrpSched = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _SUser = (string)Convert.ChangeType(args[6].Value, typeof(string));
            }

            #region "Event Arguments"
            /// <summary>
            /// Gets the inParam1 value for the procedure.
            /// </summary>
            public virtual string inParam1
            {
                // Every property here is read-only, so a before-handler cannot change what the
                // procedure receives.
                get { return _ReportOption; }
            }
            /// <summary>
            /// Gets the inParam2 value for the procedure.
            /// </summary>
            public virtual string inParam2
            {
                get { return _ReportName; }
            }
            /// <summary>
            /// Gets the inParam3 value for the procedure.
            /// </summary>
            public virtual short inParam3
            {
                get { return _BucketToUse; }
            }
            /// <summary>
            /// Gets the inParam4 value for the procedure.
            /// </summary>
            public virtual bool inParam4
            {
                get { return _HzRecalcBuckets; }
            }
            /// <summary>
            /// Gets the inParam5 value for the procedure.
            /// </summary>
            public virtual bool inParam5
            {
                get { return _UseWip; }
            }
            /// <summary>
            /// Gets the inParam6 value for the procedure.
            /// </summary>
            public virtual bool inParam6
            {
                get { return _RecalcMrpSched; }
            }
            /// <summary>
            /// Gets the inParam7 value for the procedure.
            /// </summary>
            public virtual string inParam7
            {
                get { return _SUser; }
            }
            #endregion
        }

        /// <summary>
        /// Represents the method that handles the <see cref="ProcessGrossReq2Procedure.InvokeBeforeOriginal"/> and <see cref="ProcessGrossReq2Procedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The procedure object containing the procedure being invoked.</param>
        /// <param name="e">The System.EventArgs object that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers can see the arguments, but with no setters available they cannot
            // alter them.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal must be given the same delegate instance that was added.
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Occurs after the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private static ProcessGrossReq2Procedure instance = null;

        private ProcessGrossReq2Procedure() { }

        /// <summary>
        /// This property is internal to BetterBridge's support for event handlers.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by its Dexterity name on every access. This must match
            // the dictionary exactly.
            get { return root.Dictionary.Procedures["Process_GrossReq2"]; }
        }

        /// <summary>
        /// Gets a singleton instance of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static ProcessGrossReq2Procedure _Instance
        {
            get
            {
                // Lazily created. The check has no locking.
                if (instance == null)
                    instance = new ProcessGrossReq2Procedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Gets a dictionary that can be used to associate user-defined properties to this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }

        private string documentation = null;
        /// <summary>
        /// Gets a user-editable string that documents this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        /// <summary>
        /// This method is internal to BetterBridge's support for <see cref="ProcessGrossReq2Procedure.InvokeEventHandler"/> events.
        /// </summary>
        /// <param name="args">The procedure arguments.</param>
        /// <param name="handler">The event handler, as an object.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler is assumed to be of this class's delegate type, which the event
            // accessors enforce.
            InvokeEventHandler evt = (InvokeEventHandler)handler;
            evt(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the procedure represented by this object with the specified arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReportOption, FieldReadOnly<string> ReportName, FieldReadOnly<short> BucketToUse, FieldReadOnly<bool> HzRecalcBuckets, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> RecalcMrpSched, FieldReadOnly<string> SUser)
        {
            // The array size must equal the procedure's 7 parameters.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(ReportOption);
            args[1] = PrimitiveToArgument(ReportName);
            args[2] = PrimitiveToArgument(BucketToUse);
            args[3] = PrimitiveToArgument(HzRecalcBuckets);
            args[4] = PrimitiveToArgument(UseWip);
            args[5] = PrimitiveToArgument(RecalcMrpSched);
            args[6] = PrimitiveToArgument(SUser);
            // Nothing is read back after the call, because all seven parameters are in-only.
            WrappedScript.Invoke(args);
        }
    }
}
