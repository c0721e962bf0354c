using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SQL_Create_InterSite_Qty_Records procedure
    /// </summary>
    public class SqlCreateInterSiteQtyRecordsProcedure : ProcedureBase
    {
        /// <summary>
        /// There is one shared instance per process, so handlers and UserProperties set here apply
        /// to every caller.
        /// </summary>
        private static SqlCreateInterSiteQtyRecordsProcedure instance;

        private SqlCreateInterSiteQtyRecordsProcedure() { }

        /// <summary>
        /// Gets the underlying Dexterity Script associated with this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            // The script is found by its exact procedure name each time this property is read.
            get { return root.Dictionary.Procedures["SQL_Create_InterSite_Qty_Records"]; }
        }

        /// <summary>
        /// Gets the singleton instance representing the SQL_Create_InterSite_Qty_Records procedure
        /// </summary>
        [CLSCompliant(false)]
        public static SqlCreateInterSiteQtyRecordsProcedure _Instance
        {
            get
            {
                // The lazy creation has no lock, so concurrent first access could produce more
                // than one instance.
                if (instance == null)
                {
                    instance = new SqlCreateInterSiteQtyRecordsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents an event handler for the SQL_Create_InterSite_Qty_Records procedure
        /// </summary>
        /// <param name="sender">The object that is the source of the event. For procedures, this is _Instance.</param>
        /// <param name="e">Contains the parameters passed to the SQL_Create_InterSite_Qty_Records procedure</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the SQL_Create_InterSite_Qty_Records procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the SQL_Create_InterSite_Qty_Records procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Gets a user-definable property map for the SQL_Create_InterSite_Qty_Records procedure, which is included bundled events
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
            // The handler must be of this class's own delegate type, and the add accessors are
            // what guarantee that.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Invokes the SQL_Create_InterSite_Qty_Records procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> ItemId)
        {
            // This procedure takes only the item id. Every other argument it needs has to come
            // from the script itself.
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(ItemId);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


        /// <summary>
        /// Type-specific event args passed to event subscirbers of the SQL_Create_InterSite_Qty_Records procedure events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ItemId;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The value is captured once when the event args are built. It is read-only, so
                // handlers can look at it but not change it.
                _ItemId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }


            public virtual string inParam1
            {
                get { return _ItemId; }
            }
        }
    }
}
