namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the dictionary procedure Compile_ReverseCostsByWeight. Its parameters match the first
    /// three of Compile_ReverseCosts, in the same order.
    /// </summary>
    public class CompileReverseCostsByWeightProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static CompileReverseCostsByWeightProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Runs before the procedure, with the production master table and both flags.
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
        private CompileReverseCostsByWeightProcedure() {
            }
        
        /// <summary>
        ///   Gets the wrapped script (procedure, trigger, or function).
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_ReverseCostsByWeight"];
            }
        }
        
        /// <summary>
        ///   Gets a singleton instance of the <see cref="CompileReverseCostsByWeightProcedure"/> application object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileReverseCostsByWeightProcedure _Instance {
            get {
                // Lazy singleton without a lock. Every handler must be attached to this one
                // instance to fire.
                if ((instance == null)) {
                    instance = new CompileReverseCostsByWeightProcedure();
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
            
            /// <summary>
            ///   Create instance of InvokeEventArgs and store incoming argument values 
            ///   in private data members.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Index 0 is the table, then the two flags at 1 and 2. This must mirror the order
                // in Invoke.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0u].Value)));
                this._UseMrp = ((bool)(System.Convert.ChangeType(args[1u].Value, typeof(bool))));
                this._Initialize = ((bool)(System.Convert.ChangeType(args[2u].Value, typeof(bool))));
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
            // Each handler gets new args built from the same argument array.
            tHandler(this, new InvokeEventArgs(args));
            }
        
        /// <summary>
        ///   Use this method to invoke the <see cref="CompileReverseCostsByWeightProcedure"/> procedure.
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
        public void Invoke(IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMrp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Initialize) {
            // Three slots. If one is added to the dictionary procedure, this array, Invoke and
            // InvokeEventArgs all need to change together.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0u] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvProductionMstr)));
            args[1u] = this.PrimitiveToArgument<bool>(UseMrp);
            args[2u] = this.PrimitiveToArgument<bool>(Initialize);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
    }
}
