namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the dictionary procedure Compile_Add_RtrToTimeEntry. The third argument is in-out, so
    /// the procedure can change the production master buffer the caller passes in.
    /// </summary>
    public class CompileAddRtrToTimeEntryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static CompileAddRtrToTimeEntryProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Runs before the procedure. The production master buffer seen here still holds the
        /// caller's values.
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
        /// Runs after the procedure, so the in-out production master buffer already shows any
        /// changes the procedure made.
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
        private CompileAddRtrToTimeEntryProcedure() {
            }
        
        /// <summary>
        ///   Gets the wrapped script (procedure, trigger, or function).
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Add_RtrToTimeEntry"];
            }
        }
        
        /// <summary>
        ///   Gets a singleton instance of the <see cref="CompileAddRtrToTimeEntryProcedure"/> application object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileAddRtrToTimeEntryProcedure _Instance {
            get {
                // The singleton is created lazily without a lock, so first use should happen from
                // one thread.
                if ((instance == null)) {
                    instance = new CompileAddRtrToTimeEntryProcedure();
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
            
            private bool _UseSfc;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            ///   Create instance of InvokeEventArgs and store incoming argument values 
            ///   in private data members.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slots 0 to 2 must stay in step with Invoke: flag first, then the two table
                // references.
                this._UseSfc = ((bool)(System.Convert.ChangeType(args[0u].Value, typeof(bool))));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1u].Value)));
                // Handlers get a clone over the same table reference. Changes through it reach the
                // buffer that is returned to the caller as the in-out value.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2u].Value)));
                }

            /// <summary>
            ///   (In, Required) inParam1   [VB name: UseSfc]
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._UseSfc;
                }
            }
            
            /// <summary>
            ///   (In, Required) inParam2 table name: IvBomSetp   [VB name: IvBomSetp]
            /// </summary>
            public virtual IvBomSetpTable inParam2 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            ///   (InOut, Required) inoutParam3 table name: IvProductionMstr   [VB name: IvProductionMstr]
            /// </summary>
            public virtual IvProductionMstrTable inoutParam3 {
                get {
                    return this._IvProductionMstr;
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
        ///   Use this method to invoke the <see cref="CompileAddRtrToTimeEntryProcedure"/> procedure.
        /// </summary>
        /// <param name="UseSfc">
        ///   inParam1;
        ///   [VB Name = UseSfc]
        /// </param>
        /// <param name="IvBomSetp">
        ///   inParam2;
        ///   [VB Name = IvBomSetp]
        /// </param>
        /// <param name="IvProductionMstr">
        ///   inoutParam3;
        ///   [VB Name = IvProductionMstr]
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSfc, IvBomSetpTable IvBomSetp, IvProductionMstrTable IvProductionMstr) {
            // Three slots, in the procedure's declared order. A different count or order changes
            // which parameter each value binds to.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0u] = this.PrimitiveToArgument<bool>(UseSfc);
            args[1u] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvBomSetp)));
            // Passed by reference, which is how the procedure's writes to this in-out table reach
            // the caller.
            args[2u] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvProductionMstr)));
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
    }
}
