/*
 * Wraps the dictionary procedure Compile_ReverseCostsByFGCost, which takes two tables, two flags
 * and an integer, and lets handlers attach before or after it. Invoke converts each parameter into
 * a Dexterity argument, using Table.ToArgument for the tables and PrimitiveToArgument for the bool
 * and int fields. It places them in a five-slot array in the procedure's parameter order and runs
 * the script looked up by name. A single lazily created wrapper is shared through _Instance. When
 * handlers fire, InvokeEventArgs rebuilds typed values from the argument array, turning table
 * references back into table wrappers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for procedure Compile_ReverseCostsByFGCost
    /// </summary>
    public class CompileReverseCostsByFgCostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper and stays null until the first read of _Instance.
        /// </summary>
        private static CompileReverseCostsByFgCostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those on
        /// InvokeAfterOriginal with AttachType.After. Both events remove handlers through the same
        /// RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
           add
           {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
           }

           remove
           {
               RemoveEventHandler(value);
           }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
           add
           {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
           }

           remove
           {
               RemoveEventHandler(value);
           }
        }
        
        /// <summary>
        /// The constructor is private, so instances come only from _Instance.
        /// </summary>
        private CompileReverseCostsByFgCostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name on every read rather than cached in a field.
                return root.Dictionary.Procedures["Compile_ReverseCostsByFGCost"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CompileReverseCostsByFgCostProcedure _Instance {
            get {
                // The instance is created on first access and returned unchanged on every later
                // access.
                if ((instance == null)) {
                    instance = new CompileReverseCostsByFgCostProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary starts empty on first read, and this class never adds entries to
                // it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> __globalInstance = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = __globalInstance;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // The field is only ever assigned "" in this class, so the getter returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds for handlers added through the two events, because they accept only
            // InvokeEventHandler.
            InvokeEventHandler fun = ((InvokeEventHandler)(handler));
            fun(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls procedure Compile_ReverseCostsByFGCost
        /// </summary>
        /// <param name="IvProductionMstr">in parameter</param>
        /// <param name="UseMrp">in parameter</param>
        /// <param name="Initialize">in parameter</param>
        /// <param name="ErrorId">in parameter</param>
        /// <param name="IvProductionCalcErrorsTemp">optional inout parameter</param>
        public void Invoke(IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMrp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Initialize, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, [System.Runtime.InteropServices.Optional()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp) {
            // There are five slots, one per procedure parameter. This index order must match the
            // order in which InvokeEventArgs reads them back: 0 is the master table, 1 is UseMrp,
            // 2 is Initialize, 3 is ErrorId and 4 is the errors table.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            args[1] = this.PrimitiveToArgument<bool>(UseMrp);
            args[2] = this.PrimitiveToArgument<bool>(Initialize);
            args[3] = this.PrimitiveToArgument<int>(ErrorId);
            // The errors table parameter is optional, so a caller that omits it leaves it null,
            // and that null is what Table.ToArgument receives for slot 4.
            args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            // No values are read back from args after the call, not even for the inout table slot.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Gives Before and After handlers a typed view of the five arguments. Every property is
        /// read-only.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvProductionMstrTable _IvProductionMstr;
            private bool _UseMrp;
            private bool _Initialize;
            private int _ErrorId;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Table arguments arrive as TableReferenceValue, and the table class's shared
                // instance builds an IvProductionMstrTable from that reference. The direct cast
                // throws InvalidCastException if slot 0 holds anything else.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Scalar slots go through Convert.ChangeType and are then unboxed, so any
                // convertible value works. For example, an int 1 in slot 1 becomes true and an int
                // 0 becomes false.
                _UseMrp = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                _Initialize = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                // ErrorId is converted the same way. A value outside the int range would make
                // Convert.ChangeType throw rather than wrap around.
                _ErrorId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                // This uses the same reference-to-wrapper step as slot 0, applied to the optional
                // errors table.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
            }
            
            /// <summary>
            /// in parameter 'IvProductionMstr'
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// in parameter 'UseMrp'
            /// </summary>
            public virtual bool inParam2 {
                get {
                    return _UseMrp;
                }
            }
            
            /// <summary>
            /// in parameter 'Initialize'
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return _Initialize;
                }
            }
            
            /// <summary>
            /// in parameter 'ErrorId'
            /// </summary>
            public virtual int inParam4 {
                get {
                    return _ErrorId;
                }
            }
            
            /// <summary>
            /// optional inout parameter 'IvProductionCalcErrorsTemp'
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam5 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
        }
        
        /// <summary>
        /// One handler signature serves both events, and the sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
