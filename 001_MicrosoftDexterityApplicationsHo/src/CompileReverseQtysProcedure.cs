namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the dictionary procedure Compile_ReverseQtys. Its fourth parameter is optional in the
    /// dictionary.
    /// </summary>
    public class CompileReverseQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static CompileReverseQtysProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Runs before the procedure. The production master clone reaches the same table buffer the
        /// caller passed in.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///   Private constructor for singleton.
        /// </summary>
        private CompileReverseQtysProcedure() {
            }
        
        /// <summary>
        ///   Gets the wrapped script (procedure, trigger, or function).
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_ReverseQtys"];
            }
        }
        
        /// <summary>
        ///   Gets a singleton instance of the <see cref="CompileReverseQtysProcedure"/> application object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileReverseQtysProcedure _Instance {
            get {
                // Created lazily without locking. Use from the application's main thread.
                if ((instance == null)) {
                    instance = new CompileReverseQtysProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///   The argument data for an Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private bool _UseMrp;
            
            private int _ErrorId;
            
            private bool _AnyCpnt;
            
            /// <summary>
            ///   Create instance of InvokeEventArgs and store incoming argument values 
            ///   in private data members.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 is a table reference here, unlike the wrappers whose first slot is a
                // plain value. The index order must match Invoke.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0u].Value)));
                this._UseMrp = ((bool)(System.Convert.ChangeType(args[1u].Value, typeof(bool))));
                // Read as a 32-bit integer. It must match the int passed in slot 2.
                this._ErrorId = ((int)(System.Convert.ChangeType(args[2u].Value, typeof(int))));
                // Slot 3 is always read, because Invoke always fills all four slots even when
                // AnyCpnt is left out.
                this._AnyCpnt = ((bool)(System.Convert.ChangeType(args[3u].Value, typeof(bool))));
                }

            /// <summary>
            ///   (In, Required) inParam1 table name: IvProductionMstr   [VB name: IvProductionMstr]
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            ///   (In, Required) inParam2   [VB name: UseMrp]
            /// </summary>
            public virtual bool inParam2 {
                get {
                    return this._UseMrp;
                }
            }
            
            /// <summary>
            ///   (In, Required) inParam3   [VB name: iErrorId]
            /// </summary>
            public virtual int inParam3 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            ///   (In, Optional) inOptionalParam4   [VB name: AnyCpnt]
            /// </summary>
            public virtual bool inOptionalParam4 {
                get {
                    return this._AnyCpnt;
                }
            }
        }
        
        /// <summary>
        ///   Delegate function for Invoke event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///   Fires an Invoke event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args));
            }
        
        /// <summary>
        ///   Use this method to invoke the <see cref="CompileReverseQtysProcedure"/> procedure.
        /// </summary>
        /// <param name="IvProductionMstr">
        ///   inParam1;
        ///   [VB Name = IvProductionMstr]
        /// </param>
        /// <param name="UseMrp">
        ///   inParam2;
        ///   [VB Name = UseMrp]
        /// </param>
        /// <param name="ErrorId">
        ///   inParam3;
        ///   [VB Name = iErrorId]
        /// </param>
        /// <param name="AnyCpnt">
        ///   inOptionalParam4;
        ///   [VB Name = AnyCpnt]
        /// </param>
        public void Invoke(IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMrp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AnyCpnt) {
            // Four slots are always sent, including the optional one, so the procedure gets an
            // explicit value for it.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0u] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvProductionMstr)));
            args[1u] = this.PrimitiveToArgument<bool>(UseMrp);
            // ErrorId is passed as a plain input. This wrapper does not return anything through
            // it.
            args[2u] = this.PrimitiveToArgument<int>(ErrorId);
            // If the caller leaves AnyCpnt out, the value passed here is whatever the Optional
            // attribute supplies for the parameter type, not the procedure's own default.
            args[3u] = this.PrimitiveToArgument<bool>(AnyCpnt);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
    }
}
