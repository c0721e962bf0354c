using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SQL_Delete_InterSite procedure
    /// </summary>
    public class SqlDeleteInterSiteProcedure : ProcedureBase
    {
        /// <summary>
        /// One instance serves the whole process, so any handler attached here fires for every call
        /// made through any caller.
        /// </summary>
        private static SqlDeleteInterSiteProcedure instance;

        private SqlDeleteInterSiteProcedure() { }

        /// <summary>
        /// Gets the underlying Dexterity Script associated with this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup is by name on every access, so a misspelled or missing procedure only
            // shows up when the script is actually used.
            get { return root.Dictionary.Procedures["SQL_Delete_InterSite"]; }
        }

        /// <summary>
        /// Gets the singleton instance representing the SQL_Delete_InterSite procedure
        /// </summary>
        [CLSCompliant(false)]
        public static SqlDeleteInterSiteProcedure _Instance
        {
            get
            {
                // Nothing guards this check, so two threads that race here could create two
                // instances and drop handlers attached to the losing one.
                if (instance == null)
                {
                    instance = new SqlDeleteInterSiteProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents an event handler for the SQL_Delete_InterSite procedure
        /// </summary>
        /// <param name="sender">The object that is the source of the event. For procedures, this is _Instance.</param>
        /// <param name="e">Contains the parameters passed to the SQL_Delete_InterSite procedure</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the SQL_Delete_InterSite procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the SQL_Delete_InterSite procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Gets a user-definable property map for the SQL_Delete_InterSite procedure, which is included bundled events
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
            // This cast is valid because events on this class only ever register this class's own
            // delegate type.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Invokes the SQL_Delete_InterSite procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> ItemId, FieldReadOnly<string> Location)
        {
            // Argument order matters: the script reads item first and location second, so swapping
            // the two would send each value to the wrong parameter.
            Argument[] arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(ItemId);
            arguments[1] = PrimitiveToArgument(Location);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


        /// <summary>
        /// Type-specific event args passed to event subscirbers of the SQL_Delete_InterSite procedure events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ItemId;
            private string _Location;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Both values are copied in when the event args are built, and because neither has
                // a setter, handlers cannot change what the procedure receives.
                _ItemId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }


            /// <summary>
            /// inParam1 holds the item id and inParam2 holds the location.
            /// </summary>
            public virtual string inParam1
            {
                get { return _ItemId; }
            }

            public virtual string inParam2
            {
                get { return _Location; }
            }
        }
    }
}
