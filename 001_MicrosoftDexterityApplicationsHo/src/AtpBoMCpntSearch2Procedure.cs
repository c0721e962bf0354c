/*
 * Exposes the Dexterity procedure ATP_BoM_Cpnt_Search_2 to .NET callers through a lazily created
 * singleton. Invoke turns thirteen inputs, two of them tables, into an Argument array ordered as
 * the script expects. It then runs the script that WrappedScript looks up by name. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class with a
 * Before or After attach type. When they fire, FireInvokeEvent gives each one an InvokeEventArgs
 * that reads the same thirteen slots by index. Parameter positions differ from the
 * ATP_BoM_Cpnt_Search_1 wrapper (Cpnt is slot 2 here, slot 3 there), so indices cannot be copied
 * between the two classes.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AtpBoMCpntSearch2Procedure : ProcedureBase
    {
        
        /// <summary>
        /// Null until _Instance is first read; after that, the single wrapper every caller
        /// receives.
        /// </summary>
        private static AtpBoMCpntSearch2Procedure instance = null;
        
        /// <summary>
        /// Dictionary of user objects that are attached to this Dexterity object.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Documentation associated with this object.
        /// </summary>
        private string documentation = null;
        
        /// <summary>
        /// Raised before the original script for 'ATP_BoM_Cpnt_Search_2' is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with AttachType.Before. The After event below uses the
                // same call with AttachType.After.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Only the delegate is passed on removal; the attach type is not.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after the original script for 'ATP_BoM_Cpnt_Search_2' is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// There is no public constructor, so instances come only from _Instance.
        /// </summary>
        private AtpBoMCpntSearch2Procedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name each time the property is read; this class does no caching.
                return root.Dictionary.Procedures["ATP_BoM_Cpnt_Search_2"];
            }
        }

        /// <summary>
        /// Singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static AtpBoMCpntSearch2Procedure _Instance
        {
            get
            {
                // Lazy creation: the object is built on the first read and reused after that.
                if ((instance == null))
                {
                    instance = new AtpBoMCpntSearch2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dictionary of user objects that are attached to this Dexterity object.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Filled in on first read so the getter never returns null. Entries stay on the
                // singleton for its lifetime.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    this.userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation associated with this object.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Falls back to an empty string, which is what callers get, since nothing shown
                // sets documentation.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The base class passes the raw arguments and one stored delegate. A delegate that is not
        /// an InvokeEventHandler makes the cast throw InvalidCastException. Each call builds its
        /// own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the underlying script with the specified arguments, without checking for user-implemented events.
        /// </summary>
        /// <param name="IvBomCalculateComponentsTemp">Input parameter: IvBomCalculateComponentsTemp</param>
        /// <param name="ProduceAll">Input parameter: ProduceAll</param>
        /// <param name="Cpnt">Input parameter: Cpnt</param>
        /// <param name="WorkOrderNum">Input parameter: WorkOrderNum</param>
        /// <param name="SopNumber">Input parameter: SopNumber</param>
        /// <param name="DocDate">Input parameter: DocDate</param>
        /// <param name="WoStartDate">Input parameter: WoStartDate</param>
        /// <param name="SopType">Input parameter: SopType</param>
        /// <param name="ProdType">Input parameter: ProdType</param>
        /// <param name="DemandSource">Input parameter: DemandSource</param>
        /// <param name="Bts">Input parameter: Bts</param>
        /// <param name="HmsAtpCpntDocTemp">Input parameter: HmsAtpCpntDocTemp</param>
        /// <param name="SopQty">Input parameter: SopQty</param>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, FieldReadOnly<bool> ProduceAll, FieldReadOnly<string> Cpnt, FieldReadOnly<string> WorkOrderNum, FieldReadOnly<string> SopNumber, FieldReadOnly<System.DateTime> DocDate, FieldReadOnly<System.DateTime> WoStartDate, FieldReadOnly<short> SopType, FieldReadOnly<short> ProdType, FieldReadOnly<short> DemandSource, FieldReadOnly<short> Bts, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, FieldReadOnly<decimal> SopQty)
        {
            // Thirteen slots in the script's parameter order. Slots 0 and 11 hold tables and the
            // rest hold primitives. These indices must stay in step with the reads in the
            // InvokeEventArgs constructor.
            Argument[] allArgs = new Argument[13];
            // Tables go through Table.ToArgument, and primitive fields go through
            // PrimitiveToArgument.
            allArgs[0] = Table.ToArgument(IvBomCalculateComponentsTemp);
            allArgs[1] = this.PrimitiveToArgument(ProduceAll);
            allArgs[2] = this.PrimitiveToArgument(Cpnt);
            allArgs[3] = this.PrimitiveToArgument(WorkOrderNum);
            allArgs[4] = this.PrimitiveToArgument(SopNumber);
            allArgs[5] = this.PrimitiveToArgument(DocDate);
            allArgs[6] = this.PrimitiveToArgument(WoStartDate);
            allArgs[7] = this.PrimitiveToArgument(SopType);
            allArgs[8] = this.PrimitiveToArgument(ProdType);
            allArgs[9] = this.PrimitiveToArgument(DemandSource);
            allArgs[10] = this.PrimitiveToArgument(Bts);
            allArgs[11] = Table.ToArgument(HmsAtpCpntDocTemp);
            allArgs[12] = this.PrimitiveToArgument(SopQty);
            // No slot is read back afterwards, because the signature has only input parameters.
            this.WrappedScript.Invoke(allArgs);
        }

        /// <summary>
        /// Gives handlers typed copies of the thirteen arguments, taken at construction. The
        /// getters never read the arguments again.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            private bool _ProduceAll;
            private string _Cpnt;
            private string _WorkOrderNum;
            private string _SopNumber;
            private System.DateTime _DocDate;
            private System.DateTime _WoStartDate;
            private short _SopType;
            private short _ProdType;
            private short _DemandSource;
            private short _Bts;
            private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
            private decimal _SopQty;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Slot 0 must hold a TableReferenceValue, or the direct cast throws
                // InvalidCastException. The table object comes from
                // IvBomCalculateComponentsTempTable._Instance.Clone.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType throws InvalidCastException when a slot bound for a value
                // type holds null or an unconvertible value. String slots accept null and give
                // null.
                _ProduceAll = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                _Cpnt = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _WorkOrderNum = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _SopNumber = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _DocDate = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                _WoStartDate = ((System.DateTime)(Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                _SopType = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                _ProdType = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                _DemandSource = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                _Bts = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                // The second table slot, handled like slot 0 but through the
                // HmsAtpCpntDocTempTable singleton.
                _HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                _SopQty = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
            }

            /// <summary>
            /// Getter numbers follow 1-based slot positions. For example, inoutParam1 is slot 0,
            /// inParam3 is slot 2 (Cpnt), and inoutParam12 is slot 11.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1
            {
                get
                {
                    return this._IvBomCalculateComponentsTemp;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return this._ProduceAll;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._Cpnt;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return this._WorkOrderNum;
                }
            }

            public virtual string inParam5
            {
                get
                {
                    return this._SopNumber;
                }
            }

            public virtual System.DateTime inParam6
            {
                get
                {
                    return this._DocDate;
                }
            }

            public virtual System.DateTime inParam7
            {
                get
                {
                    return this._WoStartDate;
                }
            }

            public virtual short inParam8
            {
                get
                {
                    return this._SopType;
                }
            }

            public virtual short inParam9
            {
                get
                {
                    return this._ProdType;
                }
            }

            public virtual short inParam10
            {
                get
                {
                    return this._DemandSource;
                }
            }

            public virtual short inParam11
            {
                get
                {
                    return this._Bts;
                }
            }

            public virtual HmsAtpCpntDocTempTable inoutParam12
            {
                get
                {
                    return this._HmsAtpCpntDocTemp;
                }
            }

            public virtual decimal inParam13
            {
                get
                {
                    return this._SopQty;
                }
            }
        }

        /// <summary>
        /// The handler type for both events. FireInvokeEvent passes the singleton as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
