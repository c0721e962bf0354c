namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Stored procedure
    /// </summary>
    public class PostWoLinkProcedure : ProcedureBase {
        
        private static PostWoLinkProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private PostWoLinkProcedure() { }
        
        /// <summary>
        /// The procedure as it appears in the dictionary
        /// </summary>
        protected override Script WrappedScript {
            // The lookup is by exact dictionary name; renaming it breaks calls and hooks.
            get { return root.Dictionary.Procedures["Post_WO_Link"]; }
        }
        
        [System.CLSCompliant(false)]
        // Underscore needed until we change Microsoft.Dexterity.Bridge.dll to not look up by class name
        /// <summary>
        /// Access the singleton instance of the class
        /// </summary>
        public static PostWoLinkProcedure _Instance {
            // Lazy creation without a lock; concurrent first access may build more than one
            // instance.
            get {
                if ((instance == null)) {
                    instance = new PostWoLinkProcedure();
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
        /// <param name="IvLotMstr">An input parameter for the stored procedure</param>
        /// <param name="IvTrxWorkHdr">An input parameter for the stored procedure</param>
        /// <param name="IsSerial">An input parameter for the stored procedure</param>
        public void Invoke(IvLotMstrTable IvLotMstr, IvTrxWorkHdrTable IvTrxWorkHdr, FieldReadOnly<bool> IsSerial) {
            // The two tables go in as table references in the first two slots, in that order,
            // followed by the serial flag.
            Argument[] args = new Argument[3];
            args[0] = Table.ToArgument(IvLotMstr);
            args[1] = Table.ToArgument(IvTrxWorkHdr);
            args[2] = PrimitiveToArgument(IsSerial);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This class provides a very efficient way for external code to interact with a stored procedure
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvLotMstrTable _IvLotMstr;
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            private bool _IsSerial;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each table is rebuilt from the passed reference through its class's singleton,
                // so handlers get objects of the typed table classes.
                this._IvLotMstr = IvLotMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IsSerial = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
            }
            
            /// <summary>
            /// inParam1 and inParam2 return the table objects built above; inParam3 is the serial
            /// flag.
            /// </summary>
            public virtual IvLotMstrTable inParam1 {
                get {
                    return this._IvLotMstr;
                }
            }
            
            public virtual IvTrxWorkHdrTable inParam2 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._IsSerial;
                }
            }
        }
    }
}
