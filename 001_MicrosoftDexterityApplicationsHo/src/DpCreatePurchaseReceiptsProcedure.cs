namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Wraps the 'DP_Create_Purchase_Receipts' dictionary procedure so add-ins can call it with
    /// typed arguments and attach handlers that run before or after its original logic.
    /// </summary>
    public class DpCreatePurchaseReceiptsProcedure : ProcedureBase
    {

        private static DpCreatePurchaseReceiptsProcedure instance;
        private Dictionary<string, string> userProperties; 
        private string documentation;
        /// <summary>
        /// Attach event handlers routine that is executed before original routine logic.
        /// </summary>
        /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Events/InvokeBeforeOriginal">
        ///   <paramref name="sender">
        ///     An instance of default 'DP_Create_Purchase_Receipts' procedure where invoke is called from.
        ///   </paramref>
        ///   <paramref name="e">
        ///     Invoke event arguments that includes invoke procedure input arguments.
        ///   </paramref>  
        /// </include>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
              // Handlers added here run before the original procedure logic; removal goes through
              // the same call for both events, and no attach type is passed to it.
              add { AddEventHandler(value, AttachType.Before); }
              remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attach event handlers routine that is executed after original routine logic.
        /// </summary>
        /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Events/InvokeAfterOriginal">
        ///   <paramref name="sender">
        ///     An instance of default 'DP_Create_Purchase_Receipts' procedure where invoke is called from.
        ///   </paramref>
        ///   <paramref name="e">
        ///     Invoke event arguments that includes invoke procedure input arguments.
        ///   </paramref>  
        /// </include>
        public event InvokeEventHandler InvokeAfterOriginal
        {
              // Handlers added here run after the original procedure logic, so they can read and
              // overwrite the outputs the procedure produced.
              add { AddEventHandler(value, AttachType.After); }
              remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref='DpCreatePurchaseReceiptsProcedure'/> class.
        /// </summary>
        private DpCreatePurchaseReceiptsProcedure()
        {
        }

        /// <summary>
        /// Returns a DexScript script associated with the 'DP_Create_Purchase_Receipts' procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its dictionary name every time this property is
                // read; the string must match the procedure's name in the dictionary.
                return root.Dictionary.Procedures["DP_Create_Purchase_Receipts"];
            }
        }

        /// <summary>
        /// Returns a singleton instance of the <see cref="DpCreatePurchaseReceiptsProcedure"/> class.
        /// It could be used to attach event handlers (before and after original logic)
        /// of the 'DP_Create_Purchase_Receipts' procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static DpCreatePurchaseReceiptsProcedure _Instance
        {
            get
            {
                // The instance is created on first access and reused afterwards, so handlers
                // attached through _Instance stay attached for later invokes.
                if (instance == null)
                {
                    instance = new DpCreatePurchaseReceiptsProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the user defined custom properties map for this Procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The map is created on first read and never replaced, so callers share and can
                // change the same dictionary.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> retVal = new Dictionary<string, string>();
                    this.userProperties = retVal;
                }
            
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the user defined custom documentation for this Procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // A null value is replaced by an empty string on first read, so this property
                // never returns null.
                if (this.documentation == null)
                {
                    this.documentation = @"";
                }
            
                return this.documentation;
            }
        }

        /// <summary>
        /// Calls Invoke event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The base class stores handlers as plain delegates, so each one is cast back to this
            // class's handler type before it is called. Each handler gets a new InvokeEventArgs
            // built from the same argument array.
            DpCreatePurchaseReceiptsProcedure.InvokeEventHandler typedHandler = (DpCreatePurchaseReceiptsProcedure.InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Invoke">
        ///   <param name="IvTrxWorkLine">
        ///     A table dictionary input parameter.
        ///   </param>
        ///   <param name="IvTrxWorkHdr">
        ///     A table dictionary input parameter.
        ///   </param>
        ///   <param name="OverrideQtyFound">
        ///     An input parameter of type Currency.
        ///   </param>
        ///   <param name="BaseUnitCost">
        ///     An input parameter of type Currency.
        ///   </param>
        ///   <param name="BaseQty">
        ///     An input parameter of type Currency.
        ///   </param>
        ///   <param name="PurchaseOk">
        ///     An output parameter of type Boolean.
        ///   </param>
        ///   <param name="ReceiptSeqNum">
        ///     An output parameter of type Smallinteger.
        ///   </param>
        ///   <param name="Location">
        ///     An input parameter of type EditableListItem.
        ///   </param>
        ///   <param name="QtyType">
        ///     An input parameter of type EditableListItem.
        ///   </param>
        ///   <param name="FloorPlanDate">
        ///     An input parameter of type SystemDate.
        ///   </param>
        ///   <param name="FirstDateRcvd">
        ///     An input parameter of type SystemDate.
        ///   </param>
        ///   <param name="FirstRcptSeq">
        ///     An input parameter of type Smallinteger.
        ///   </param>
        ///   <param name="NQtyRemovedForR9Records">
        ///     An input parameter of type Currency.
        ///   </param>
        ///   <param name="ValuationMethod">
        ///     An input parameter of type EditableListItem.
        ///   </param>
        ///   <param name="JcPosted">
        ///     An optional input parameter of type Boolean.
        ///   </param>
        ///   <param name="QtyUpdated">
        ///     An optional input parameter of type Boolean.
        ///   </param>
        ///   <param name="PostMpp">
        ///     An optional input parameter of type Boolean.
        ///   </param>
        ///   <param name="DateRecvd">
        ///     An optional input parameter of type SystemDate.
        ///   </param>
        ///   <param name="RcptUnitCost">
        ///     An optional input parameter of type Currency.
        ///   </param>
        ///   <param name="MppNotFound">
        ///     An optional input parameter of type Boolean.
        ///   </param>
        ///   <param name="IvCostVarianceTemp">
        ///     An optional input/output table dictionary parameter.
        ///   </param>
        ///   <param name="SPerpAdjustTrxSrc">
        ///     An optional input/output parameter of type String.
        ///   </param>
        ///   <param name="OrigDocNum">
        ///     An optional input array parameter of 50 String elements.
        ///   </param>
        ///   <param name="RcptQty">
        ///     An optional input array parameter of 50 Currency elements.
        ///   </param>
        ///   <param name="SerialNumber">
        ///     An optional input parameter of type String.
        ///   </param>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, FieldReadOnly<decimal> OverrideQtyFound, FieldReadOnly<decimal> BaseUnitCost, FieldReadOnly<decimal> BaseQty, ref Field<bool> PurchaseOk, ref Field<int> ReceiptSeqNum, FieldReadOnly<string> Location, FieldReadOnly<short> QtyType, FieldReadOnly<System.DateTime> FloorPlanDate, FieldReadOnly<System.DateTime> FirstDateRcvd, FieldReadOnly<int> FirstRcptSeq, FieldReadOnly<decimal> NQtyRemovedForR9Records, FieldReadOnly<short> ValuationMethod, [Optional] FieldReadOnly<bool> JcPosted, [Optional] FieldReadOnly<bool> QtyUpdated, [Optional] FieldReadOnly<bool> PostMpp, [Optional] FieldReadOnly<System.DateTime> DateRecvd, [Optional] FieldReadOnly<decimal> RcptUnitCost, [Optional] FieldReadOnly<bool> MppNotFound, [Optional] IvCostVarianceTempTable IvCostVarianceTemp, [Optional] ref Field<string> SPerpAdjustTrxSrc, [Optional] FieldArrayReadOnly<string> OrigDocNum, [Optional] FieldArrayReadOnly<decimal> RcptQty, [Optional] FieldReadOnly<string> SerialNumber)
        {
            // The slot order must match the parameter order of 'DP_Create_Purchase_Receipts'
            // exactly: 25 slots, indexed 0 to 24, with the optional parameters at 14 to 24.
            // InvokeEventArgs reads the same indexes, so moving or inserting a slot here means
            // shifting every index there and in the copy-back code below.
            Argument[] invokeArgs= new Argument[25]; 
            invokeArgs[0] = Table.ToArgument(IvTrxWorkLine);
            invokeArgs[1] = Table.ToArgument(IvTrxWorkHdr);
            invokeArgs[2] = PrimitiveToArgument(OverrideQtyFound);
            invokeArgs[3] = PrimitiveToArgument(BaseUnitCost);
            invokeArgs[4] = PrimitiveToArgument(BaseQty);
            invokeArgs[5] = PrimitiveToArgument(PurchaseOk);
            invokeArgs[6] = PrimitiveToArgument(ReceiptSeqNum);
            invokeArgs[7] = PrimitiveToArgument(Location);
            invokeArgs[8] = PrimitiveToArgument(QtyType);
            invokeArgs[9] = PrimitiveToArgument(FloorPlanDate);
            invokeArgs[10] = PrimitiveToArgument(FirstDateRcvd);
            invokeArgs[11] = PrimitiveToArgument(FirstRcptSeq);
            invokeArgs[12] = PrimitiveToArgument(NQtyRemovedForR9Records);
            invokeArgs[13] = PrimitiveToArgument(ValuationMethod);
            invokeArgs[14] = PrimitiveToArgument(JcPosted);
            invokeArgs[15] = PrimitiveToArgument(QtyUpdated);
            invokeArgs[16] = PrimitiveToArgument(PostMpp);
            invokeArgs[17] = PrimitiveToArgument(DateRecvd);
            invokeArgs[18] = PrimitiveToArgument(RcptUnitCost);
            invokeArgs[19] = PrimitiveToArgument(MppNotFound);
            invokeArgs[20] = Table.ToArgument(IvCostVarianceTemp);
            invokeArgs[21] = PrimitiveToArgument(SPerpAdjustTrxSrc);
            // Both arrays are checked before the procedure runs, so a wrong length throws
            // ArgumentException and the wrapped script is never invoked. The script declares them
            // as 50 elements, so a 49 or 51 element array is rejected rather than padded or cut.
            if (OrigDocNum != null && OrigDocNum.Length != 50)
            {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OrigDocNum", "50"), "OrigDocNum");
            }
            // Index 22 must stay the OrigDocNum array and index 23 the RcptQty array, because
            // InvokeEventArgs unpacks both slots as Argument arrays.
            invokeArgs[22] = ArrayOfPrimitivesToArgument(OrigDocNum);
            if (RcptQty != null && RcptQty.Length != 50)
            {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "RcptQty", "50"), "RcptQty");
            }
            invokeArgs[23] = ArrayOfPrimitivesToArgument(RcptQty);
            invokeArgs[24] = PrimitiveToArgument(SerialNumber);
            // Handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal run around
            // this call and receive the same invokeArgs array, so a handler that sets an output
            // changes the value copied back below.
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Output values are copied back only into fields that are not anchored, because an
            // anchored field is bound to a dictionary field and already sees the value the
            // procedure wrote. Only the three output or input/output slots, indexes 21, 6 and 5,
            // are read back; every other slot is passed in one direction only.
            if (!SPerpAdjustTrxSrc.IsAnchored)
            {
                SPerpAdjustTrxSrc.Value = (string)invokeArgs[21].Value;
            }
            if (!ReceiptSeqNum.IsAnchored)
            {
                ReceiptSeqNum.Value = (int)invokeArgs[6].Value;
            }
            if (!PurchaseOk.IsAnchored)
            {
                PurchaseOk.Value = (bool)invokeArgs[5].Value;
            }
        }
        
        /// <summary>
        /// Overload taking plain .NET values. It wraps each value in a Field, calls the Field-based
        /// overload, and then unwraps the outputs, so both overloads share one argument layout and
        /// one length check.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, decimal OverrideQtyFound, decimal BaseUnitCost, decimal BaseQty, out bool PurchaseOk, out int ReceiptSeqNum, string Location, short QtyType, System.DateTime FloorPlanDate, System.DateTime FirstDateRcvd, int FirstRcptSeq, decimal NQtyRemovedForR9Records, short ValuationMethod, [Optional] Nullable<bool> JcPosted, [Optional] Nullable<bool> QtyUpdated, [Optional] Nullable<bool> PostMpp, [Optional] Nullable<System.DateTime> DateRecvd, [Optional] Nullable<decimal> RcptUnitCost, [Optional] Nullable<bool> MppNotFound, [Optional] IvCostVarianceTempTable IvCostVarianceTemp, [Optional] ref string SPerpAdjustTrxSrc, [Optional] string[] OrigDocNum, [Optional] decimal[] RcptQty, [Optional] string SerialNumber)
        {
            IvTrxWorkLineTable tempIvTrxWorkLine = IvTrxWorkLine;
            IvTrxWorkHdrTable tempIvTrxWorkHdr = IvTrxWorkHdr;
            FieldReadOnly<decimal> tempOverrideQtyFound = OverrideQtyFound;
            FieldReadOnly<decimal> tempBaseUnitCost = BaseUnitCost;
            FieldReadOnly<decimal> tempBaseQty = BaseQty;
            // The out parameters start as false and 0; the wrapped procedure is expected to
            // overwrite them through slots 5 and 6.
            Field<bool> tempPurchaseOk = false;
            Field<int> tempReceiptSeqNum = 0;
            FieldReadOnly<string> tempLocation = Location;
            FieldReadOnly<short> tempQtyType = QtyType;
            FieldReadOnly<System.DateTime> tempFloorPlanDate = FloorPlanDate;
            FieldReadOnly<System.DateTime> tempFirstDateRcvd = FirstDateRcvd;
            FieldReadOnly<int> tempFirstRcptSeq = FirstRcptSeq;
            FieldReadOnly<decimal> tempNQtyRemovedForR9Records = NQtyRemovedForR9Records;
            FieldReadOnly<short> tempValuationMethod = ValuationMethod;
            // A null Nullable becomes a null field rather than a field holding the type's default,
            // so an omitted optional parameter stays omitted. For example, JcPosted left null
            // passes null, while JcPosted set to false passes a field holding false.
            FieldReadOnly<bool> tempJcPosted = (JcPosted != null ? (FieldReadOnly<bool>)JcPosted.GetValueOrDefault() : null);
            FieldReadOnly<bool> tempQtyUpdated = (QtyUpdated != null ? (FieldReadOnly<bool>)QtyUpdated.GetValueOrDefault() : null);
            FieldReadOnly<bool> tempPostMpp = (PostMpp != null ? (FieldReadOnly<bool>)PostMpp.GetValueOrDefault() : null);
            FieldReadOnly<System.DateTime> tempDateRecvd = (DateRecvd != null ? (FieldReadOnly<System.DateTime>)DateRecvd.GetValueOrDefault() : null);
            FieldReadOnly<decimal> tempRcptUnitCost = (RcptUnitCost != null ? (FieldReadOnly<decimal>)RcptUnitCost.GetValueOrDefault() : null);
            FieldReadOnly<bool> tempMppNotFound = (MppNotFound != null ? (FieldReadOnly<bool>)MppNotFound.GetValueOrDefault() : null);
            IvCostVarianceTempTable tempIvCostVarianceTemp = IvCostVarianceTemp;
            // The caller's SPerpAdjustTrxSrc string is wrapped so the procedure can replace it;
            // the replacement is assigned back to the ref parameter after the call.
            Field<string> tempSPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            // The plain arrays are converted to read-only field arrays here, so the 50 element
            // length rule is enforced by the other overload.
            FieldArrayReadOnly<string> tempOrigDocNum = OrigDocNum;
            FieldArrayReadOnly<decimal> tempRcptQty = RcptQty;
            FieldReadOnly<string> tempSerialNumber = SerialNumber;
            Invoke(tempIvTrxWorkLine, tempIvTrxWorkHdr, tempOverrideQtyFound, tempBaseUnitCost, tempBaseQty, ref tempPurchaseOk, ref tempReceiptSeqNum, tempLocation, tempQtyType, tempFloorPlanDate, tempFirstDateRcvd, tempFirstRcptSeq, tempNQtyRemovedForR9Records, tempValuationMethod, tempJcPosted, tempQtyUpdated, tempPostMpp, tempDateRecvd, tempRcptUnitCost, tempMppNotFound, tempIvCostVarianceTemp, ref tempSPerpAdjustTrxSrc, tempOrigDocNum, tempRcptQty, tempSerialNumber);
            // The outputs are assigned only after the inner call returns. If the inner call
            // throws, PurchaseOk and ReceiptSeqNum are never assigned and the ref string keeps its
            // old value.
            PurchaseOk = tempPurchaseOk;
            ReceiptSeqNum = tempReceiptSeqNum;
            SPerpAdjustTrxSrc = tempSPerpAdjustTrxSrc;
        }

    /// <summary>
    /// Defines properties for Invoke associated event handlers.
    /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            private decimal _OverrideQtyFound;
            private decimal _BaseUnitCost;
            private decimal _BaseQty;
            private bool _PurchaseOk;
            private int _ReceiptSeqNum;
            private string _Location;
            private short _QtyType;
            private System.DateTime _FloorPlanDate;
            private System.DateTime _FirstDateRcvd;
            private int _FirstRcptSeq;
            private decimal _NQtyRemovedForR9Records;
            private short _ValuationMethod;
            private bool _JcPosted;
            private bool _QtyUpdated;
            private bool _PostMpp;
            private System.DateTime _DateRecvd;
            private decimal _RcptUnitCost;
            private bool _MppNotFound;
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            private string _SPerpAdjustTrxSrc;
            private ReadOnlyCollection<string> _OrigDocNum;
            private ReadOnlyCollection<decimal> _RcptQty;
            private string _SerialNumber;

            /// <summary>
            /// Each slot is copied into a typed field once, when the event arguments are built, so
            /// the getters return a snapshot taken before the handler runs. The indexes used here
            /// must match those filled in by Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The table arguments are cloned from the table reference the procedure passed, so
                // a handler works on a table object tied to that same reference.
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                // Convert.ChangeType converts the raw argument value to the declared .NET type; a
                // value that cannot be converted throws here, before any handler runs.
                this._OverrideQtyFound = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
                this._BaseUnitCost = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
                this._BaseQty = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
                this._PurchaseOk = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                this._ReceiptSeqNum = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
                this._Location = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                this._QtyType = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
                this._FloorPlanDate = (System.DateTime)System.Convert.ChangeType(args[9].Value, typeof(System.DateTime));
                this._FirstDateRcvd = (System.DateTime)System.Convert.ChangeType(args[10].Value, typeof(System.DateTime));
                this._FirstRcptSeq = (int)System.Convert.ChangeType(args[11].Value, typeof(int));
                this._NQtyRemovedForR9Records = (decimal)System.Convert.ChangeType(args[12].Value, typeof(decimal));
                this._ValuationMethod = (short)System.Convert.ChangeType(args[13].Value, typeof(short));
                // Optional booleans, dates and amounts are unpacked through the same conversion as
                // the required ones, so a handler always gets a plain value and cannot tell an
                // omitted optional from a supplied one.
                this._JcPosted = (bool)System.Convert.ChangeType(args[14].Value, typeof(bool));
                this._QtyUpdated = (bool)System.Convert.ChangeType(args[15].Value, typeof(bool));
                this._PostMpp = (bool)System.Convert.ChangeType(args[16].Value, typeof(bool));
                this._DateRecvd = (System.DateTime)System.Convert.ChangeType(args[17].Value, typeof(System.DateTime));
                this._RcptUnitCost = (decimal)System.Convert.ChangeType(args[18].Value, typeof(decimal));
                this._MppNotFound = (bool)System.Convert.ChangeType(args[19].Value, typeof(bool));
                this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[20].Value);
                this._SPerpAdjustTrxSrc = (string)System.Convert.ChangeType(args[21].Value, typeof(string));
                // The arrays are exposed read-only, so a handler cannot change individual elements
                // through these collections.
                this._OrigDocNum = new SanScriptArray<string>((Argument[])args[22].Value).AsReadOnly();
                this._RcptQty = new SanScriptArray<decimal>((Argument[])args[23].Value).AsReadOnly();
                this._SerialNumber = (string)System.Convert.ChangeType(args[24].Value, typeof(string));
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.IvTrxWorkLine"/>
            /// </include>
            public virtual IvTrxWorkLineTable inParam1
            {
                get
                {
                    return this._IvTrxWorkLine;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.IvTrxWorkHdr"/>
            /// </include>
            public virtual IvTrxWorkHdrTable inParam2
            {
                get
                {
                    return this._IvTrxWorkHdr;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.OverrideQtyFound"/>
            /// </include>
            public virtual decimal inParam3
            {
                get
                {
                    return this._OverrideQtyFound;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.BaseUnitCost"/>
            /// </include>
            public virtual decimal inParam4
            {
                get
                {
                    return this._BaseUnitCost;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.BaseQty"/>
            /// </include>
            public virtual decimal inParam5
            {
                get
                {
                    return this._BaseQty;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/OutputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.PurchaseOk"/>
            /// </include>
            public virtual bool outParam6
            {
                get
                {
                    return this._PurchaseOk;
                }

                // Setting this output updates both the cached copy and slot 5, so the getter and
                // the value returned to the caller stay the same. Writing only the private field
                // would leave the returned output unchanged.
                set
                {
                    this._PurchaseOk = value;
                    this._arguments[5].Value = value;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/OutputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.ReceiptSeqNum"/>
            /// </include>
            public virtual int outParam7
            {
                get
                {
                    return this._ReceiptSeqNum;
                }

                // Same rule as outParam6: slot 6 must be written too, or the new receipt sequence
                // number would not reach the caller.
                set
                {
                    this._ReceiptSeqNum = value;
                    this._arguments[6].Value = value;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.Location"/>
            /// </include>
            public virtual string inParam8
            {
                get
                {
                    return this._Location;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.QtyType"/>
            /// </include>
            public virtual short inParam9
            {
                get
                {
                    return this._QtyType;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.FloorPlanDate"/>
            /// </include>
            public virtual System.DateTime inParam10
            {
                get
                {
                    return this._FloorPlanDate;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.FirstDateRcvd"/>
            /// </include>
            public virtual System.DateTime inParam11
            {
                get
                {
                    return this._FirstDateRcvd;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.FirstRcptSeq"/>
            /// </include>
            public virtual int inParam12
            {
                get
                {
                    return this._FirstRcptSeq;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.NQtyRemovedForR9Records"/>
            /// </include>
            public virtual decimal inParam13
            {
                get
                {
                    return this._NQtyRemovedForR9Records;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.ValuationMethod"/>
            /// </include>
            public virtual short inParam14
            {
                get
                {
                    return this._ValuationMethod;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.JcPosted"/>
            /// </include>
            public virtual bool inOptionalParam15
            {
                get
                {
                    return this._JcPosted;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.QtyUpdated"/>
            /// </include>
            public virtual bool inOptionalParam16
            {
                get
                {
                    return this._QtyUpdated;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.PostMpp"/>
            /// </include>
            public virtual bool inOptionalParam17
            {
                get
                {
                    return this._PostMpp;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.DateRecvd"/>
            /// </include>
            public virtual System.DateTime inOptionalParam18
            {
                get
                {
                    return this._DateRecvd;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.RcptUnitCost"/>
            /// </include>
            public virtual decimal inOptionalParam19
            {
                get
                {
                    return this._RcptUnitCost;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.MppNotFound"/>
            /// </include>
            public virtual bool inOptionalParam20
            {
                get
                {
                    return this._MppNotFound;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.IvCostVarianceTemp"/>
            /// </include>
            public virtual IvCostVarianceTempTable inoutOptionalParam21
            {
                get
                {
                    return this._IvCostVarianceTemp;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.SPerpAdjustTrxSrc"/>
            /// </include>
            public virtual string inoutOptionalParam22
            {
                get
                {
                    return this._SPerpAdjustTrxSrc;
                }

                // The input/output string is written through to slot 21, so a handler's value is
                // the one copied back into SPerpAdjustTrxSrc after the procedure returns.
                set
                {
                    this._SPerpAdjustTrxSrc = value;
                    this._arguments[21].Value = value;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.OrigDocNum"/>
            /// </include>
            public virtual ReadOnlyCollection<string> inOptionalParam23
            {
                get
                {
                    return this._OrigDocNum;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.RcptQty"/>
            /// </include>
            public virtual ReadOnlyCollection<decimal> inOptionalParam24
            {
                get
                {
                    return this._RcptQty;
                }
            }

            /// <include file="..\..\..\Documentation\HorizonsManufacturingSuite.XML" path="Invokes/Parameters/InputParam">
            ///   <inheritdoc cref="Application.Dynamics.Dictionary.Procedures.DpCreatePurchaseReceipts.SerialNumber"/>
            /// </include>
            public virtual string inOptionalParam25
            {
                get
                {
                    return this._SerialNumber;
                }
            }
        }
            /// <summary>
            /// Represents the method that will handle Invoke events.
            /// </summary>
            /// <param name="sender">
            /// An instance of default 'DP_Create_Purchase_Receipts' procedure where invoke is called from.
            /// </param>
            /// <param name="e">
            /// Invoke event arguments that includes invoke procedure input arguments.
            /// </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
