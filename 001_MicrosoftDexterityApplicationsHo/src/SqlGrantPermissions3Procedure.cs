using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Delegates
	#endregion

    /// <summary>
    /// Represents the Dexterity SQL_Grant_Permissions_3 procedure.
    /// </summary>
    public class SqlGrantPermissions3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents the method that will handle the <see cref="SqlGrantPermissions3Procedure.InvokeBeforeOriginal"/> and <see cref="SqlGrantPermissions3Procedure.InvokeAfterOriginal"/> events of a <see cref="SqlGrantPermissions3Procedure"/> object.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">A <see cref="SqlGrantPermissions3Procedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // The one globally-available instance of this class.
        private static SqlGrantPermissions3Procedure instance;

        /// <summary>
        /// Fires before the original procedure is invoked.
        /// </summary>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGrantPermissions3Procedure.SqlGrantPermissions3Procedure._Instance"/>
        /// <seealso cref="SqlGrantPermissions3Procedure.InvokeAfterOriginal"/>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGrantPermissions3Procedure.SqlGrantPermissions3Procedure.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Precedent handlers run before the Dexterity procedure body, so a handler can change
            // the arguments it will receive.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the original procedure is invoked.
        /// </summary>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGrantPermissions3Procedure.SqlGrantPermissions3Procedure._Instance"/>
        /// <seealso cref="SqlGrantPermissions3Procedure.InvokeBeforeOriginal"/>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGrantPermissions3Procedure.SqlGrantPermissions3Procedure.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Subsequent handlers run after the procedure body, so they see the values the
            // procedure wrote to its output parameter.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// This is a singleton class: you don't create instances of it.
        /// </summary>
        private SqlGrantPermissions3Procedure()
            : base()
        {
        }

        /// <summary>
        /// Gets the object representing the Dexterity procedure that is wrapped by this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup is by the exact Dexterity procedure name; a rename in the dictionary
            // breaks this at run time, not at compile time.
            get { return root.Dictionary.Procedures["SQL_Grant_Permissions_3"]; }
        }

        /// <summary>
        /// Gets the one instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlGrantPermissions3Procedure _Instance
        {
            get
            {
                // The null check is not locked, so two threads reaching it together could each
                // build an instance; callers are expected to use it from the single Dexterity
                // thread.
                if (instance == null)
                    instance = new SqlGrantPermissions3Procedure();
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the <see cref="System.Collections.Generic.Dictionary{TKey,TValue}"/> object that
        /// provides access to the user properties defined in this procedure in the Dexterity
        /// source.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Nothing fills this dictionary here, so callers get an empty one that persists
                // across reads on the singleton.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> prop = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = prop;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation the developer supplied for this procedure in the Dexterity
        /// source.
        /// </summary>
        public string Documentation
        {
            get
            {
                // The documentation is empty for this procedure, so readers always get an empty
                // string, never null.
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The arguments for the event.</param>
        /// <param name="handler">The event handler to invoke.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
           Delegate handler)
        {
            // The base class only hands over delegates registered through the events above, so
            // this cast holds as long as handlers are added only there.
            InvokeEventHandler transfer = (InvokeEventHandler)handler;
            transfer(this, new InvokeEventArgs(args));
        }

        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="Return">The value of the procedure's 'Return' parameter.</param>
		/// <param name="DataBase">The value of the procedure's 'DataBase' parameter.</param>
		/// <param name="SqlText">An output parameter from the procedure.</param>
        /// <seealso cref="Field"/>
        /// <seealso cref="FieldReadOnly"/>
        /// <seealso cref="Constant"/>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Return, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DataBase, ref Microsoft.Dexterity.Bridge.Field<string> SqlText)
		{
            // Argument slots must follow the Dexterity parameter order: Return, DataBase, then
            // SqlText.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(Return);
			args[1] = PrimitiveToArgument(DataBase);
			args[2] = PrimitiveToArgument(SqlText);
			
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is bound to a live Dexterity field and is updated in place, so
            // copying the result back is only needed for a plain value.
            if (!SqlText.IsAnchored)
            {
                // Index 2 must match the slot SqlText was placed in above.
                SqlText.Value = (string)args[2].Value;
            }
		}
		
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="Return">The value of the procedure's 'Return' parameter.</param>
		/// <param name="DataBase">The value of the procedure's 'DataBase' parameter.</param>
		/// <param name="SqlText">An output parameter from the procedure.</param>
		public void Invoke(string Return, string DataBase, ref string SqlText)
		{
			// Plain strings convert implicitly into unanchored fields, so the copy-back in the
			// other overload fills argSqlText.
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> argReturn = Return;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> argDataBase = DataBase;
			Microsoft.Dexterity.Bridge.Field<string> argSqlText = SqlText;
            Invoke(argReturn, argDataBase, ref argSqlText);
			// Without this assignment the caller's ref string would keep its old value.
			SqlText = argSqlText;
		}
		
        /// <summary>
        /// Provides data for the <see cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGrantPermissions3Procedure.InvokeEventHandler"/> delegate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            // Typed copies of the arguments of the wrapped procedure.
            private string _Return;
            private string _DataBase;
            private string _SqlText;


            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Convert the individual arguments into the appropriate typed property.
                _Return = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType returns null for a null value, which leaves the string as
                // null rather than throwing.
                _DataBase = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _SqlText = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }
            

            /// <summary>
            /// The value of the procedure's 'Return' parameter.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Return; }
            }

			/// <summary>
            /// The value of the procedure's 'DataBase' parameter.
            /// </summary>
            public virtual string inParam2
            {
                get { return _DataBase; }
            }

			/// <summary>
            /// An output parameter from the procedure.
            /// </summary>
            public virtual string inoutParam3
            {
                get { return _SqlText; }
				set
                {
                    _SqlText = value;
                    // Writing to the argument array as well as the typed copy lets a
                    // before-handler change the value the procedure gets, or an after-handler
                    // change the value the caller gets.
                    _arguments[2].Value = value;
                }
            }

			
        }
    }
}
