/*
 * Wraps the dictionary procedure MRP_LotSize_PlndWOs_2, which takes two tables and nine scalar
 * values, all passed one way. Invoke packs them into an eleven-slot Argument array, with tables
 * through Table.ToArgument and scalars through PrimitiveToArgument. It runs the script without
 * reading anything back. Handlers added through the two events receive an InvokeEventArgs that
 * converts every slot to a typed copy. None of its properties has a setter, so a handler can
 * inspect the arguments but cannot replace any of them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Threading;
    
    
    public class MrpLotSizePlndWOs2Procedure : ProcedureBase
    {
        
        /// <summary>
        /// The shared wrapper, created on the first read of _Instance and reused for every later
        /// one.
        /// </summary>
        private static MrpLotSizePlndWOs2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so the singleton can only be reached through _Instance.
        /// </summary>
        private MrpLotSizePlndWOs2Procedure()
        {
        }
        
        /// <summary>
        /// Resolved by name through root.Dictionary.Procedures on every read, not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MRP_LotSize_PlndWOs_2"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MrpLotSizePlndWOs2Procedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MrpLotSizePlndWOs2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty and then kept, so keys added by one caller are visible to every
        /// caller of the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> __dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = __dictionary;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns the empty string, never null, when nothing has been set.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Adds the handler with AttachType.Before. InvokeAfterOriginal differs only in passing
        /// AttachType.After, and both remove through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the delegate is of another type. Each call builds its own
        /// InvokeEventArgs from the current args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// There are no ref parameters, so whatever the script writes into the argument array is
        /// never read back here.
        /// </summary>
        public void Invoke(HmsItemTmpTable HmsItemTmp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Bpwo, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TrmLotSizd, IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Level, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate)
        {
            // Slots 0 and 7 are tables and the rest are scalars. The index sequence must stay
            // aligned with the script's parameter list and with the InvokeEventArgs constructor,
            // which reads the same indexes.
            Argument[] __arguments = new Argument[11];
            __arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsItemTmp);
            __arguments[1] = PrimitiveToArgument<string>(ReqId);
            __arguments[2] = PrimitiveToArgument<string>(Factory);
            __arguments[3] = PrimitiveToArgument<string>(Batch);
            __arguments[4] = PrimitiveToArgument<bool>(Bpwo);
            __arguments[5] = PrimitiveToArgument<bool>(DoNotMarkPlWOs);
            __arguments[6] = PrimitiveToArgument<bool>(TrmLotSizd);
            __arguments[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            __arguments[8] = PrimitiveToArgument<bool>(UseNewRoutine);
            __arguments[9] = PrimitiveToArgument<short>(Level);
            __arguments[10] = PrimitiveToArgument<System.DateTime>(MarkDate);
            WrappedScript.Invoke(__arguments, InvokeOptions.None);
        }

        /// <summary>
        /// Typed snapshot of the eleven arguments, taken once in the constructor. It exposes them
        /// only through getters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private HmsItemTmpTable _HmsItemTmp;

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

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Both table slots, 0 and 7, are rebuilt the same way: the TableReferenceValue
                // stored in the slot is passed to Clone on that table type's shared _Instance.
                _HmsItemTmp = HmsItemTmpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType to string returns null for a null slot rather than throwing.
                // By contrast, a null slot throws InvalidCastException in the bool, short and
                // DateTime conversions below.
                _ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _Factory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _Batch = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                // Converting to bool maps a nonzero number to true and zero to false. A string
                // converts only if it reads True or False, in any case; any other string throws
                // FormatException.
                _Bpwo = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _TrmLotSizd = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
                _UseNewRoutine = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture)));
                // Values outside -32768 to 32767 throw OverflowException when converted to short.
                // For example, 40000 fails, while an int 12 converts to 12.
                _Level = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short), System.Threading.Thread.CurrentThread.CurrentCulture)));
                // A string date is parsed with the current thread culture's format, while a
                // DateTime already in the slot passes through unchanged.
                _MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[10].Value, typeof(System.DateTime), System.Threading.Thread.CurrentThread.CurrentCulture)));
            }
            
            /// <summary>
            /// Getter only: a handler gets the cloned slot-0 table object and cannot swap in
            /// another.
            /// </summary>
            public virtual HmsItemTmpTable inoutParam1
            {
                get
                {
                    return _HmsItemTmp;
                }
            }
            
            /// <summary>
            /// From here on, every property is a getter returning the value converted in the
            /// constructor. Each property number is one more than its slot index; for example,
            /// inParam2 reads slot 1.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _ReqId;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _Factory;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return _Batch;
                }
            }
            
            public virtual bool inParam5
            {
                get
                {
                    return _Bpwo;
                }
            }
            
            public virtual bool inParam6
            {
                get
                {
                    return _DoNotMarkPlWOs;
                }
            }
            
            public virtual bool inParam7
            {
                get
                {
                    return _TrmLotSizd;
                }
            }
            
            /// <summary>
            /// The second table argument, from slot 7, exposed the same way as inoutParam1.
            /// </summary>
            public virtual IvBomSetpTable inParam8
            {
                get
                {
                    return _IvBomSetp;
                }
            }
            
            public virtual bool inParam9
            {
                get
                {
                    return _UseNewRoutine;
                }
            }
            
            public virtual short inParam10
            {
                get
                {
                    return _Level;
                }
            }
            
            /// <summary>
            /// The last slot, index 10.
            /// </summary>
            public virtual System.DateTime inParam11
            {
                get
                {
                    return _MarkDate;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
