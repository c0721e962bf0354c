namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Wraps the dictionary procedure Compile_Component__Bins, giving it a typed Invoke and
    /// before/after events whose arguments are copied into typed fields.
    /// </summary>
    public class CompileComponentBinsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static CompileComponentBinsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        private CompileComponentBinsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the dictionary name exactly, including the double underscore,
                // and it is looked up again on every access.
                return root.Dictionary.Procedures["Compile_Component__Bins"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CompileComponentBinsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileComponentBinsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempDictionary;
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
        /// Before handlers are attached ahead of the procedure's own script and After handlers
        /// behind it; both are removed the same way.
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// All nine parameters are read-only, so nothing is copied back into the caller's fields
        /// after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> PostLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> WoSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> FromWip, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> CpntQty) {
            // Slot order must follow the procedure's parameter list, which InvokeEventArgs also
            // reads by the same indexes; moving a line here shifts values between parameters
            // without any error.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[9];
            _args[0] = this.PrimitiveToArgument<System.String>(WoNum);
            _args[1] = this.PrimitiveToArgument<System.String>(Cpnt);
            _args[2] = this.PrimitiveToArgument<System.String>(Location);
            _args[3] = this.PrimitiveToArgument<System.String>(PostLoc);
            _args[4] = this.PrimitiveToArgument<System.String>(Parent);
            _args[5] = this.PrimitiveToArgument<System.Int32>(WoSeqNum);
            _args[6] = this.PrimitiveToArgument<System.Int32>(WipSeq);
            _args[7] = this.PrimitiveToArgument<System.Boolean>(FromWip);
            _args[8] = this.PrimitiveToArgument<System.Decimal>(CpntQty);
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides properties for the original procedure's parameter list.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _WoNum;
            private string _Cpnt;
            private string _Location;
            private string _PostLoc;
            private string _Parent;
            private int _WoSeqNum;
            private int _WipSeq;
            private bool _FromWip;
            private decimal _CpntQty;
            
            /// <summary>
            /// Values are copied once when the event fires and there are no setters, so handlers
            /// see a snapshot and cannot change the arguments through these properties.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws when a value cannot become the target type, so an
                // argument of an unexpected type fails before any handler runs.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._PostLoc = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._WoSeqNum = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._WipSeq = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._FromWip = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._CpntQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Each inParamN returns the argument at index N-1; for example, inParam6 is WoSeqNum
            /// at index 5 and inParam9 is CpntQty at index 8.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._PostLoc;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._WoSeqNum;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._FromWip;
                }
            }
            
            public virtual decimal inParam9 {
                get {
                    return this._CpntQty;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
