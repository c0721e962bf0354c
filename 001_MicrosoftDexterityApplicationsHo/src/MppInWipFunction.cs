/*
 * Wraps the dictionary function 'MPP_In_WIP' so that .NET code can call it with two strings and
 * two table objects and read back a decimal. Invoke puts the return slot, WoNum, CpntItem and the
 * two tables into an argument array, runs the script, and copies slot 0 back into the return
 * field. Handlers attached before or after the script receive InvokeEventArgs, which exposes the
 * strings and a clone of each table, and lets the handler change only the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function &apos;MPP_In_WIP&apos;.
    ///</summary>
    public class MppInWipFunction : FunctionBase {
        
        /// <summary>
        /// Holds the one shared wrapper, created the first time _Instance is read.
        /// </summary>
        private static MppInWipFunction instance;
        
        /// <summary>
        /// Allocated only when UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// The private constructor forces callers to go through _Instance.
        /// </summary>
        private MppInWipFunction() {
        }
        
        /// <summary>
        ///Function &apos;MPP_In_WIP&apos;.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Runs the handler before the wrapped script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Function &apos;MPP_In_WIP&apos;.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Runs the handler after the wrapped script.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                // Resolves the script by its dictionary name on every access.
                return root.Dictionary.Functions["MPP_In_WIP"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MppInWipFunction _Instance {
            get {
                // Builds the wrapper lazily on the first read; every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new MppInWipFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User defined properties associated with this object.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Returns the same dictionary on every later call.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newVar = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newVar;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Documentation string associated with this object.
        ///</summary>
        public string Documentation {
            get {
                // documentation is assigned nowhere else, so this getter always returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // Casts the stored Delegate back to this class's handler type before calling it.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> CpntItem, IvBomSetp2Table IvBomSetp2, IvProductionMstrTable IvProductionMstr) {
            // Slot 0 holds the decimal result, slots 1 and 2 hold the strings, and slots 3 and 4
            // hold the tables.
            Argument[] args = new Argument[5];
            Field<decimal> returnValue = ((Field<decimal>)(0));
            args[0] = this.PrimitiveToArgument(returnValue);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(CpntItem);
            // Tables are turned into arguments with Table.ToArgument and not with
            // PrimitiveToArgument, unlike the string inputs.
            args[3] = Table.ToArgument(IvBomSetp2);
            args[4] = Table.ToArgument(IvProductionMstr);
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // Only the result is copied back, because every input here is read-only or a table
            // reference.
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((decimal)(args[0].Value));
            }
            return returnValue;
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _TotalQty;
            
            private string _WoNum;
            
            private string _CpntItem;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Argument indexes here start at 0 with WoNum because the return value is passed
                // separately.
                this._TotalQty = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._CpntItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Each table argument arrives as a TableReferenceValue, and a wrapper for it is
                // made by cloning from that table's shared instance.
                this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
            }
            
            public virtual decimal result {
                get {
                    return this._TotalQty;
                }
                set {
                    // Updates both the cache and the shared return argument, so the handler's
                    // value is what the underlying return argument holds.
                    this._TotalQty = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._CpntItem;
                }
            }
            
            public virtual IvBomSetp2Table inParam3 {
                get {
                    return this._IvBomSetp2;
                }
            }
            
            public virtual IvProductionMstrTable inParam4 {
                get {
                    return this._IvProductionMstr;
                }
            }
        }
    }
}
