/*
 * Exposes a six-parameter dictionary procedure to managed callers and attached handlers. Invoke
 * places an item, a document number, a running cost, an errors table, a flag and an error id into
 * slots 0 to 5 in that order, runs the script, and copies back only the cost from slot 2. Each
 * handler gets an InvokeEventArgs over the same array. Through it the handler sees snapshots of
 * the scalars and a clone of the table, and can change only the cost. The plain-value overload
 * wraps each scalar in a field and unwraps the cost once the run ends.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class StandardCostsUpdateStage2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static StandardCostsUpdateStage2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers are registered with AttachType.Before here and with AttachType.After on
        /// InvokeAfterOriginal; one removal call serves both.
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
        
        private StandardCostsUpdateStage2Procedure() {
        }
        
        /// <summary>
        /// The name is resolved in the dictionary each time this is read; Invoke reads it once per
        /// call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Standard_Costs_Update_Stage_2"];
            }
        }
        
        /// <summary>
        /// Creates the single instance lazily and returns it on every read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StandardCostsUpdateStage2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StandardCostsUpdateStage2Procedure();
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
        /// A handler of another delegate type makes this cast throw InvalidCastException. Each call
        /// builds a new args object, so each handler sees the cost as any earlier handler left it.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Unlike the compile procedure's wrapper, the cost sits in slot 2 here, after the item and
        /// the document number. The copy-back below and the inoutParam3 setter both depend on that
        /// index.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, ref Microsoft.Dexterity.Bridge.Field<decimal> TotalCost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseAsIsSubs, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            _arguments[0] = this.PrimitiveToArgument(Item);
            _arguments[1] = this.PrimitiveToArgument(DocNum);
            // The ref field is passed as its read-only view only to build the argument, and its
            // current value is the script's input.
            _arguments[2] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(TotalCost)));
            // The table is passed by reference value rather than copied into the array.
            _arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            _arguments[4] = this.PrimitiveToArgument(UseAsIsSubs);
            _arguments[5] = this.PrimitiveToArgument(ErrorId);
            Microsoft.Dexterity.Bridge.Script _script = this.WrappedScript;
            _script.Invoke(_arguments);
            // For example, with TotalCost passed as 10 and the script leaving 42.75 in slot 2, an
            // unanchored field reads 42.75 afterwards and an anchored one stays 10. The item, the
            // document number, the flag and the error id are never copied back.
            if ((TotalCost.IsAnchored == false)) {
                TotalCost.Value = ((decimal)(_arguments[2].Value));
            }
        }
        
        /// <summary>
        /// The errors table is passed as is; the five scalars are wrapped in fields, and only the
        /// cost is writable.
        /// </summary>
        public void Invoke(string Item, string DocNum, ref decimal TotalCost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool UseAsIsSubs, int ErrorId) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempDocNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum));
            Microsoft.Dexterity.Bridge.Field<decimal> tempTotalCost = ((Microsoft.Dexterity.Bridge.Field<decimal>)(TotalCost));
            IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempUseAsIsSubs = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseAsIsSubs));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempErrorId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ErrorId));
            this.Invoke(tempItem, tempDocNum, ref tempTotalCost, tempIvProductionCalcErrorsTemp, tempUseAsIsSubs, tempErrorId);
            // Writes the cost the field overload copied back into the caller's variable.
            TotalCost = ((decimal)(tempTotalCost));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;
            
            private string _DocNum;
            
            private decimal _TotalCost;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _UseAsIsSubs;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Scalars are snapshotted with Convert.ChangeType when the handler fires; the
                // getters return these copies, not the array.
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._TotalCost = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                // The handler sees a clone built from the reference value in slot 3, not the
                // caller's own table object.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._UseAsIsSubs = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
            }
            
            /// <summary>
            /// The item and the document number have getters only, so handlers cannot change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._DocNum;
                }
            }

            public virtual decimal inoutParam3 {
                get {
                    return this._TotalCost;
                }
                set {
                    // Setting writes both the snapshot and slot 2, which is where Invoke reads the
                    // cost back after the run.
                    this._TotalCost = value;
                    this._arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Getter only, so a handler cannot replace the table in slot 3.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam4 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }

            /// <summary>
            /// The flag and the error id are likewise read-only for handlers.
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._UseAsIsSubs;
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
