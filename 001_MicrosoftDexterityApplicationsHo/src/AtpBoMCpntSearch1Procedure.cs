/*
 * Wraps the Dexterity procedure ATP_BoM_Cpnt_Search_1 so .NET code can call it and hook its
 * execution. A single lazily created instance looks up the script by name in
 * root.Dictionary.Procedures. Invoke packs its fifteen inputs into an Argument array in the
 * script's parameter order and runs the script directly. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class under a Before or After attach type. When
 * the base class fires them through FireInvokeEvent, each handler gets a new InvokeEventArgs that
 * turns the raw arguments back into typed values. Nothing is read back from the arguments after
 * Invoke, so the call has no outputs of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AtpBoMCpntSearch1Procedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the one shared wrapper. It stays null until _Instance is first read, and this
        /// class never resets it.
        /// </summary>
        private static AtpBoMCpntSearch1Procedure instance = null;
        
        /// <summary>
        /// Dictionary of user objects that are attached to this Dexterity object.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Documentation associated with this object.
        /// </summary>
        private string documentation = null;
        
        /// <summary>
        /// Raised before the original script for 'ATP_BoM_Cpnt_Search_1' is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Both events use the same base registration and differ only in the AttachType
                // passed: Before here, After in the next event. The handler must be an
                // InvokeEventHandler so that FireInvokeEvent can cast it.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate, not the AttachType it was added with.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after the original script for 'ATP_BoM_Cpnt_Search_1' is invoked.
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
        /// Private, so _Instance is the only way to obtain a wrapper.
        /// </summary>
        private AtpBoMCpntSearch1Procedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read rather than cached. The string must match the
                // procedure's name in the dictionary. Invoke reads this property once per call.
                return root.Dictionary.Procedures["ATP_BoM_Cpnt_Search_1"];
            }
        }

        /// <summary>
        /// Singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static AtpBoMCpntSearch1Procedure _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null))
                {
                    instance = new AtpBoMCpntSearch1Procedure();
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
                // Created on first access so callers can add entries without a null check. The
                // same dictionary is returned afterwards, so entries last as long as the
                // singleton.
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
                // Nothing shown assigns documentation except this fallback, so the getter returns
                // an empty string instead of null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Called with the script's raw arguments and one registered delegate. The cast throws
        /// InvalidCastException for a delegate of any other type. A new InvokeEventArgs is built on
        /// each call, so separate handler calls do not share one args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the underlying script with the specified arguments, without checking for user-implemented events.
        /// </summary>
        /// <param name="FgItem">Input parameter: FgItem</param>
        /// <param name="ProduceAll">Input parameter: ProduceAll</param>
        /// <param name="HmsAtpCpntDocTemp">Input parameter: HmsAtpCpntDocTemp</param>
        /// <param name="Cpnt">Input parameter: Cpnt</param>
        /// <param name="WorkOrderNum">Input parameter: WorkOrderNum</param>
        /// <param name="SopNumber">Input parameter: SopNumber</param>
        /// <param name="DocDate">Input parameter: DocDate</param>
        /// <param name="WoStartDate">Input parameter: WoStartDate</param>
        /// <param name="SopType">Input parameter: SopType</param>
        /// <param name="ProdType">Input parameter: ProdType</param>
        /// <param name="DemandSource">Input parameter: DemandSource</param>
        /// <param name="Bts">Input parameter: Bts</param>
        /// <param name="TrxQty">Input parameter: TrxQty</param>
        /// <param name="SopQty">Input parameter: SopQty</param>
        /// <param name="FromInitialize">Input parameter: FromInitialize</param>
        public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<bool> ProduceAll, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, FieldReadOnly<string> Cpnt, FieldReadOnly<string> WorkOrderNum, FieldReadOnly<string> SopNumber, FieldReadOnly<System.DateTime> DocDate, FieldReadOnly<System.DateTime> WoStartDate, FieldReadOnly<short> SopType, FieldReadOnly<short> ProdType, FieldReadOnly<short> DemandSource, FieldReadOnly<short> Bts, FieldReadOnly<decimal> TrxQty, FieldReadOnly<decimal> SopQty, FieldReadOnly<bool> FromInitialize)
        {
            // One slot per script parameter. Slot positions follow the script's parameter order
            // and must match the indices InvokeEventArgs reads. Moving a parameter here without
            // moving its read there makes handlers see the wrong values.
            Argument[] allArgs = new Argument[15];
            allArgs[0] = this.PrimitiveToArgument(FgItem);
            allArgs[1] = this.PrimitiveToArgument(ProduceAll);
            // The temp table is the only non-primitive input, so it is wrapped with
            // Table.ToArgument instead of PrimitiveToArgument.
            allArgs[2] = Table.ToArgument(HmsAtpCpntDocTemp);
            allArgs[3] = this.PrimitiveToArgument(Cpnt);
            allArgs[4] = this.PrimitiveToArgument(WorkOrderNum);
            allArgs[5] = this.PrimitiveToArgument(SopNumber);
            allArgs[6] = this.PrimitiveToArgument(DocDate);
            allArgs[7] = this.PrimitiveToArgument(WoStartDate);
            allArgs[8] = this.PrimitiveToArgument(SopType);
            allArgs[9] = this.PrimitiveToArgument(ProdType);
            allArgs[10] = this.PrimitiveToArgument(DemandSource);
            allArgs[11] = this.PrimitiveToArgument(Bts);
            allArgs[12] = this.PrimitiveToArgument(TrxQty);
            allArgs[13] = this.PrimitiveToArgument(SopQty);
            allArgs[14] = this.PrimitiveToArgument(FromInitialize);
            // allArgs is not read after the call. Every parameter here is an input, so nothing is
            // copied back into the caller's fields.
            this.WrappedScript.Invoke(allArgs);
        }

        /// <summary>
        /// A typed snapshot of the arguments passed to event handlers. Values are converted once in
        /// the constructor, so these getters do not see later changes to the underlying arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _FgItem;
            private bool _ProduceAll;
            private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
            private string _Cpnt;
            private string _WorkOrderNum;
            private string _SopNumber;
            private System.DateTime _DocDate;
            private System.DateTime _WoStartDate;
            private short _SopType;
            private short _ProdType;
            private short _DemandSource;
            private short _Bts;
            private decimal _TrxQty;
            private decimal _SopQty;
            private bool _FromInitialize;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType leaves a null string as null. It throws InvalidCastException
                // when a null or unconvertible value is bound for a bool, DateTime, short or
                // decimal field, so each slot must hold a value compatible with its target type.
                _FgItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ProduceAll = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                // The table slot is cast directly to TableReferenceValue, which throws
                // InvalidCastException for any other value. It is then turned into a table object
                // through the table singleton's Clone.
                _HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _Cpnt = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _WorkOrderNum = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _SopNumber = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                _DocDate = ((System.DateTime)(Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                _WoStartDate = ((System.DateTime)(Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                _SopType = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                _ProdType = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                _DemandSource = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                _Bts = ((short)(Convert.ChangeType(args[11].Value, typeof(short))));
                _TrxQty = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                _SopQty = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
                _FromInitialize = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
            }

            /// <summary>
            /// Getters are named by 1-based parameter position rather than by meaning. For example,
            /// inParam1 is slot 0 (FgItem) and inParam13 is slot 12 (TrxQty).
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._FgItem;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return this._ProduceAll;
                }
            }

            /// <summary>
            /// The table getter has the inout prefix while the others have in. Every getter in this
            /// class is read-only.
            /// </summary>
            public virtual HmsAtpCpntDocTempTable inoutParam3
            {
                get
                {
                    return this._HmsAtpCpntDocTemp;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return this._Cpnt;
                }
            }

            public virtual string inParam5
            {
                get
                {
                    return this._WorkOrderNum;
                }
            }

            public virtual string inParam6
            {
                get
                {
                    return this._SopNumber;
                }
            }

            public virtual System.DateTime inParam7
            {
                get
                {
                    return this._DocDate;
                }
            }

            public virtual System.DateTime inParam8
            {
                get
                {
                    return this._WoStartDate;
                }
            }

            public virtual short inParam9
            {
                get
                {
                    return this._SopType;
                }
            }

            public virtual short inParam10
            {
                get
                {
                    return this._ProdType;
                }
            }

            public virtual short inParam11
            {
                get
                {
                    return this._DemandSource;
                }
            }

            public virtual short inParam12
            {
                get
                {
                    return this._Bts;
                }
            }

            public virtual decimal inParam13
            {
                get
                {
                    return this._TrxQty;
                }
            }

            public virtual decimal inParam14
            {
                get
                {
                    return this._SopQty;
                }
            }

            public virtual bool inParam15
            {
                get
                {
                    return this._FromInitialize;
                }
            }
        }

        /// <summary>
        /// The signature both events use. The sender is the wrapper singleton, passed as this in
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
