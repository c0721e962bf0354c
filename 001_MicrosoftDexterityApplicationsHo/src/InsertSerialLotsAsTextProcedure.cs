namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure Insert_SerialLotsAsText; all nine arguments are input only.
    /// </summary>
    public class InsertSerialLotsAsTextProcedure : ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance with no lock, so concurrent first access can build more than
        /// one instance.
        /// </summary>
        private static InsertSerialLotsAsTextProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Raised before the procedure <code>Insert_SerialLotsAsText</code> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so one call drops the handler from either before
                // or after attachment.
                this.RemoveEventHandler((System.Delegate)value);
            }
        }
        /// <summary>
        /// Raised after the procedure <code>Insert_SerialLotsAsText</code> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler((System.Delegate)value);
            }
        }
        private InsertSerialLotsAsTextProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Looked up by name each time, so the name must match the dictionary exactly.
                return root.Dictionary.Procedures["Insert_SerialLotsAsText"];
            }
        }
        /// <summary>
        /// The singleton instance of this procedure.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static InsertSerialLotsAsTextProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InsertSerialLotsAsTextProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = tmp;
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
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            // Each handler gets its own event-args object built from the same argument array.
            castedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the Dexterity procedure <code>Insert_SerialLotsAsText</code>
        /// </summary>
        /// <param name="WoNum">A Dexterity <code>string</code>.</param>
        /// <param name="Item">A Dexterity <code>string</code>.</param>
        /// <param name="ParentItem">A Dexterity <code>string</code>.</param>
        /// <param name="Location">A Dexterity <code>string</code>.</param>
        /// <param name="WipSeq">A Dexterity <code>int</code>.</param>
        /// <param name="UsingWip">A Dexterity <code>bool</code>.</param>
        /// <param name="InHistory">A Dexterity <code>bool</code>.</param>
        /// <param name="Tab">A Dexterity <code>string</code>.</param>
        /// <param name="Return">A Dexterity <code>string</code>.</param>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> ParentItem, FieldReadOnly<string> Location, FieldReadOnly<int> WipSeq, FieldReadOnly<bool> UsingWip, FieldReadOnly<bool> InHistory, FieldReadOnly<string> Tab, FieldReadOnly<string> Return) {
            // Slot order must match the dictionary parameter order and the indexes read at lines
            // 828 to 836.
            Argument[] args = new Argument[9];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(ParentItem);
            args[3] = PrimitiveToArgument(Location);
            args[4] = PrimitiveToArgument(WipSeq);
            args[5] = PrimitiveToArgument(UsingWip);
            args[6] = PrimitiveToArgument(InHistory);
            // Tab and Return are passed in as strings, so the caller supplies whatever text goes
            // in those slots.
            args[7] = PrimitiveToArgument(Tab);
            args[8] = PrimitiveToArgument(Return);
            // No argument is read back after the call, so any change made during it is not seen by
            // the caller.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Event arguments for Insert_SerialLotsAsTextProcedure applicable to <code>InvokeBeforeOriginal</code> and <code>InvokeAfterOriginal</code> event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private string _Item;
            
            private string _ParentItem;
            
            private string _Location;
            
            private int _WipSeq;
            
            private bool _UsingWip;
            
            private bool _InHistory;
            
            private string _Tab;
            
            private string _Return;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ParentItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // ChangeType throws if the WipSeq slot holds null or a value that will not fit in
                // an int.
                this._WipSeq = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                // A null flag value throws here rather than becoming false.
                this._UsingWip = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._InHistory = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._Tab = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._Return = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._ParentItem;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual int inParam5 {
                get {
                    return this._WipSeq;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._UsingWip;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return this._InHistory;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._Tab;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam9 {
                get {
                    return this._Return;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the procedure <code>Insert_SerialLotsAsText</code>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
