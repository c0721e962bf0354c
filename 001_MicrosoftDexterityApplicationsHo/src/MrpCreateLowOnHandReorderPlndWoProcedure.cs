/*
 * Wraps the dictionary procedure MRP_CreateLowOnHand_ReorderPlndWO for .NET callers and event
 * subscribers. The single shared object comes from _Instance, and its one Invoke overload packs
 * twelve read-only values into a Bridge argument array and runs the script. Nothing is copied back
 * to the caller afterwards, because every parameter is input-only. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the Before or After attach type
 * and are called through FireInvokeEvent. That method wraps the argument array in an
 * InvokeEventArgs, which reads each slot at the same index Invoke wrote it to.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class MrpCreateLowOnHandReorderPlndWoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static MrpCreateLowOnHandReorderPlndWoProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it under AttachType.Before, while removal goes through
        /// RemoveEventHandler with no attach type.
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
        /// Adding a handler registers it under AttachType.After; removal is handled the same way as
        /// for the Before event.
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
        /// The private constructor leaves _Instance as the only source of objects of this class.
        /// </summary>
        private MrpCreateLowOnHandReorderPlndWoProcedure() {
        }
        
        /// <summary>
        /// The string is the procedure's key in root.Dictionary.Procedures and is resolved on every
        /// read rather than stored.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_CreateLowOnHand_ReorderPlndWO"];
            }
        }
        
        /// <summary>
        /// The instance is created lazily on the first read and reused afterwards, so all callers
        /// and all handlers share one object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCreateLowOnHandReorderPlndWoProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCreateLowOnHandReorderPlndWoProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An empty dictionary is built on the first read and kept, so every later read returns
        /// that same dictionary with whatever entries callers have added.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// A null value becomes an empty string on the first read, so callers never see null here.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to this class's handler type and calls it with this
        /// procedure as sender and a freshly decoded argument snapshot.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The twelve values occupy slots 0 to 11 in parameter order: ReqId in 0 through RouterId
        /// in 11, with dates in 5 and 6, quantities in 7 and 8, WhichBucket in 9, and the flag in
        /// 10. Reordering these lines without changing InvokeEventArgs would give handlers
        /// mismatched values. Because all parameters are FieldReadOnly, no result is read back from
        /// return_arguments after the script runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ProdDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> OnHand, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> PlndWoQty, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WhichBucket, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> DoNotMarkPlWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> RouterId) {
            Microsoft.Dexterity.Bridge.Argument[] return_arguments = new Microsoft.Dexterity.Bridge.Argument[12];
            return_arguments[0] = base.PrimitiveToArgument(ReqId);
            return_arguments[1] = base.PrimitiveToArgument(Item);
            return_arguments[2] = base.PrimitiveToArgument(Location);
            return_arguments[3] = base.PrimitiveToArgument(Factory);
            return_arguments[4] = base.PrimitiveToArgument(Batch);
            return_arguments[5] = base.PrimitiveToArgument(ProdDate);
            return_arguments[6] = base.PrimitiveToArgument(MarkDate);
            return_arguments[7] = base.PrimitiveToArgument(OnHand);
            return_arguments[8] = base.PrimitiveToArgument(PlndWoQty);
            return_arguments[9] = base.PrimitiveToArgument(WhichBucket);
            return_arguments[10] = base.PrimitiveToArgument(DoNotMarkPlWOs);
            return_arguments[11] = base.PrimitiveToArgument(RouterId);
            this.WrappedScript.Invoke(return_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds one call's twelve arguments, each converted with Convert.ChangeType to the
        /// declared field type.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _ReqId;
            private string _Item;
            private string _Location;
            private string _Factory;
            private string _Batch;
            private System.DateTime _ProdDate;
            private System.DateTime _MarkDate;
            private decimal _OnHand;
            private decimal _PlndWoQty;
            private short _WhichBucket;
            private bool _DoNotMarkPlWOs;
            private string _RouterId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each line reads the slot that Invoke filled for the same parameter. For example,
                // args[9] becomes the short WhichBucket and args[10] the bool DoNotMarkPlWOs.
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Batch = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._ProdDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._OnHand = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._PlndWoQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._WhichBucket = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                this._DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._RouterId = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
            }
            
            /// <summary>
            /// Property numbers run one above the slot index: inParam1 returns slot 0 (ReqId) and
            /// inParam12 returns slot 11 (RouterId). None has a setter, so handlers can only read
            /// these values.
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
                    return this._Location;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Factory;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Batch;
                }
            }
            
            /// <summary>
            /// inParam6 and inParam7 return the two dates from slots 5 and 6: ProdDate first, then
            /// MarkDate.
            /// </summary>
            public virtual System.DateTime inParam6 {
                get {
                    return this._ProdDate;
                }
            }
            
            public virtual System.DateTime inParam7 {
                get {
                    return this._MarkDate;
                }
            }
            
            /// <summary>
            /// inParam8 returns OnHand from slot 7, and inParam9 returns PlndWoQty from slot 8.
            /// Both are converted to decimal.
            /// </summary>
            public virtual decimal inParam8 {
                get {
                    return this._OnHand;
                }
            }
            
            public virtual decimal inParam9 {
                get {
                    return this._PlndWoQty;
                }
            }
            
            /// <summary>
            /// inParam10 is the short WhichBucket value from slot 9.
            /// </summary>
            public virtual short inParam10 {
                get {
                    return this._WhichBucket;
                }
            }
            
            /// <summary>
            /// inParam11 is the DoNotMarkPlWOs flag from slot 10.
            /// </summary>
            public virtual bool inParam11 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            public virtual string inParam12 {
                get {
                    return this._RouterId;
                }
            }
        }
    }
}
