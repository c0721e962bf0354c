namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Stored procedure
    /// </summary>
    public class SqlWoLinkingGetItemsProcedure : ProcedureBase {
        
        private static SqlWoLinkingGetItemsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private SqlWoLinkingGetItemsProcedure() { }
        
        /// <summary>
        /// The procedure as it appears in the dictionary
        /// </summary>
        protected override Script WrappedScript {
            // The lookup is by exact dictionary name; renaming it breaks calls and hooks.
            get { return root.Dictionary.Procedures["SQL_WO_Linking_Get_Items"]; }
        }
        
        [System.CLSCompliant(false)]
        // Underscore needed until we change Microsoft.Dexterity.Bridge.dll to not look up by class name
        /// <summary>
        /// Access the singleton instance of the class
        /// </summary>
        public static SqlWoLinkingGetItemsProcedure _Instance {
            // Lazy creation without a lock; concurrent first access may build more than one
            // instance.
            get {
                if ((instance == null)) {
                    instance = new SqlWoLinkingGetItemsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// For external use, a dictionary to store user properties
        /// </summary>
        /// <value>The user properties Dictionary object</value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and shared through the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation saved for the procedure
        /// </summary>
        public string Documentation {
            get {
                // Never null; an unset value reads as an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// An event that client code can use to be called instead of the invoke method before the stored procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// An event that client code can use to be called instead of the invoke method after the stored procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Handler for the external call to invoke the external stored procedure
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast requires the stored handler to be this class's InvokeEventHandler.
            InvokeEventHandler max = (InvokeEventHandler)handler;
            max(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Call to execute the Stored Procedure
        /// </summary>
        /// <param name="FromItem">An input parameter for the stored procedure</param>
        /// <param name="ToItem">An input parameter for the stored procedure</param>
        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem) {
            // Two input-only slots, from item then to item; nothing is read back after the call.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(FromItem);
            args[1] = PrimitiveToArgument(ToItem);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This class provides a very efficient way for external code to interact with a stored procedure
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromItem;
            private string _ToItem;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both item bounds are converted once, when the args are built.
                this._FromItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._ToItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }
            
            /// <summary>
            /// inParam1 is the from item and inParam2 the to item.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ToItem;
                }
            }
        }
    }
}
