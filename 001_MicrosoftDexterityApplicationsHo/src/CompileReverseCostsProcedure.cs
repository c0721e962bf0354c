namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the dictionary procedure Compile_ReverseCosts. The fourth argument is an in-out error
    /// table that the procedure can fill for the caller.
    /// </summary>
    public class CompileReverseCostsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static CompileReverseCostsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Runs before the procedure. The error table clone shows what the caller passed in, before
        /// the procedure has written to it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Runs after the procedure, so the error table clone reaches the buffer after the
        /// procedure has written to it.
        /// </summary>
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
        private CompileReverseCostsProcedure() {
            }
        
        /// <summary>
        ///   Gets the wrapped script (procedure, trigger, or function).
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_ReverseCosts"];
            }
        }
        
        /// <summary>
        ///   Gets a singleton instance of the <see cref="CompileReverseCostsProcedure"/> application object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileReverseCostsProcedure _Instance {
            get {
                // Lazily created and not thread-safe. Every caller shares one instance and one set
                // of handlers.
                if ((instance == null)) {
                    instance = new CompileReverseCostsProcedure();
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
            
            private bool _Initialize;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private int _ErrorId;
            
            /// <summary>
            ///   Create instance of InvokeEventArgs and store incoming argument values 
            ///   in private data members.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Tables and plain values are mixed by position: table, flag, flag, table, int.
                // Each index must match Invoke.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0u].Value)));
                this._UseMrp = ((bool)(System.Convert.ChangeType(args[1u].Value, typeof(bool))));
                this._Initialize = ((bool)(System.Convert.ChangeType(args[2u].Value, typeof(bool))));
                // Handlers get a clone over the caller's error table reference, so the procedure's
                // writes are visible through it.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3u].Value)));
                // Read as a 32-bit integer. The value is an input only, even though the errors go
                // to the table in slot 3.
                this._ErrorId = ((int)(System.Convert.ChangeType(args[4u].Value, typeof(int))));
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
            ///   (In, Required) inParam3   [VB name: Initialize]
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._Initialize;
                }
            }
            
            /// <summary>
            ///   (InOut, Required) inoutParam4 table name: IvProductionCalcErrorsTemp   [VB name: IvProductionCalcErrorsTemp]
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam4 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            ///   (In, Required) inParam5   [VB name: ErrorId]
            /// </summary>
            public virtual int inParam5 {
                get {
                    return this._ErrorId;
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
        ///   Use this method to invoke the <see cref="CompileReverseCostsProcedure"/> procedure.
        /// </summary>
        /// <param name="IvProductionMstr">
        ///   inParam1;
        ///   [VB Name = IvProductionMstr]
        /// </param>
        /// <param name="UseMrp">
        ///   inParam2;
        ///   [VB Name = UseMrp]
        /// </param>
        /// <param name="Initialize">
        ///   inParam3;
        ///   [VB Name = Initialize]
        /// </param>
        /// <param name="IvProductionCalcErrorsTemp">
        ///   inoutParam4;
        ///   [VB Name = IvProductionCalcErrorsTemp]
        /// </param>
        /// <param name="ErrorId">
        ///   inParam5;
        ///   [VB Name = ErrorId]
        /// </param>
        public void Invoke(IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMrp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Initialize, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // Five slots. Slot 3 must carry a table reference so that error rows written by the
            // procedure reach the caller.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0u] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvProductionMstr)));
            args[1u] = this.PrimitiveToArgument<bool>(UseMrp);
            args[2u] = this.PrimitiveToArgument<bool>(Initialize);
            // Passed by reference, not copied. The caller reads the error rows from its own buffer
            // after the call.
            args[3u] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvProductionCalcErrorsTemp)));
            args[4u] = this.PrimitiveToArgument<int>(ErrorId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
    }
}
