using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity List_AddNavigation procedure
    /// </summary>
    public class ListAddNavigationProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared by every caller in the process, so handlers attached here and UserProperties set
        /// here are seen by all of them.
        /// </summary>
        private static ListAddNavigationProcedure instance;

        private ListAddNavigationProcedure() { }

        /// <summary>
        /// Gets the underlying Dexterity Script associated with this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            // The script is looked up by name on each access, so the procedure name must match the
            // dictionary exactly or the lookup fails at call time.
            get { return root.Dictionary.Procedures["List_AddNavigation"]; }
        }

        /// <summary>
        /// Gets the singleton instance representing the List_AddNavigation procedure
        /// </summary>
        [CLSCompliant(false)]
        public static ListAddNavigationProcedure _Instance
        {
            get
            {
                // The null check has no lock, so two threads arriving at once could each build an
                // instance and one of them would be lost along with any handlers attached to it.
                if (instance == null)
                {
                    instance = new ListAddNavigationProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents an event handler for the List_AddNavigation procedure
        /// </summary>
        /// <param name="sender">The object that is the source of the event. For procedures, this is _Instance.</param>
        /// <param name="e">Contains the parameters passed to the List_AddNavigation procedure</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the List_AddNavigation procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers run before the procedure body and see the arguments exactly as the caller
            // passed them.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the List_AddNavigation procedure executes
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers run once the procedure body has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Gets a user-definable property map for the List_AddNavigation procedure, which is included bundled events
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            // The map is created on first read, so a caller never gets null back even if nothing
            // was ever stored.
            get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
        }
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets a user-definable string buffer that will be included bundled events into static code
        /// </summary>
        public string Documentation
        {
            // Reading this returns an empty string rather than null when nothing has been set.
            get { return documentation == null ? documentation = "" : documentation; }
        }
        private string documentation;

        /// <summary>
        /// Provides instance-specific invocation handling
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast only holds because the add accessors accept this class's own delegate type
            // and nothing else.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Invokes the List_AddNavigation procedure
        /// </summary>
        public void Invoke(FieldReadOnly<short> ParentDictId, FieldReadOnly<short> ParentFormId, FieldReadOnly<short> ParentCmdId, FieldReadOnly<short> LoadMode)
        {
            // The array order must follow the procedure's parameter order, because the script
            // matches arguments by position and not by name.
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument(ParentDictId);
            arguments[1] = PrimitiveToArgument(ParentFormId);
            arguments[2] = PrimitiveToArgument(ParentCmdId);
            arguments[3] = PrimitiveToArgument(LoadMode);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


        /// <summary>
        /// Type-specific event args passed to event subscirbers of the List_AddNavigation procedure events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _ParentDictId;
            private short _ParentFormId;
            private short _ParentCmdId;
            private short _LoadMode;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each value is read by index, so the array has to hold at least four entries in
                // the same order that Invoke builds it.
                _ParentDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _ParentFormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _ParentCmdId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _LoadMode = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }


            /// <summary>
            /// These getters are numbered by position; inParam1 holds ParentDictId, and the rest
            /// follow in order up to LoadMode in inParam4.
            /// </summary>
            public virtual short inParam1
            {
                get { return _ParentDictId; }
            }

            public virtual short inParam2
            {
                get { return _ParentFormId; }
            }

            public virtual short inParam3
            {
                get { return _ParentCmdId; }
            }

            public virtual short inParam4
            {
                get { return _LoadMode; }
            }
        }
    }
}
