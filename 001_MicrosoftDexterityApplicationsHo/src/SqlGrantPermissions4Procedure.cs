using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The object exposing the SQL_Grant_Permissions_4 Dexterity procedure to .NET. This object is a singleton. To use it, reference ._Instance and invoke methods on that object's Invoke methods.
    /// </summary>
    public class SqlGrantPermissions4Procedure : Dex.ProcedureBase
    {
        /// <summary>
        /// The root singleton object.
        /// </summary>
        private static SqlGrantPermissions4Procedure instance = null;

        /// <summary>
        /// The user supplied properties associated with this procedure.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        /// <summary>
        /// The script which is wrapped by this .NET object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup is by the exact Dexterity procedure name, so a renamed procedure
                // fails here at first use, not when the singleton is created.
                return root.Dictionary.Procedures["SQL_Grant_Permissions_4"];
            }
        }

        /// <summary>
        /// The singleton instance of this .NET Object representing the Dexterity SQL_Grant_Permissions_4.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlGrantPermissions4Procedure _Instance
        {
            get
            {
                // Lazy creation with no lock; concurrent first calls may each build an instance
                // and only the last one is kept.
                if (instance == null)
                {
                    instance = new SqlGrantPermissions4Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The constructor used for creating the singleton instance of this .NET Object.
        /// </summary>
        private SqlGrantPermissions4Procedure()
        {
        }

        /// <summary>
        /// The .NET event used to fire .NET events-subscribed-to before the Dexterity procedure populates argument values.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers may change SqlText through inoutParam3, and the script then
                // receives the changed text.
                AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The .NET event used to fire .NET events-subscribed-to after the Dexterity procedure populates argument values.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers see the SQL text the script produced and can still replace it
                // before it is copied back to the caller.
                AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// A list of user defined custom properties on this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read; nothing in this class populates it.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The documentation string for this procedure.
        /// </summary>
        private string documentation = null;

        /// <summary>
        /// The documentation string for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // An unset documentation string is reported as empty, never null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// This method fires the events registered post-bridge.
        /// </summary>
        /// <param name="args">The arguments pass to the procedure. This object's type is based on the handler type.</param>
        /// <param name="handler">The handler for the event. This object's type is based on the handler type.</param>
        protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Each handler gets its own event-args object, but all of them share the same
            // underlying argument array.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The implementation of the Dexterity SQL_Grant_Permissions_4 Procedure.
        /// </summary>
        /// <param name="Return">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="DataBase">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="SqlText">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        public void Invoke(Dex.FieldReadOnly<string> Return,
                           Dex.FieldReadOnly<string> DataBase,
                           ref Dex.Field<string> SqlText)
        {
            // Slot order must match the Dexterity parameters: 0 Return, 1 DataBase, 2 SqlText;
            // event arguments read the same indexes.
            Dex.Argument[] myArgs = new Dex.Argument[3];
            myArgs[0] = PrimitiveToArgument<string>(Return);
            myArgs[1] = PrimitiveToArgument<string>(DataBase);
            myArgs[2] = PrimitiveToArgument<string>(SqlText);

            WrappedScript.Invoke(myArgs, Dex.InvokeOptions.None);

            // Only SqlText is in-out; Return and DataBase are read-only and are never copied back.
            if (!SqlText.IsAnchored) // if it's input value was by reference
            {
                // The cast assumes the script left a string (or null) in slot 2.
                SqlText.Value = (string) myArgs[2].Value;
            }

            return;
        }

        /// <summary>
        /// An alternate implementation that acepts SqlText by value, rather than by reference. It calls into its counterpart with all other parameters identical.
        /// </summary>
        /// <param name="Return">Return is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="DataBase">DataBase is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="SqlText">An alternate implementation that acepts SqlText by value, rather than by reference.</param>
        public void Invoke(string Return,
                           string DataBase,
                           ref string SqlText)
        {
            Dex.FieldReadOnly<string> tmp0 = Return;
            Dex.FieldReadOnly<string> tmp1 = DataBase;
            // The temporary field carries the caller's text in and the script's result back out
            // through the copy-back below.
            Dex.Field<string> tmp2 = SqlText;

            Invoke(tmp0, tmp1, ref tmp2);

            SqlText = tmp2;

            return;
        }

        /// <summary>
        /// The event arguments class used for this procedure. Each argument to the script is represented as a strongly-typed member of this class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            //The ref strongly typed values for arguments.
            private System.String _Return;
            private System.String _DataBase;
            private System.String _SqlText;

            /// <summary>
            /// Constructor takes in an array of Dex.Arguments and extracts them by name and hard-typed value into local members of this class.
            /// </summary>
            /// <param name="args">An incoming array of args supplied by the script script engine.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {

                // Convert.ChangeType turns a null value into null for String, so these fields may
                // be null.
                _Return = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _DataBase = (System.String) System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _SqlText = (System.String) System.Convert.ChangeType(args[2].Value, typeof(System.String));
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - SQL_Grant_Permissions_4.Return argument.</summary>
            public virtual string inParam1
            {
                get
                {
                    return _Return;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - SQL_Grant_Permissions_4.DataBase argument.</summary>
            public virtual string inParam2
            {
                get
                {
                    return _DataBase;
                }
            }

            /// <summary>InOut .NET event arguments wrapper for the Dexterity procedure - SQL_Grant_Permissions_4.SqlText argument.</summary>
            public virtual string inoutParam3
            {
                get
                {
                    return _SqlText;
                }
                set
                {
                    _SqlText = value;
                    // Updates the shared argument slot so that the new text reaches the script
                    // (Before) or the caller (After).
                    _arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// The delegate used in an event handler for the InvokeBeforeOriginal and InvokeAfterOriginal event arguments.
        /// </summary>
        /// <param name="sender">The sender of the event. This is always the singleton procedure instance.</param>
        /// <param name="e">A typed class carrying the arguments called on the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
