namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// This class provides support for invoking the Dynamics GP "File_Maint_Checklink_ProdHist" procedure.
    /// For more information on using this class, search for "WrappedProcedure" in the Dexterity Bridge help file.
    /// </summary>
    public class FileMaintChecklinkProdHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// An instance of the FileMaintChecklinkProdHistProcedure class.
        /// </summary>
        private static FileMaintChecklinkProdHistProcedure instance;
        
        /// <summary>
        /// Temporary holder for a dictionary of user-defined properties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Temporary storage for the procedure documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// The user event handler that is triggered when attaching to the BeforeOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the wrapped procedure, so they see the arguments as the
            // caller passed them.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The user event handler that is triggered when attaching to the AfterOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers run once the wrapped procedure has finished, so they see any values
            // it changed.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="FileMaintChecklinkProdHistProcedure"/> class from being created.
        /// </summary>
        private FileMaintChecklinkProdHistProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by the exact procedure name in the dictionary; if the name changes
                // there, this lookup no longer finds it.
                return root.Dictionary.Procedures["File_Maint_Checklink_ProdHist"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="FileMaintChecklinkProdHistProcedure"/> class using lazy loading.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FileMaintChecklinkProdHistProcedure _Instance {
            get {
                // The singleton is created lazily with no locking, so two threads reaching this
                // check at once could each build an instance.
                if ((instance == null)) {
                    instance = new FileMaintChecklinkProdHistProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The dictionary is created on first read, so callers never get null and all
                    // later reads share the same instance.
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation from the procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Documentation is never filled from the procedure here, so this always
                    // returns an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="handler">The handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base class passes back the delegate that was registered through one of the two
            // events, so this cast matches the event's delegate type.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls File_Maint_Checklink_ProdHist().
        /// </summary>
        /// <param name="IvBomFileMaintErrors">IvBomFileMaintErrors.</param>
        public void Invoke(IvBomFileMaintErrorsTable IvBomFileMaintErrors) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The table goes in as a reference argument, so the procedure works on the caller's
            // table buffer rather than on separate values.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomFileMaintErrors);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private IvBomFileMaintErrorsTable _IvBomFileMaintErrors;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The handler gets a table object rebuilt from the passed reference through the
                // shared table instance, so reads and writes act on the buffer the procedure was
                // given.
                _IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Returns the parameter 'IvBomFileMaintErrors' as an instance of 'IvBomFileMaintErrors'.
            /// </summary>
            public virtual IvBomFileMaintErrorsTable inoutParam1 {
                // Exposed as in-out because a table reference lets both the handler and the
                // procedure change the same buffer.
                get {
                    return _IvBomFileMaintErrors;
                }
            }
        }
        
        /// <summary>
        /// A delegate for the Invoke eventhandler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
