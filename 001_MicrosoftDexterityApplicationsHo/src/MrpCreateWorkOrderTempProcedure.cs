/*
 * Lets .NET code run a seven-argument dictionary procedure and observe it through before and after
 * events. Invoke turns five read-only values and two tables into an argument array and runs the
 * script. Nothing is copied back into the caller's values afterwards, because every scalar is
 * passed as FieldReadOnly and there is no overload taking plain values. Handlers get an
 * InvokeEventArgs that reads the same seven slots in the same order. All of its properties are
 * get-only, so handlers can inspect the values but cannot replace them. A single lazily created
 * instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MrpCreateWorkOrderTempProcedure : ProcedureBase {
        
        private static MrpCreateWorkOrderTempProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs immediately before invoking <see cref="MRP_Create_WorkOrder_TEMP"/>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run ahead of the script; removal uses the same
                // RemoveEventHandler call whether the handler was attached before or after.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }       
        /// <summary>
        /// Occurs immediately after invoking <see cref="MRP_Create_WorkOrder_TEMP"/>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After makes these handlers run once the script has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an object is through _Instance.
        /// </summary>
        private MrpCreateWorkOrderTempProcedure() {
        }
        
        /// <summary>
        /// Provides access to the script instance of <see cref="MRP_Create_WorkOrder_TEMP"/>.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name in the dictionary's procedure collection on every access.
                return root.Dictionary.Procedures["MRP_Create_WorkOrder_TEMP"];
            }
        }
        
        /// <summary>
        /// Provides an instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCreateWorkOrderTempProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The first read creates the instance; later reads return the same object.
                    instance = new MrpCreateWorkOrderTempProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that could be used by the application to store per-script user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Built only on first request, so a caller that never uses it allocates
                    // nothing.
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets documentation that describes this script.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Casts the untyped delegate back to InvokeEventHandler and passes it a new
            // InvokeEventArgs, so each handler reads its own copy of the slot values.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes <see cref="MRP_Create_WorkOrder_TEMP"/>.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> Batch, FieldReadOnly<short> Type, FieldReadOnly<bool> MarkedOnly, IvMrpCreateWoTempTable IvMrpCreateWoTemp, HmsMrpWoTempTable HmsMrpWoTemp) {
            // Seven slots are used: request id, item, batch, type, the marked-only flag, then the
            // two tables. This order must match the indexes read in InvokeEventArgs.
            Argument[] arguments = new Argument[7];
            arguments[0] = this.PrimitiveToArgument<string>(ReqId);
            arguments[1] = this.PrimitiveToArgument<string>(Item);
            arguments[2] = this.PrimitiveToArgument<string>(Batch);
            arguments[3] = this.PrimitiveToArgument<short>(Type);
            arguments[4] = this.PrimitiveToArgument<bool>(MarkedOnly);
            // Tables are converted with Table.ToArgument instead of PrimitiveToArgument.
            arguments[5] = Dexterity.Bridge.Table.ToArgument(IvMrpCreateWoTemp);
            arguments[6] = Dexterity.Bridge.Table.ToArgument(HmsMrpWoTemp);
            // No copy-back step follows, so the method returns as soon as the script has run.
            this.WrappedScript.Invoke(arguments);
        }
        
        /// <summary>
        /// Event arguments for <see cref="MrpCreateWorkOrderTempProcedure.InvokeBeforeOriginal"/> and <see cref="MrpCreateWorkOrderTempProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ReqId;
            
            private string _Item;
            
            private string _Batch;
            
            private short _Type;
            
            private bool _MarkedOnly;
            
            private IvMrpCreateWoTempTable _IvMrpCreateWoTemp;
            
            private HmsMrpWoTempTable _HmsMrpWoTemp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each scalar is read from its slot with Convert.ChangeType. For the short and
                // bool slots a null value makes that call throw, while the string slots simply
                // give null.
                this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Type = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._MarkedOnly = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                // Each table is rebuilt from its TableReferenceValue through Clone on that table
                // type's shared instance.
                this._IvMrpCreateWoTemp = IvMrpCreateWoTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._HmsMrpWoTemp = HmsMrpWoTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
            }
            
            /// <summary>
            /// Read-only view of slot 0; without a setter, a handler cannot change the value the
            /// script receives.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Batch;
                }
            }
            
            /// <summary>
            /// Holds the short from slot 3, converted once when the event arguments are built.
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._Type;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._MarkedOnly;
                }
            }
            
            /// <summary>
            /// Returns the table object cloned from slot 5; the property itself offers no way to
            /// swap in another table.
            /// </summary>
            public virtual IvMrpCreateWoTempTable inoutParam6 {
                get {
                    return this._IvMrpCreateWoTemp;
                }
            }
            
            /// <summary>
            /// Returns the table object cloned from slot 6, the last slot Invoke fills.
            /// </summary>
            public virtual HmsMrpWoTempTable inoutParam7 {
                get {
                    return this._HmsMrpWoTemp;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="MrpCreateWorkOrderTempProcedure.InvokeBeforeOriginal"/> and <see cref="MrpCreateWorkOrderTempProcedure.InvokeAfterOriginal"/> events for <see cref="MrpCreateWorkOrderTempProcedure"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
