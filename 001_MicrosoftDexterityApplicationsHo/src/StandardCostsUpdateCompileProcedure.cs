/*
 * Exposes a six-parameter dictionary procedure to managed callers and attached handlers. Invoke
 * packs a components table, a running cost, an errors table, a document number, a flag and an
 * error id into slots 0 to 5 in that order, runs the script, and copies only the cost in slot 1
 * back. Each handler gets an InvokeEventArgs over the same array; the cost is the only value it
 * can change, and it sees the two tables as clones. The plain-value overload wraps the inputs in
 * fields and unwraps the cost after the run.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class StandardCostsUpdateCompileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static StandardCostsUpdateCompileProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before, while InvokeAfterOriginal uses AttachType.After;
        /// RemoveEventHandler takes just the delegate.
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
        
        private StandardCostsUpdateCompileProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on each read; Invoke reads it once per call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Standard_Costs_Update_Compile"];
            }
        }
        
        /// <summary>
        /// Lazily creates the single instance, reused on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StandardCostsUpdateCompileProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StandardCostsUpdateCompileProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the stored delegate is of another type. A new
        /// args object is made per handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order here must match the order InvokeEventArgs reads and writes. The cost
        /// setter there writes slot 1, the same slot this method copies back.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref Microsoft.Dexterity.Bridge.Field<decimal> TotalCost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileAsIsSubs, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            // Tables go through Table.ToArgument, while scalars go through PrimitiveToArgument.
            _arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            // TotalCost is a ref field, cast to its read-only view only to build the argument; its
            // value on entry is passed in to the script.
            _arguments[1] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(TotalCost)));
            _arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            _arguments[3] = this.PrimitiveToArgument(DocNum);
            _arguments[4] = this.PrimitiveToArgument(CompileAsIsSubs);
            _arguments[5] = this.PrimitiveToArgument(ErrorId);
            Microsoft.Dexterity.Bridge.Script _script = this.WrappedScript;
            _script.Invoke(_arguments);
            // For example, with TotalCost passed as 0 and the script leaving 125.50 in slot 1, an
            // unanchored TotalCost reads 125.50 afterwards; an anchored one stays 0. DocNum, the
            // flag and ErrorId are read-only and never copied back.
            if ((TotalCost.IsAnchored == false)) {
                TotalCost.Value = ((decimal)(_arguments[1].Value));
            }
        }
        
        /// <summary>
        /// The tables pass straight through; only the scalars are wrapped.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref decimal TotalCost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, string DocNum, bool CompileAsIsSubs, int ErrorId) {
            IvBomCalculateComponentsTempTable tempIvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
            // Only TotalCost becomes a writable field, since it is the one value copied back.
            Microsoft.Dexterity.Bridge.Field<decimal> tempTotalCost = ((Microsoft.Dexterity.Bridge.Field<decimal>)(TotalCost));
            IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempDocNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempCompileAsIsSubs = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(CompileAsIsSubs));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempErrorId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ErrorId));
            this.Invoke(tempIvBomCalculateComponentsTemp, ref tempTotalCost, tempIvProductionCalcErrorsTemp, tempDocNum, tempCompileAsIsSubs, tempErrorId);
            // Unwraps the cost the field overload left in the temporary field into the caller's
            // variable.
            TotalCost = ((decimal)(tempTotalCost));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            private decimal _TotalCost;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private string _DocNum;
            
            private bool _CompileAsIsSubs;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each table is exposed as a clone made from the reference value in its slot, not
                // as the caller's table object.
                this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Scalars are converted once with Convert.ChangeType; the properties return these
                // snapshots.
                this._TotalCost = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._DocNum = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._CompileAsIsSubs = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
            }
            
            /// <summary>
            /// Getter only: a handler can work with the cloned table but cannot put a different
            /// table into slot 0.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1 {
                get {
                    return this._IvBomCalculateComponentsTemp;
                }
            }

            public virtual decimal inoutParam2 {
                get {
                    return this._TotalCost;
                }
                // Writes both the snapshot and slot 1, so a handler's value reaches the script and
                // the copy-back in Invoke.
                set {
                    this._TotalCost = value;
                    this._arguments[1].Value = value;
                }
            }

            /// <summary>
            /// Also getter only, so slot 2 keeps the table the caller passed.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam3 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }

            /// <summary>
            /// The document number, the flag and the error id have getters only, so handlers can
            /// read but not change these inputs.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._DocNum;
                }
            }

            public virtual bool inParam5 {
                get {
                    return this._CompileAsIsSubs;
                }
            }

            public virtual int inParam6 {
                get {
                    return this._ErrorId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
