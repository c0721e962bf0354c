/*
 * Exposes the Dexterity procedure Compile_Create_FG_Lots_By_UofM to .NET code through one shared
 * wrapper object. Callers run it with Invoke. Invoke packs ten values into an argument array in a
 * fixed order, runs the script, and copies the fifth argument, SlNumber, back to the caller. Code
 * can also attach InvokeBeforeOriginal and InvokeAfterOriginal handlers; when one fires,
 * FireInvokeEvent rebuilds the same ten values from the argument array into InvokeEventArgs.
 * Invoke writes the array by position and InvokeEventArgs reads it by position, so each value's
 * index must stay the same in both.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Compile Create FG Lots By UofM</summary>
    public class CompileCreateFgLotsByUofMProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance. It stays null until that getter first runs, and then holds
        /// the one wrapper that every later read returns.
        /// </summary>
        private static CompileCreateFgLotsByUofMProcedure instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties; null before that.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Null until Documentation is read, which then sets it to an empty string.
        /// </summary>
        private string documentation;
        
        #region 'InvokeEventHandler and EventArgs'

        /// <summary>
        /// Signature of handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal. The
        /// sender is this procedure wrapper, and e carries the procedure's arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        
        /// <summary>
        /// Typed view of the argument array given to a handler, with one property per procedure
        /// parameter in declaration order. Only SlNumber can be written back.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _WoNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _Location;
            
            private string _SlNumber;
            
            private decimal _WipSeq;
            
            private decimal _TotalSelected;
            
            private decimal _RequiredQty;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            /// Reads args by position: 0 to 4 are strings, 5 to 7 are decimals, and 8 and 9 are
            /// table references. Convert.ChangeType turns each boxed value into the field's type
            /// and throws if it can't, so the array must hold ten entries in exactly the order
            /// Invoke builds them.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._SlNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._TotalSelected = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._RequiredQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                // Table arguments are not converted. The reference in args[8] is cast to
                // TableReferenceValue, and a clone of the table's shared _Instance is built from
                // it, so the handler gets its own wrapper over the passed table.
                this._IvFinishedGoodsBom = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[8].Value)));
                this._IvProductionMstr = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[9].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// The only writable parameter here. The setter updates both the cached copy and
            /// _arguments[4], so a value set by a handler flows back into the argument array that
            /// Invoke reads after the script; changing only the cached field would be lost.
            /// </summary>
            public virtual string inoutParam5 {
                get {
                    return this._SlNumber;
                }
                set {
                    this._SlNumber = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return this._TotalSelected;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._RequiredQty;
                }
            }
            
            /// <summary>
            ///Returns table <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable"/></summary>
            public virtual IvFinishedGoodsBomTable inParam9 {
                get {
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            ///Returns table <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable"/></summary>
            public virtual IvProductionMstrTable inParam10 {
                get {
                    return this._IvProductionMstr;
                }
            }
        }
        #endregion
        
        #region 'Attach Events'
        /// <summary>
        ///Occurs before procedure Compile_Create_FG_Lots_By_UofM.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with the base class as a Before attachment. Both events remove
            // through RemoveEventHandler, which takes no attach type.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after procedure Compile_Create_FG_Lots_By_UofM.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same as the before event, but attached with AttachType.After.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        #region 'CompileCreateFgLotsByUofMProcedure()'
        /// <summary>
        ///Constructs a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsByUofMProcedure"/> class.</summary>
        private CompileCreateFgLotsByUofMProcedure() {
        }

        /// <summary>
        ///Construct the parent script class which wraps the appropriate collection item.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up the procedure by name on each read, so this string must match the
                // procedure name in the dictionary exactly.
                return root.Dictionary.Procedures["Compile_Create_FG_Lots_By_UofM"];
            }
        }
        #endregion
        
        #region 'Shared Properties'
        /// <summary>
        ///Represents the singleton class instance.</summary>
        [System.CLSCompliant(false)]
        public static CompileCreateFgLotsByUofMProcedure _Instance {
            // Creates the wrapper on first access. The constructor is private, so this getter is
            // the only way to obtain an instance.
            get {
                if ((instance == null)) {
                    instance = new CompileCreateFgLotsByUofMProcedure();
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
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        #endregion
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the stored delegate back to this class's InvokeEventHandler, then calls it
            // with this wrapper and a new InvokeEventArgs over the same args array. A handler's
            // write to inoutParam5 therefore lands in that array.
            var func = ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsByUofMProcedure.InvokeEventHandler)(handler));
            func(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateFgLotsByUofMProcedure.InvokeEventArgs(args));
        }
        
        #region 'Invoke Method'

        /// <summary>
        ///Compile_Create_FG_Lots_By_UofM</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, ref Microsoft.Dexterity.Bridge.Field<string> SlNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalSelected, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RequiredQty, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable IvFinishedGoodsBom, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr) {
            // Ten slots, one per procedure parameter; the index order here is the order
            // InvokeEventArgs reads back.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[10];
            _args[0] = base.PrimitiveToArgument(WoNum);
            _args[1] = base.PrimitiveToArgument(Item);
            _args[2] = base.PrimitiveToArgument(Parent);
            _args[3] = base.PrimitiveToArgument(Location);
            // SlNumber goes in like the other values, carrying its current content, and it is the
            // only argument read back after the call.
            _args[4] = base.PrimitiveToArgument(SlNumber);
            _args[5] = base.PrimitiveToArgument(WipSeq);
            _args[6] = base.PrimitiveToArgument(TotalSelected);
            _args[7] = base.PrimitiveToArgument(RequiredQty);
            // Tables travel as references through Table.ToArgument rather than
            // PrimitiveToArgument.
            _args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvFinishedGoodsBom);
            _args[9] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the script runs, _args[4] holds the value the procedure or a handler left
            // there. It is copied into SlNumber unless the field is anchored, in which case
            // SlNumber keeps its value. Example: called with SlNumber "" and the procedure leaves
            // "LOT1", an unanchored field reads "LOT1" afterward.
            if ((SlNumber.IsAnchored != true)) {
                SlNumber.Value = ((string)(_args[4].Value));
            }
        }

        /// <summary>
        ///Compile_Create_FG_Lots_By_UofM</summary>
        public void Invoke(string WoNum, string Item, string Parent, string Location, ref string SlNumber, decimal WipSeq, decimal TotalSelected, decimal RequiredQty, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable IvFinishedGoodsBom, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr) {
            // Convenience overload for plain values. Each value is assigned to a Bridge field
            // local, which relies on the field types converting implicitly from the plain values,
            // and the call is forwarded to the field-based overload.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _WoNum;
            _WoNum = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item;
            _Item = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Parent;
            _Parent = Parent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Location;
            _Location = Location;
            Microsoft.Dexterity.Bridge.Field<string> _SlNumber;
            _SlNumber = SlNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _WipSeq;
            _WipSeq = WipSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _TotalSelected;
            _TotalSelected = TotalSelected;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _RequiredQty;
            _RequiredQty = RequiredQty;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            _IvFinishedGoodsBom = IvFinishedGoodsBom;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
            _IvProductionMstr = IvProductionMstr;
            this.Invoke(_WoNum, _Item, _Parent, _Location, ref _SlNumber, _WipSeq, _TotalSelected, _RequiredQty, _IvFinishedGoodsBom, _IvProductionMstr);
            // Copies the possibly updated SlNumber field back into the caller's ref string;
            // without this step the plain overload would drop the procedure's output.
            SlNumber = _SlNumber;
        }
        #endregion
    }
}
