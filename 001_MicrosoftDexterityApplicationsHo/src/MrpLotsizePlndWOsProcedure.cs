namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the dictionary procedure MRP_Lotsize_PlndWOs so add-in code can call it and attach
    /// handlers that run before or after it. All access goes through the _Instance singleton.
    /// </summary>
    public class MrpLotsizePlndWOsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MrpLotsizePlndWOsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the dictionary procedure. Removal goes through
        /// RemoveEventHandler without an attach type, so the same handler is detached whichever
        /// event it was added to.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the dictionary procedure has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///   Private constructor for singleton.
        /// </summary>
        private MrpLotsizePlndWOsProcedure() {
            }
        
        /// <summary>
        ///   Gets the wrapped script (procedure, trigger, or function).
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by its dictionary name on every access. If the string
                // does not match the name in the dictionary exactly, the lookup fails the first
                // time the wrapper is used.
                return root.Dictionary.Procedures["MRP_Lotsize_PlndWOs"];
            }
        }
        
        /// <summary>
        ///   Gets a singleton instance of the <see cref="MrpLotsizePlndWOsProcedure"/> application object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpLotsizePlndWOsProcedure _Instance {
            get {
                // This lazy creation has no lock. Two threads reaching it together could each
                // build an instance, and handlers attached to the one that loses would be dropped.
                if ((instance == null)) {
                    instance = new MrpLotsizePlndWOsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read, so callers never get null back. It is
                // shared by everyone who uses the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null value becomes the empty string and is cached, so callers can rely on a
                // non-null result.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///   The argument data for an Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ReqId;
            
            private string _Factory;
            
            private string _Batch;
            
            private bool _Bpwo;
            
            private bool _DoNotMarkPlWOs;
            
            private bool _TrmLotSizd;
            
            private IvBomSetpTable _IvBomSetp;
            
            private bool _UseNewRoutine;
            
            private short _Level;
            
            private System.DateTime _MarkDate;
            
            /// <summary>
            ///   Create instance of InvokeEventArgs and store incoming argument values 
            ///   in private data members.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each index here must match the slot Invoke fills and the parameter order of the
                // procedure. Moving one argument shifts every later value into the wrong field,
                // and Convert.ChangeType may throw on a type mismatch.
                this._ReqId = ((string)(System.Convert.ChangeType(args[0u].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[1u].Value, typeof(string))));
                this._Batch = ((string)(System.Convert.ChangeType(args[2u].Value, typeof(string))));
                this._Bpwo = ((bool)(System.Convert.ChangeType(args[3u].Value, typeof(bool))));
                this._DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[4u].Value, typeof(bool))));
                this._TrmLotSizd = ((bool)(System.Convert.ChangeType(args[5u].Value, typeof(bool))));
                // The table argument is wrapped as a clone built from the incoming table
                // reference, so handlers reach the buffer the procedure was given, not the shared
                // singleton table.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6u].Value)));
                this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[7u].Value, typeof(bool))));
                // Arrives as a Dexterity integer and is narrowed to short. ChangeType throws
                // OverflowException for values outside -32768..32767.
                this._Level = ((short)(System.Convert.ChangeType(args[8u].Value, typeof(short))));
                // Convert.ChangeType throws if the value cannot be converted to DateTime.
                this._MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[9u].Value, typeof(System.DateTime))));
                }

            /// <summary>
            ///   (In, Required) inparam1   [VB name: ReqId]
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            /// <summary>
            ///   (In, Required) inparam2   [VB name: Factory]
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Factory;
                }
            }
            
            /// <summary>
            ///   (In, Required) inparam3   [VB name: Batch]
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Batch;
                }
            }
            
            /// <summary>
            ///   (In, Required) inparam4   [VB name: Bpwo]
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return this._Bpwo;
                }
            }
            
            /// <summary>
            ///   (In, Required) inparam5   [VB name: DoNotMarkPlWOs]
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            /// <summary>
            ///   (In, Required) inparam6   [VB name: TrmLotSizd]
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._TrmLotSizd;
                }
            }
            
            /// <summary>
            ///   (In, Required) inparam7 table name: IvBomSetp   [VB name: IvBomSetp]
            /// </summary>
            public virtual IvBomSetpTable inParam7 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            ///   (In, Required) inparam8   [VB name: UseNewRoutine]
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return this._UseNewRoutine;
                }
            }
            
            /// <summary>
            ///   (In, Required) inparam9   [VB name: lnLevel]
            /// </summary>
            public virtual short inParam9 {
                get {
                    return this._Level;
                }
            }
            
            /// <summary>
            ///   (In, Required) inparam10   [VB name: ldMarkDate]
            /// </summary>
            public virtual System.DateTime inParam10 {
                get {
                    return this._MarkDate;
                }
            }
        }
        
        /// <summary>
        ///   Delegate function for Invoke event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///   Fires an Invoke event.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            // Event args are built again for each handler call, so every handler gets its own
            // snapshot of the argument values and table clones.
            tHandler(this, new InvokeEventArgs(args));
            }
        
        /// <summary>
        ///   Use this method to invoke the <see cref="MrpLotsizePlndWOsProcedure"/> procedure.
        /// </summary>
        /// <param name="ReqId">
        ///   inParam1;
        ///   [VB Name = ReqId]
        /// </param>
        /// <param name="Factory">
        ///   inParam2;
        ///   [VB Name = Factory]
        /// </param>
        /// <param name="Batch">
        ///   inParam3;
        ///   [VB Name = Batch]
        /// </param>
        /// <param name="Bpwo">
        ///   inParam4;
        ///   [VB Name = Bpwo]
        /// </param>
        /// <param name="DoNotMarkPlWOs">
        ///   inParam5;
        ///   [VB Name = DoNotMarkPlWOs]
        /// </param>
        /// <param name="TrmLotSizd">
        ///   inParam6;
        ///   [VB Name = TrmLotSizd]
        /// </param>
        /// <param name="IvBomSetp">
        ///   inParam7;
        ///   [VB Name = IvBomSetp]
        /// </param>
        /// <param name="UseNewRoutine">
        ///   inParam8;
        ///   [VB Name = UseNewRoutine]
        /// </param>
        /// <param name="Level">
        ///   inParam9;
        ///   [VB Name = lnLevel]
        /// </param>
        /// <param name="MarkDate">
        ///   inParam10;
        ///   [VB Name = ldMarkDate]
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Bpwo, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TrmLotSizd, IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Level, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate) {
            // The array length must equal the procedure's parameter count, here 10. Slot order
            // must follow the dictionary parameter order and the order read back in
            // InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
            args[0u] = this.PrimitiveToArgument<string>(ReqId);
            args[1u] = this.PrimitiveToArgument<string>(Factory);
            args[2u] = this.PrimitiveToArgument<string>(Batch);
            args[3u] = this.PrimitiveToArgument<bool>(Bpwo);
            args[4u] = this.PrimitiveToArgument<bool>(DoNotMarkPlWOs);
            args[5u] = this.PrimitiveToArgument<bool>(TrmLotSizd);
            // The table goes in as a table reference, not a copy of a record. The procedure works
            // on the buffer of the proxy passed in, including its current record and position.
            args[6u] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvBomSetp)));
            args[7u] = this.PrimitiveToArgument<bool>(UseNewRoutine);
            args[8u] = this.PrimitiveToArgument<short>(Level);
            args[9u] = this.PrimitiveToArgument<System.DateTime>(MarkDate);
            // Before and after handlers attached to this singleton run around this call as well as
            // around calls made from elsewhere in the application.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
    }
}
