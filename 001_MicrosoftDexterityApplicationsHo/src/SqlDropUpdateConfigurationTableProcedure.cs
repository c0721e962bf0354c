namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///
    ///Procedure wrapper for procedure SQL_Drop_UpdateConfigurationTable
    ///</summary>
    public class SqlDropUpdateConfigurationTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single lazily created instance.
        /// </summary>
        private static SqlDropUpdateConfigurationTableProcedure instance;
        
        /// <summary>
        ///Fires before SQL_Drop_UpdateConfigurationTable executes.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // With no arguments, handlers can only observe that the procedure is about to run or
            // has run.
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Fires after SQL_Drop_UpdateConfigurationTable executes.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <exception cref="System.NullReferenceException">The wrapped script is not set.</exception>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Exact-name lookup on every access.
                return root.Dictionary.Procedures["SQL_Drop_UpdateConfigurationTable"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlDropUpdateConfigurationTableProcedure _Instance
        {
            get
            {
                // Not synchronized on first access.
                if ((instance == null))
                {
                    instance = new SqlDropUpdateConfigurationTableProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets a collection of user-defined properties contained in this procedure.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Never null to callers.
                if ((userProperties == null))
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Gets the description of the script.
        ///</summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        private SqlDropUpdateConfigurationTableProcedure() {
        }
        
        /// <summary>
        /// Raises the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="args">
        /// An array of method arguments to pass to event handlers.
        /// </param>
        /// <param name="handler">The handler that is invoked. </param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Handlers come only from the typed events, so the cast is valid.
            InvokeEventHandler target = ((InvokeEventHandler)(handler));
            target(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// This method invokes SQL_Drop_UpdateConfigurationTable
        /// </summary>
        public void Invoke() {
            // Set up method arguments
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            // Invoke the script
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// <para>Provides arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        ///<para>These events are fired when SQL_Drop_UpdateConfigurationTable is invoked by some other script using CALL, PERFORM, CHAIN, invokeScript, or OLE.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Nothing to unpack: the procedure takes no parameters and the argument array is
            /// empty.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle <see cref="InvokeBeforeOriginal"/>
        /// and <see cref="InvokeAfterOriginal"/> events for procedure SQL_Drop_UpdateConfigurationTable
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
