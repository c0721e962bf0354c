/*
 * Wraps the Dexterity procedure Copy_BoM_ECO in one shared .NET object. Invoke places twelve
 * values, including an IvBomSetp table reference and three flags, in a fixed order. It then runs
 * the script and reads back only Done, at index 9, into the caller's field. Before and After
 * handlers see the same twelve values through InvokeEventArgs and may change Done, which writes
 * through to the argument array. The positions used in Invoke and in InvokeEventArgs must stay
 * identical, or handlers would read the wrong values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Copy BoM ECO</summary>
    public class CopyBoMEcoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first _Instance read; later reads return the same object.
        /// </summary>
        private static CopyBoMEcoProcedure instance;
        
        /// <summary>
        /// An empty dictionary is created here the first time UserProperties is read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Becomes an empty string the first time Documentation is read.
        /// </summary>
        private string documentation;
        
        #region 'InvokeEventHandler and EventArgs'

        /// <summary>
        /// Handlers receive this wrapper as sender and the typed arguments as e.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        
        /// <summary>
        /// Typed access for handlers to the twelve procedure arguments. Properties are numbered by
        /// position, and inoutParam10 (Done) is the only one with a setter.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _OldItem;
            
            private string _NewItem;
            
            private string _OldRev;
            
            private string _NewRev;
            
            private string _Description;
            
            private IvBomSetpTable _IvBomSetp;
            
            private bool _Reverse;
            
            private bool _CopyFgDefaults;
            
            private bool _CopyRd;
            
            private bool _Done;
            
            private string _RouterId;
            
            private string _Variant;
            
            /// <summary>
            /// Positions 0 to 4 are strings, 5 is a table reference, 6 to 9 are bools, and 10 and
            /// 11 are strings. Each non-table value goes through Convert.ChangeType, which throws
            /// if the boxed value cannot become the target type.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._OldItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._NewItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._OldRev = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._NewRev = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Description = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // The IvBomSetp table is not converted. Its reference at index 5 is cast and
                // cloned from the table's shared instance, so the handler works with a wrapper
                // over the passed table.
                this._IvBomSetp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                this._Reverse = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._CopyFgDefaults = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._CopyRd = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                // Done is read like the other flags, but it is the one value a handler can change,
                // through inoutParam10.
                this._Done = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._RouterId = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._Variant = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._OldItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._NewItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._OldRev;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._NewRev;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Description;
                }
            }
            
            /// <summary>
            ///Returns table <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable"/></summary>
            public virtual IvBomSetpTable inParam6 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._Reverse;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._CopyFgDefaults;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._CopyRd;
                }
            }
            
            public virtual bool inoutParam10 {
                get {
                    return this._Done;
                }
                // Updates both the cached flag and _arguments[9]. Only the array entry is what
                // Invoke reads back, so skipping that write would lose the handler's value.
                set {
                    this._Done = value;
                    this._arguments[9].Value = value;
                }
            }
            
            public virtual string inParam11 {
                get {
                    return this._RouterId;
                }
            }
            
            public virtual string inParam12 {
                get {
                    return this._Variant;
                }
            }
        }
        #endregion
        
        #region 'Attach Events'
        /// <summary>
        ///Occurs before procedure Copy_BoM_ECO.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers as Before; the After event below differs only in using
                // AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after procedure Copy_BoM_ECO.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        #region 'CopyBoMEcoProcedure()'
        /// <summary>
        ///Constructs a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyBoMEcoProcedure"/> class.</summary>
        private CopyBoMEcoProcedure() {
        }

        /// <summary>
        ///Construct the parent script class which wraps the appropriate collection item.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is found by name on each read, so this string must match its
                // dictionary name exactly.
                return root.Dictionary.Procedures["Copy_BoM_ECO"];
            }
        }
        #endregion
        
        #region 'Shared Properties'
        /// <summary>
        ///Represents the singleton class instance.</summary>
        [System.CLSCompliant(false)]
        public static CopyBoMEcoProcedure _Instance {
            get {
                // The private constructor leaves this getter as the only source of instances; the
                // first read creates it.
                if ((instance == null)) {
                    instance = new CopyBoMEcoProcedure();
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
            // Turns the stored delegate back into this class's handler type and passes it a new
            // InvokeEventArgs built over args, so the handler sees, and can edit, the live array.
            var func = ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyBoMEcoProcedure.InvokeEventHandler)(handler));
            func(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyBoMEcoProcedure.InvokeEventArgs(args));
        }
        
        #region 'Invoke Method'

        /// <summary>
        ///Copy_BoM_ECO</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Description, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Reverse, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CopyFgDefaults, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CopyRd, ref Microsoft.Dexterity.Bridge.Field<bool> Done, Microsoft.Dexterity.Bridge.FieldReadOnly<string> RouterId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Variant) {
            // Twelve slots filled in parameter order. IvBomSetp uses Table.ToArgument at index 5,
            // and the rest use PrimitiveToArgument.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[12];
            _args[0] = base.PrimitiveToArgument(OldItem);
            _args[1] = base.PrimitiveToArgument(NewItem);
            _args[2] = base.PrimitiveToArgument(OldRev);
            _args[3] = base.PrimitiveToArgument(NewRev);
            _args[4] = base.PrimitiveToArgument(Description);
            _args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            _args[6] = base.PrimitiveToArgument(Reverse);
            _args[7] = base.PrimitiveToArgument(CopyFgDefaults);
            _args[8] = base.PrimitiveToArgument(CopyRd);
            // Done is passed in with its current value, so the procedure receives it as input as
            // well as returning it.
            _args[9] = base.PrimitiveToArgument(Done);
            _args[10] = base.PrimitiveToArgument(RouterId);
            _args[11] = base.PrimitiveToArgument(Variant);
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copies Done back from _args[9] unless the field is anchored. Example: passed false
            // and the procedure sets true, an unanchored Done reads true after the call, while an
            // anchored one stays false.
            if ((Done.IsAnchored != true)) {
                Done.Value = ((bool)(_args[9].Value));
            }
        }

        /// <summary>
        ///Copy_BoM_ECO</summary>
        public void Invoke(string OldItem, string NewItem, string OldRev, string NewRev, string Description, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, bool Reverse, bool CopyFgDefaults, bool CopyRd, ref bool Done, string RouterId, string Variant) {
            // Plain-value overload. Each value becomes a Bridge field local through implicit
            // conversion, and the field-based overload then does the work.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _OldItem;
            _OldItem = OldItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _NewItem;
            _NewItem = NewItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _OldRev;
            _OldRev = OldRev;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _NewRev;
            _NewRev = NewRev;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Description;
            _Description = Description;
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            _IvBomSetp = IvBomSetp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _Reverse;
            _Reverse = Reverse;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CopyFgDefaults;
            _CopyFgDefaults = CopyFgDefaults;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CopyRd;
            _CopyRd = CopyRd;
            Microsoft.Dexterity.Bridge.Field<bool> _Done;
            _Done = Done;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _RouterId;
            _RouterId = RouterId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Variant;
            _Variant = Variant;
            this.Invoke(_OldItem, _NewItem, _OldRev, _NewRev, _Description, _IvBomSetp, _Reverse, _CopyFgDefaults, _CopyRd, ref _Done, _RouterId, _Variant);
            // Writes the field result back to the caller's ref bool, so the plain overload also
            // returns Done.
            Done = _Done;
        }
        #endregion
    }
}
