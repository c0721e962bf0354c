/*
 * Wraps the Dexterity procedure Compile_Create_FG_Lots_CheckHist as one shared .NET object, using
 * the same Invoke and event pattern. Invoke puts four arguments into an array in fixed order, runs
 * the script, and copies SlNumber, the fourth, back to the caller. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal get those four values through InvokeEventArgs, which
 * reads the array at the same positions Invoke writes. The table argument comes first, and WipSeq
 * is an int.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Compile Create FG Lots CheckHist</summary>
    public class CompileCreateFgLotsCheckHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Filled by _Instance on first read; after that it holds the only wrapper.
        /// </summary>
        private static CompileCreateFgLotsCheckHistProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, which stores an empty dictionary here.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region 'InvokeEventHandler and EventArgs'

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        
        /// <summary>
        /// Handler-facing view of the four arguments; inoutParam4 is the only one with a setter.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private string _Parent;
            
            private int _WipSeq;
            
            private string _SlNumber;
            
            /// <summary>
            /// Position 0 is the table reference, 1 is Parent, 2 is WipSeq converted to int, and 3
            /// is SlNumber. Convert.ChangeType throws on any entry it cannot turn into the target
            /// type.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The table reference is cast and cloned from the table's shared instance, so the
                // handler receives a wrapper over the passed table.
                this._IvProductionMstr = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._Parent = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._WipSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._SlNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            ///Returns table <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable"/></summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._WipSeq;
                }
            }
            
            /// <summary>
            /// The setter writes _arguments[3] as well as the cached field, so a handler's change
            /// reaches the array that Invoke reads afterward.
            /// </summary>
            public virtual string inoutParam4 {
                get {
                    return this._SlNumber;
                }
                set {
                    this._SlNumber = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        #endregion
        
        #region 'Attach Events'
        /// <summary>
        ///Occurs before procedure Compile_Create_FG_Lots_CheckHist.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attached with AttachType.Before; InvokeAfterOriginal below uses After, and both
                // detach through RemoveEventHandler.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after procedure Compile_Create_FG_Lots_CheckHist.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        #region 'CompileCreateFgLotsCheckHistProcedure()'
        /// <summary>
        ///Constructs a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsCheckHistProcedure"/> class.</summary>
        private CompileCreateFgLotsCheckHistProcedure() {
        }

        /// <summary>
        ///Construct the parent script class which wraps the appropriate collection item.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every read, so the string must match the dictionary's
                // procedure name.
                return root.Dictionary.Procedures["Compile_Create_FG_Lots_CheckHist"];
            }
        }
        #endregion
        
        #region 'Shared Properties'
        /// <summary>
        ///Represents the singleton class instance.</summary>
        [System.CLSCompliant(false)]
        public static CompileCreateFgLotsCheckHistProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor leaves this lazy creation as the only source of an
                    // instance.
                    instance = new CompileCreateFgLotsCheckHistProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // An unset value reads as an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        #endregion
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            var func = ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsCheckHistProcedure.InvokeEventHandler)(handler));
            // Recovers the typed delegate and passes it a new InvokeEventArgs over the live args
            // array.
            func(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsCheckHistProcedure.InvokeEventArgs(args));
        }
        
        #region 'Invoke Method'

        /// <summary>
        ///Compile_Create_FG_Lots_CheckHist</summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq, ref Microsoft.Dexterity.Bridge.Field<string> SlNumber) {
            // The order here defines positions 0 to 3, which InvokeEventArgs reads.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
            _args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            _args[1] = base.PrimitiveToArgument(Parent);
            _args[2] = base.PrimitiveToArgument(WipSeq);
            _args[3] = base.PrimitiveToArgument(SlNumber);
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only index 3 comes back. When SlNumber is not anchored, it takes the string the
            // procedure left in _args[3]; an anchored field keeps its value.
            if ((SlNumber.IsAnchored != true)) {
                SlNumber.Value = ((string)(_args[3].Value));
            }
        }

        /// <summary>
        ///Compile_Create_FG_Lots_CheckHist</summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, string Parent, int WipSeq, ref string SlNumber) {
            // Plain-value overload. It wraps each value in a Bridge field local through implicit
            // conversion, forwards to the field overload, then copies SlNumber back to the ref
            // string.
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
            _IvProductionMstr = IvProductionMstr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Parent;
            _Parent = Parent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _WipSeq;
            _WipSeq = WipSeq;
            Microsoft.Dexterity.Bridge.Field<string> _SlNumber;
            _SlNumber = SlNumber;
            this.Invoke(_IvProductionMstr, _Parent, _WipSeq, ref _SlNumber);
            SlNumber = _SlNumber;
        }
        #endregion
    }
}
