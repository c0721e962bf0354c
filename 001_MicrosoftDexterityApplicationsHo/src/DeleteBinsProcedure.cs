namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Wraps the dictionary procedure Delete_Bins. It takes five parameters: three strings followed
    /// by two Int32 values. Callers share one instance through _Instance.
    /// </summary>
    public class DeleteBinsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static DeleteBinsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        private DeleteBinsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access. The key has to match the
                // dictionary procedure name exactly.
                return root.Dictionary.Procedures["Delete_Bins"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DeleteBinsProcedure _Instance {
            get {
                // This lazy creation takes no lock. Two threads arriving together may each build
                // an instance, and only the last one written is kept.
                if ((instance == null)) {
                    instance = new DeleteBinsProcedure();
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
        /// Handlers added here run before the dictionary procedure. Handlers added to
        /// InvokeAfterOriginal run after it. Removal does not take the attach type.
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
        /// Slots 0 to 4 must follow the procedure's parameter order and the indexes read in
        /// InvokeEventArgs. Nothing is copied back after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> WipSeq) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[5];
            _args[0] = this.PrimitiveToArgument<System.String>(DocNum);
            _args[1] = this.PrimitiveToArgument<System.String>(Item);
            _args[2] = this.PrimitiveToArgument<System.String>(Parent);
            _args[3] = this.PrimitiveToArgument<System.Int32>(SeqNum);
            _args[4] = this.PrimitiveToArgument<System.Int32>(WipSeq);
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides properties for the original procedure's parameter list.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _DocNum;
            private string _Item;
            private string _Parent;
            private int _SeqNum;
            private int _WipSeq;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Values are copied once, when the event fires. Converting to int throws if a slot
                // holds null or a value that cannot be converted.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._WipSeq = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// inParam1 to inParam5 return DocNum, Item, Parent, SeqNum and WipSeq, in that order.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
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
            
            public virtual int inParam4 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._WipSeq;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
