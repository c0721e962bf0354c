namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///
    ///Procedure wrapper for procedure Convert_67_CopyReplaceHDR
    ///</summary>
    public class Convert67CopyReplaceHdrProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single lazily created instance.
        /// </summary>
        private static Convert67CopyReplaceHdrProcedure instance;
        
        /// <summary>
        ///Fires before Convert_67_CopyReplaceHDR executes.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers can preset LConverted through inoutParam1.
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
        ///Fires after Convert_67_CopyReplaceHDR executes.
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
                // Name lookup on every access; it must match the dictionary's procedure.
                return root.Dictionary.Procedures["Convert_67_CopyReplaceHDR"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Convert67CopyReplaceHdrProcedure _Instance
        {
            get
            {
                // No locking around lazy creation.
                if ((instance == null))
                {
                    instance = new Convert67CopyReplaceHdrProcedure();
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
                // Created empty on first read.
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
        
        private Convert67CopyReplaceHdrProcedure() {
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
            // The cast holds because handlers come only from the typed events.
            InvokeEventHandler target = ((InvokeEventHandler)(handler));
            target(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// This method invokes Convert_67_CopyReplaceHDR
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
            // Set up method arguments
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // Single in/out argument; its value is sent in and read back after the call.
            arguments[0] = this.PrimitiveToArgument<bool>(LConverted);
            // Invoke the script
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Handle any [inout] or [out] arguments.
            if ((LConverted.IsAnchored == false)) {
                // Left alone when anchored, since the binding already holds the value.
                LConverted.Value = ((bool)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// This method invokes Convert_67_CopyReplaceHDR
        /// </summary>
        public void Invoke(ref bool LConverted) {
            // Lets the plain bool overload share the field overload's marshalling.
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempLConverted = LConverted;
            this.Invoke(ref tempLConverted);
            LConverted = ((bool)(tempLConverted));
        }
        
        /// <summary>
        /// <para>Provides arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        ///<para>These events are fired when Convert_67_CopyReplaceHDR is invoked by some other script using CALL, PERFORM, CHAIN, invokeScript, or OLE.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private System.Boolean _LConverted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                // Writes both copies so the getter and the procedure agree.
                set {
                    this._LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle <see cref="InvokeBeforeOriginal"/>
        /// and <see cref="InvokeAfterOriginal"/> events for procedure Convert_67_CopyReplaceHDR
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
