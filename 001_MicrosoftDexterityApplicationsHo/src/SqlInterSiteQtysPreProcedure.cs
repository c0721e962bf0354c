using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SQL_InterSite_Qtys_Pre procedure
    /// </summary>
    public class SqlInterSiteQtysPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Every caller shares this single instance, so handlers attached here fire for all
        /// invocations in the process.
        /// </summary>
        private static SqlInterSiteQtysPreProcedure instance;

        private SqlInterSiteQtysPreProcedure() { }

        /// <summary>
        /// Gets the underlying Dexterity Script associated with this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure name must match the dictionary exactly, because a mismatch is only
            // caught when the script is used.
            get { return root.Dictionary.Procedures["SQL_InterSite_Qtys_Pre"]; }
        }

        /// <summary>
        /// Gets the singleton instance representing the SQL_InterSite_Qtys_Pre procedure
        /// </summary>
        [CLSCompliant(false)]
        public static SqlInterSiteQtysPreProcedure _Instance
        {
            get
            {
                // The creation is not locked, so a race between threads on first use could discard
                // one instance and the handlers attached to it.
                if (instance == null)
                {
                    instance = new SqlInterSiteQtysPreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents an event handler for the SQL_InterSite_Qtys_Pre procedure
        /// </summary>
        /// <param name="sender">The object that is the source of the event. For procedures, this is _Instance.</param>
        /// <param name="e">Contains the parameters passed to the SQL_InterSite_Qtys_Pre procedure</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the SQL_InterSite_Qtys_Pre procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the SQL_InterSite_Qtys_Pre procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Gets a user-definable property map for the SQL_InterSite_Qtys_Pre procedure, which is included bundled events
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
            // This cast holds because only this class's own delegate type can be added through its
            // events.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Invokes the SQL_InterSite_Qtys_Pre procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> ItemId)
        {
            // This is a single positional argument, so the array length must stay at one to match
            // the procedure's signature.
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(ItemId);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


        /// <summary>
        /// Type-specific event args passed to event subscirbers of the SQL_InterSite_Qtys_Pre procedure events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ItemId;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _ItemId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }


            /// <summary>
            /// inParam1 is the item id passed to the procedure.
            /// </summary>
            public virtual string inParam1
            {
                get { return _ItemId; }
            }
        }
    }
}
