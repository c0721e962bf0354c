namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// <para>Represents the wrapper class for the Dynamics.dic Procedure 'SQL_Table_Creation'.</para>
    /// </summary>
    /// <example>
    /// <para>The following example demonstrates the code required to invoke this procedure.</para>
    /// <code language="cs">
    /// using Microsoft.Dexterity.Bridge;
    /// using HorizonsManufacturingSuiteDictionary;
    ///
    /// public SqlTableCreationExample()
    /// {
    ///     SqlTableCreationProcedure.InvokeEventHandler eventHandler = new SqlTableCreationProcedure.InvokeEventHandler(SQL_Table_Creation);
    ///     SqlTableCreationProcedure._Instance.InvokeBeforeOriginal += eventHandler;
    ///     SqlTableCreationProcedure._Instance.InvokeAfterOriginal += eventHandler;
    /// }
    ///
    /// public void SQL_Table_Creation(Object sender, SqlTableCreationProcedure.InvokeEventArgs e)
    /// {
    /// }
    /// </code>
    /// </example>
    public class SqlTableCreationProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper created lazily by _Instance.
        /// </summary>
        private static SqlTableCreationProcedure instance;

        /// <summary>
        /// <para>Represents the event handler for the SqlTableCreationProcedure.InvokeBeforeOriginal event.</para>
        /// </summary>
        /// <param name="sender">The invoker of the event</param>
        /// <param name="e">The arguments for the event</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// <para>Represents the invoke event handler for the SqlTableCreationProcedure.InvokeBeforeOriginal event.</para>
        /// </summary>
        /// <remarks>
        /// <para>Add a handler for this event to execute injected code prior to procedure execution.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        ///
        /// public SqlTableCreationExample()
        /// {
        ///     SqlTableCreationProcedure.InvokeEventHandler eventHandler = new SqlTableCreationProcedure.InvokeEventHandler(SQL_Table_Creation);
        ///     SqlTableCreationProcedure._Instance.InvokeBeforeOriginal += eventHandler;
        /// }
        ///
        /// public void SQL_Table_Creation(Object sender, SqlTableCreationProcedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run before table creation; both arguments are read-only, so handlers
            // cannot change them.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the delegate is found whether it was added before
            // or after.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// <para>Represents the invoke event handler for the SqlTableCreationProcedure.InvokeAfterOriginal event.</para>
        /// </summary>
        /// <remarks>
        /// <para>Add a handler for this event to execute injected code after procedure execution.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        ///
        /// public SqlTableCreationExample()
        /// {
        ///     SqlTableCreationProcedure.InvokeEventHandler eventHandler = new SqlTableCreationProcedure.InvokeEventHandler(SQL_Table_Creation);
        ///     SqlTableCreationProcedure._Instance.InvokeAfterOriginal += eventHandler;
        /// }
        ///
        /// public void SQL_Table_Creation(Object sender, SqlTableCreationProcedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers run once the procedure has returned.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that every caller shares the single instance and its handlers.
        /// </summary>
        private SqlTableCreationProcedure() : base()
        {
        }
        
        /// <summary>
        /// <para>Represents the wrapped script.</para>
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on each access; the name must match the dictionary exactly.
            get { return root.Dictionary.Procedures["SQL_Table_Creation"]; }
        }
        
        /// <summary>
        /// <para>Represents the strongly-typed instance of SqlTableCreationProcedure.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use this property to get an instance of SqlTableCreationProcedure, subscribe to events, override internal behaviors, or 
        /// invoke the script natively.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public SqlTableCreationExample()
        /// {
        ///     SqlTableCreationProcedure._Instance.Invoke(/* args */);
        /// }
        /// </code>
        /// </example>
        [global::System.CLSCompliant(false)]
        public static SqlTableCreationProcedure _Instance
        {
            get
            {
                // The check is not locked; concurrent first use could build two instances.
                if (instance == null) { instance = new SqlTableCreationProcedure(); }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;
        /// <summary>
        /// <para>Represents user properties collection. Properties are exposed as Key-Value pair.</para>
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            // Created on first read so that callers never get null.
            get { if (userProperties == null) { Dictionary<String, String> p = new Dictionary<String, String>(); userProperties = p; } return userProperties; }
        }
        
        private String documentation;
        /// <summary>
        /// <para>Represents the attached documentation.</para>
        /// </summary>
        public String Documentation
        {
            // Always empty here, since nothing shown assigns documentation.
            get { if (documentation == null) { documentation = ""; } return documentation; }
        }

        /// <summary>
        /// <para>Represents the method invoked when raising events.</para>
        /// </summary>
        /// <param name="args">The arguments for the event</param>
        /// <param name="handler">The handler method for the event</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be added.
            InvokeEventHandler h = ((InvokeEventHandler)handler);
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invokes the Dynamics.dic Dexterity procedure 'SQL_Table_Creation'.</para>
        /// </summary>
        /// <remarks>
        /// <para>This procedure accepts field types for its arguments. Primitive types are accepted for constant values.</para>
        /// </remarks>
        /// <param name="NoMessage">An argument of type FieldReadOnly&lt;Boolean&gt;.</param>
        /// <param name="BindDefaults">An argument of type FieldReadOnly&lt;Boolean&gt;.</param>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this method.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public SqlTableCreationExample()
        /// {
        ///     SqlTableCreationProcedure._Instance.Invoke(/* args */);
        /// }
        /// </code>
        /// </example>
        public void Invoke(FieldReadOnly<Boolean> NoMessage, FieldReadOnly<Boolean> BindDefaults)
        {
            // Slot order NoMessage then BindDefaults must match the procedure and the event args
            // indices.
            Argument[] args = new Argument[2];
            args[0] = base.PrimitiveToArgument(NoMessage);
            args[1] = base.PrimitiveToArgument(BindDefaults);
        
            // Nothing is copied back because both arguments are read-only; there is also no
            // overload that takes plain booleans.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// <para>Represents the event-specific arguments for the SqlTableCreationProcedure.Invoke event.</para>
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Read-only snapshots; this class has no setters, so handlers cannot alter the call.
            /// </summary>
            private Boolean _NoMessage;
            private Boolean _BindDefaults;
            
            internal InvokeEventArgs(Argument[] args) : base(args) 
            {
                // Convert.ChangeType throws if an argument value cannot be read as a Boolean.
                _NoMessage = (Boolean) Convert.ChangeType(args[0].Value, typeof(Boolean));
                _BindDefaults = (Boolean) Convert.ChangeType(args[1].Value, typeof(Boolean));
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the NoMessage.</para>
            /// </summary>
            public virtual Boolean inParam1
            {
                get { return _NoMessage; }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the BindDefaults.</para>
            /// </summary>
            public virtual Boolean inParam2
            {
                get { return _BindDefaults; }
            }
        }
    }
}
