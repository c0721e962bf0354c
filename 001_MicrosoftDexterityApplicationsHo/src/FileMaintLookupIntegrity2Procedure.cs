namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Stored procedure
    /// </summary>
    public class FileMaintLookupIntegrity2Procedure : ProcedureBase {
        
        private static FileMaintLookupIntegrity2Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private FileMaintLookupIntegrity2Procedure() { }
        
        /// <summary>
        /// The procedure as it appears in the dictionary
        /// </summary>
        protected override Script WrappedScript {
            // The lookup is by exact dictionary name; renaming it breaks calls and hooks.
            get { return root.Dictionary.Procedures["File_Maint_Lookup_Integrity_2"]; }
        }
        
        [System.CLSCompliant(false)]
        // Underscore needed until we change Microsoft.Dexterity.Bridge.dll to not look up by class name
        /// <summary>
        /// Access the singleton instance of the class
        /// </summary>
        public static FileMaintLookupIntegrity2Procedure _Instance {
            // Lazy creation without a lock; concurrent first access may build more than one
            // instance.
            get {
                if ((instance == null)) {
                    instance = new FileMaintLookupIntegrity2Procedure();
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
        /// <param name="FileName">An input parameter for the stored procedure</param>
        /// <param name="RemoveRecords">An input parameter for the stored procedure</param>
        public void Invoke(FieldReadOnly<string> FileName, FieldReadOnly<bool> RemoveRecords) {
            // Input-only slots in order: the file name, then the flag passed as RemoveRecords.
            // Nothing is read back after the call.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(FileName);
            args[1] = PrimitiveToArgument(RemoveRecords);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This class provides a very efficient way for external code to interact with a stored procedure
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FileName;
            private bool _RemoveRecords;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Converted once here; later changes to the arguments are not seen through these
                // fields.
                this._FileName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._RemoveRecords = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
            }
            
            /// <summary>
            /// inParam1 is the file name and inParam2 the RemoveRecords flag.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FileName;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._RemoveRecords;
                }
            }
        }
    }
}
