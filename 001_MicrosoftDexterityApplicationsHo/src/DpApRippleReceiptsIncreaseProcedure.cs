using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Represents the Dexterity DP_AP_Ripple_Receipts_Increase procedure.
	/// </summary>
	public class DpApRippleReceiptsIncreaseProcedure : ProcedureBase {

		/// <summary>
		/// One shared instance, built lazily, so handlers attached through it apply to every
		/// caller.
		/// </summary>
		private static DpApRippleReceiptsIncreaseProcedure instance;

		/// <summary>
		/// Delegate type for declaring event handlers for the DP_AP_Ripple_Receipts_Increase procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event handler for attaching scripts to the DP_AP_Ripple_Receipts_Increase procedure to be triggered before the original script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event handler for attaching scripts to the DP_AP_Ripple_Receipts_Increase procedure to be triggered after the original script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private DpApRippleReceiptsIncreaseProcedure() {
		}

		/// <summary>
		/// Gets the original DP_AP_Ripple_Receipts_Increase procedure script.
		/// </summary>
		protected override Script WrappedScript {
			// The exact dictionary name is resolved on each access.
			get { return root.Dictionary.Procedures["DP_AP_Ripple_Receipts_Increase"]; }
		}
		
		/// <summary>
		/// Gets an object representing this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static DpApRippleReceiptsIncreaseProcedure _Instance {
			get {
				// Not synchronized; concurrent first access could create two instances.
				if (instance == null) {
					instance = new DpApRippleReceiptsIncreaseProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets a collection that supports the user properties in the Dexterity programming language.
		/// </summary>
		/// <value>A collection that supports the user properties in the Dexterity programming language.</value>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Gets a string that contains the procedure's documentation.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Raises an InvokeEvent of this procedure from Dexterity.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Provides data for the invoke event of the DP_AP_Ripple_Receipts_Increase procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private IvPurchaseReceiptsTable _IvPurchaseReceipts;
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			private decimal _NQtyRemovedForR9Records;
			private decimal _QuantityRemoved;
			private DateTime _FirstRcvdDate;
			private int _FisrtRcptSeq;
			private int _NRxSeqDtlNum;
			private IvCostVarianceTempTable _IvCostVarianceTemp;
			private string _SPerpAdjustTrxSrc;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Table parameters are cloned from the passed table reference, so a handler works
				// on the caller's table buffer rather than on the shared _Instance.
				_IvPurchaseReceipts = IvPurchaseReceiptsTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[2].Value);
				// Positions 3 to 7 hold the scalar inputs in declared order; a change of order in
				// the procedure needs the same change here.
				_NQtyRemovedForR9Records = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				_QuantityRemoved = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				_FirstRcvdDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				_FisrtRcptSeq = (int)Convert.ChangeType(args[6].Value, typeof(int));
				_NRxSeqDtlNum = (int)Convert.ChangeType(args[7].Value, typeof(int));
				_IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
				_SPerpAdjustTrxSrc = (string)Convert.ChangeType(args[9].Value, typeof(string));
			}

			/// <summary>
			/// Gets the first parameter of the DP_AP_Ripple_Receipts_Increase procedure.
			/// </summary>
			public virtual IvPurchaseReceiptsTable inoutParam1 {
				// Tables expose no setter, because changes made through the table reference act on
				// the caller's buffer directly.
				get { return _IvPurchaseReceipts; }
			}

			/// <summary>
			/// Gets the second parameter of the DP_AP_Ripple_Receipts_Increase procedure.
			/// </summary>
			public virtual IvTrxWorkLineTable inoutParam2 {
				get { return _IvTrxWorkLine; }
			}

			/// <summary>
			/// Gets the third parameter of the DP_AP_Ripple_Receipts_Increase procedure.
			/// </summary>
			public virtual IvTrxWorkHdrTable inoutParam3 {
				get { return _IvTrxWorkHdr; }
			}

			/// <summary>
			/// Gets the fourth parameter of the DP_AP_Ripple_Receipts_Increase procedure.
			/// </summary>
			public virtual decimal inParam4 {
				get { return _NQtyRemovedForR9Records; }
			}

			/// <summary>
			/// Gets the fifth parameter of the DP_AP_Ripple_Receipts_Increase procedure.
			/// </summary>
			public virtual decimal inParam5 {
				get { return _QuantityRemoved; }
			}

			/// <summary>
			/// Gets the sixth parameter of the DP_AP_Ripple_Receipts_Increase procedure.
			/// </summary>
			public virtual DateTime inParam6 {
				get { return _FirstRcvdDate; }
			}

			/// <summary>
			/// Gets the seventh parameter of the DP_AP_Ripple_Receipts_Increase procedure.
			/// </summary>
			public virtual int inParam7 {
				get { return _FisrtRcptSeq; }
			}

			/// <summary>
			/// Gets the eighth parameter of the DP_AP_Ripple_Receipts_Increase procedure.
			/// </summary>
			public virtual int inParam8 {
				get { return _NRxSeqDtlNum; }
			}

			/// <summary>
			/// Gets the ninth parameter of the DP_AP_Ripple_Receipts_Increase procedure.
			/// </summary>
			public virtual IvCostVarianceTempTable inoutParam9 {
				get { return _IvCostVarianceTemp; }
			}

			/// <summary>
			/// Gets or sets the tenth parameter of the DP_AP_Ripple_Receipts_Increase procedure.
			/// </summary>
			public virtual string inoutParam10 {
				get { return _SPerpAdjustTrxSrc; }
				set {
					_SPerpAdjustTrxSrc = value;
					// Parameter 10 is the only scalar written back, so only this value set by a
					// handler reaches the procedure.
					_arguments[9].Value = value;
				}
			}
		}

		/// <summary>
		/// Invokes the DP_AP_Ripple_Receipts_Increase procedure.
		/// </summary>
		public void Invoke(IvPurchaseReceiptsTable IvPurchaseReceipts, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, FieldReadOnly<decimal> NQtyRemovedForR9Records, FieldReadOnly<decimal> QuantityRemoved, FieldReadOnly<DateTime> FirstRcvdDate, FieldReadOnly<int> FisrtRcptSeq, FieldReadOnly<int> NRxSeqDtlNum, IvCostVarianceTempTable IvCostVarianceTemp, ref Field<string> SPerpAdjustTrxSrc) {
			Argument[] args = new Argument[10];
			// Argument order must match the procedure's parameter order: three tables, five
			// scalars, a table, then the string.
			args[0] = Table.ToArgument(IvPurchaseReceipts);
			args[1] = Table.ToArgument(IvTrxWorkLine);
			args[2] = Table.ToArgument(IvTrxWorkHdr);
			args[3] = PrimitiveToArgument(NQtyRemovedForR9Records);
			args[4] = PrimitiveToArgument(QuantityRemoved);
			args[5] = PrimitiveToArgument(FirstRcvdDate);
			args[6] = PrimitiveToArgument(FisrtRcptSeq);
			args[7] = PrimitiveToArgument(NRxSeqDtlNum);
			args[8] = Table.ToArgument(IvCostVarianceTemp);
			args[9] = PrimitiveToArgument(SPerpAdjustTrxSrc);
			WrappedScript.Invoke(args);
			// Only the ref string is copied back, and only when it is not anchored to a live
			// field.
			if (!SPerpAdjustTrxSrc.IsAnchored) {
				SPerpAdjustTrxSrc.Value = (string)args[9].Value;
			}
		}

		/// <summary>
		/// Invokes the DP_AP_Ripple_Receipts_Increase procedure.
		/// </summary>
		public void Invoke(IvPurchaseReceiptsTable IvPurchaseReceipts, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, decimal NQtyRemovedForR9Records, decimal QuantityRemoved, DateTime FirstRcvdDate, int FisrtRcptSeq, int NRxSeqDtlNum, IvCostVarianceTempTable IvCostVarianceTemp, ref string SPerpAdjustTrxSrc) {
			// Tables pass through unchanged; only scalars are wrapped in fields to reuse the
			// overload above.
			IvPurchaseReceiptsTable IvPurchaseReceiptsReference = IvPurchaseReceipts;
			IvTrxWorkLineTable IvTrxWorkLineReference = IvTrxWorkLine;
			IvTrxWorkHdrTable IvTrxWorkHdrReference = IvTrxWorkHdr;
			FieldReadOnly<decimal> NQtyRemovedForR9RecordsField = NQtyRemovedForR9Records;
			FieldReadOnly<decimal> QuantityRemovedField = QuantityRemoved;
			FieldReadOnly<DateTime> FirstRcvdDateField = FirstRcvdDate;
			FieldReadOnly<int> FisrtRcptSeqField = FisrtRcptSeq;
			FieldReadOnly<int> NRxSeqDtlNumField = NRxSeqDtlNum;
			IvCostVarianceTempTable IvCostVarianceTempReference = IvCostVarianceTemp;
			Field<string> SPerpAdjustTrxSrcField = SPerpAdjustTrxSrc;
			Invoke(IvPurchaseReceiptsReference, IvTrxWorkLineReference, IvTrxWorkHdrReference, NQtyRemovedForR9RecordsField, QuantityRemovedField, FirstRcvdDateField, FisrtRcptSeqField, NRxSeqDtlNumField, IvCostVarianceTempReference, ref SPerpAdjustTrxSrcField);
			// Copying back is what gives the caller the value the procedure left in parameter 10.
			SPerpAdjustTrxSrc = SPerpAdjustTrxSrcField;
		}
	}
}
