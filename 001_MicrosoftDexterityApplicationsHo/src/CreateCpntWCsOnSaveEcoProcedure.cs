/*
 * Wraps the Dexterity procedure Create_Cpnt_WCs_On_Save_ECO as one shared .NET object. Invoke
 * packs ten read-only values (a decimal quantity, two ints and seven strings) into an argument
 * array in fixed order and runs the script. Nothing is copied back, since no parameter is passed
 * by reference. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal read the same values
 * through InvokeEventArgs. That class has only getters, so handlers can inspect the arguments
 * through it but not change them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Create Cpnt_WCs On Save ECO</summary>
    public class CreateCpntWCsOnSaveEcoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance first runs, then holds the single wrapper.
        /// </summary>
        private static CreateCpntWCsOnSaveEcoProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties creates an empty dictionary on first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region 'InvokeEventHandler and EventArgs'

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        
        /// <summary>
        /// Read-only handler view of the ten arguments, in the order Invoke writes them.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private decimal _CompQty;
            
            private int _BatchPercent;
            
            private int _CpntSeq;
            
            private string _Placement;
            
            private string _Component;
            
            private string _Fg;
            
            private string _Location;
            
            private string _UofM;
            
            private string _FgRev;
            
            private string _CpntRev;
            
            /// <summary>
            /// Index 0 converts to decimal, 1 and 2 to int, and 3 to 9 to string.
            /// Convert.ChangeType throws when a value cannot take the target type, so positions
            /// must match Invoke exactly.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._CompQty = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._BatchPercent = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._CpntSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._Placement = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Component = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Fg = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._UofM = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._FgRev = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._CpntRev = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
            }
            
            public virtual decimal inParam1 {
                get {
                    return this._CompQty;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._BatchPercent;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._CpntSeq;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Placement;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Component;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._Fg;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._UofM;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._FgRev;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return this._CpntRev;
                }
            }
        }
        #endregion
        
        #region 'Attach Events'
        /// <summary>
        ///Occurs before procedure Create_Cpnt_WCs_On_Save_ECO.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches as Before; the After event uses AttachType.After, and both detach
                // through RemoveEventHandler.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after procedure Create_Cpnt_WCs_On_Save_ECO.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        #region 'CreateCpntWCsOnSaveEcoProcedure()'
        /// <summary>
        ///Constructs a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateCpntWCsOnSaveEcoProcedure"/> class.</summary>
        private CreateCpntWCsOnSaveEcoProcedure() {
        }

        /// <summary>
        ///Construct the parent script class which wraps the appropriate collection item.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time, so the string must match the dictionary's procedure
                // name.
                return root.Dictionary.Procedures["Create_Cpnt_WCs_On_Save_ECO"];
            }
        }
        #endregion
        
        #region 'Shared Properties'
        /// <summary>
        ///Represents the singleton class instance.</summary>
        [System.CLSCompliant(false)]
        public static CreateCpntWCsOnSaveEcoProcedure _Instance {
            get {
                // Created on first access; the private constructor allows no other instance.
                if ((instance == null)) {
                    instance = new CreateCpntWCsOnSaveEcoProcedure();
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
            // Casts the delegate to this class's handler type and calls it with a new
            // InvokeEventArgs over args.
            var func = ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateCpntWCsOnSaveEcoProcedure.InvokeEventHandler)(handler));
            func(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateCpntWCsOnSaveEcoProcedure.InvokeEventArgs(args));
        }
        
        #region 'Invoke Method'

        /// <summary>
        ///Create_Cpnt_WCs_On_Save_ECO</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CompQty, Microsoft.Dexterity.Bridge.FieldReadOnly<int> BatchPercent, Microsoft.Dexterity.Bridge.FieldReadOnly<int> CpntSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Placement, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Component, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Fg, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CpntRev) {
            // Ten slots filled in parameter order, all through PrimitiveToArgument, since this
            // procedure takes no table.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[10];
            _args[0] = base.PrimitiveToArgument(CompQty);
            _args[1] = base.PrimitiveToArgument(BatchPercent);
            _args[2] = base.PrimitiveToArgument(CpntSeq);
            _args[3] = base.PrimitiveToArgument(Placement);
            _args[4] = base.PrimitiveToArgument(Component);
            _args[5] = base.PrimitiveToArgument(Fg);
            _args[6] = base.PrimitiveToArgument(Location);
            _args[7] = base.PrimitiveToArgument(UofM);
            _args[8] = base.PrimitiveToArgument(FgRev);
            _args[9] = base.PrimitiveToArgument(CpntRev);
            // Runs with InvokeOptions.None. No argument is read back afterward, so the method has
            // no effect on the caller's fields.
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        #endregion
    }
}
