using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Represents the Dexterity DP_AP_Ripple_Receipts_Decrease procedure.
	/// </summary>
	public class DpApRippleReceiptsDecreaseProcedure : ProcedureBase {

		/// <summary>
		/// Created lazily and shared, so handlers attached through it apply to all callers.
		/// </summary>
		private static DpApRippleReceiptsDecreaseProcedure instance;

		/// <summary>
		/// Delegate type for declaring event handlers for the DP_AP_Ripple_Receipts_Decrease procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event handler for attaching scripts to the DP_AP_Ripple_Receipts_Decrease procedure to be triggered before the original script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event handler for attaching scripts to the DP_AP_Ripple_Receipts_Decrease procedure to be triggered after the original script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private DpApRippleReceiptsDecreaseProcedure() {
		}

		/// <summary>
		/// Gets the original DP_AP_Ripple_Receipts_Decrease procedure script.
		/// </summary>
		protected override Script WrappedScript {
			// The procedure is resolved by its exact dictionary name on each access.
			get { return root.Dictionary.Procedures["DP_AP_Ripple_Receipts_Decrease"]; }
		}
		
		/// <summary>
		/// Gets an object representing this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static DpApRippleReceiptsDecreaseProcedure _Instance {
			get {
				// Not synchronized; concurrent first access could create two instances.
				if (instance == null) {
					instance = new DpApRippleReceiptsDecreaseProcedure();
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
		/// Provides data for the invoke event of the DP_AP_Ripple_Receipts_Decrease procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private IvPurchaseReceiptsTable _IvPurchaseReceipts;
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			private decimal _TotalReceiptQty;
			private IvCostVarianceTempTable _IvCostVarianceTemp;
			private string _SPerpAdjustTrxSrc;
			private decimal _OverrideQty;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Positions: 0 to 2 tables, 3 total receipt quantity, 4 cost variance table, 5
				// string, 6 override quantity. The order differs from the increase procedure.
				_IvPurchaseReceipts = IvPurchaseReceiptsTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_TotalReceiptQty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				_IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
				_SPerpAdjustTrxSrc = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_OverrideQty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
			}

			/// <summary>
			/// Gets the first parameter of the DP_AP_Ripple_Receipts_Decrease procedure.
			/// </summary>
			public virtual IvPurchaseReceiptsTable inoutParam1 {
				get { return _IvPurchaseReceipts; }
			}

			/// <summary>
			/// Gets the second parameter of the DP_AP_Ripple_Receipts_Decrease procedure.
			/// </summary>
			public virtual IvTrxWorkLineTable inoutParam2 {
				get { return _IvTrxWorkLine; }
			}

			/// <summary>
			/// Gets the third parameter of the DP_AP_Ripple_Receipts_Decrease procedure.
			/// </summary>
			public virtual IvTrxWorkHdrTable inoutParam3 {
				get { return _IvTrxWorkHdr; }
			}

			/// <summary>
			/// Gets the fourth parameter of the DP_AP_Ripple_Receipts_Decrease procedure.
			/// </summary>
			public virtual decimal inParam4 {
				get { return _TotalReceiptQty; }
			}

			/// <summary>
			/// Gets the fifth parameter of the DP_AP_Ripple_Receipts_Decrease procedure.
			/// </summary>
			public virtual IvCostVarianceTempTable inoutParam5 {
				get { return _IvCostVarianceTemp; }
			}

			/// <summary>
			/// Gets or sets the sixth parameter of the DP_AP_Ripple_Receipts_Decrease procedure.
			/// </summary>
			public virtual string inoutParam6 {
				get { return _SPerpAdjustTrxSrc; }
				set {
					_SPerpAdjustTrxSrc = value;
					// Index 5, not the last position, holds the string here; a handler's value
					// reaches the procedure through this write.
					_arguments[5].Value = value;
				}
			}

			/// <summary>
			/// Gets the seventh parameter of the DP_AP_Ripple_Receipts_Decrease procedure.
			/// </summary>
			public virtual decimal inParam7 {
				get { return _OverrideQty; }
			}
		}

		/// <summary>
		/// Invokes the DP_AP_Ripple_Receipts_Decrease procedure.
		/// </summary>
		public void Invoke(IvPurchaseReceiptsTable IvPurchaseReceipts, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, FieldReadOnly<decimal> TotalReceiptQty, IvCostVarianceTempTable IvCostVarianceTemp, ref Field<string> SPerpAdjustTrxSrc, FieldReadOnly<decimal> OverrideQty) {
			Argument[] args = new Argument[7];
			// Arguments must be placed in the procedure's parameter order, with the override
			// quantity last after the ref string.
			args[0] = Table.ToArgument(IvPurchaseReceipts);
			args[1] = Table.ToArgument(IvTrxWorkLine);
			args[2] = Table.ToArgument(IvTrxWorkHdr);
			args[3] = PrimitiveToArgument(TotalReceiptQty);
			args[4] = Table.ToArgument(IvCostVarianceTemp);
			args[5] = PrimitiveToArgument(SPerpAdjustTrxSrc);
			args[6] = PrimitiveToArgument(OverrideQty);
			WrappedScript.Invoke(args);
			// Only the ref string is returned, and only when it is not anchored.
			if (!SPerpAdjustTrxSrc.IsAnchored) {
				SPerpAdjustTrxSrc.Value = (string)args[5].Value;
			}
		}

		/// <summary>
		/// Invokes the DP_AP_Ripple_Receipts_Decrease procedure.
		/// </summary>
		public void Invoke(IvPurchaseReceiptsTable IvPurchaseReceipts, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, decimal TotalReceiptQty, IvCostVarianceTempTable IvCostVarianceTemp, ref string SPerpAdjustTrxSrc, decimal OverrideQty) {
			IvPurchaseReceiptsTable IvPurchaseReceiptsReference = IvPurchaseReceipts;
			IvTrxWorkLineTable IvTrxWorkLineReference = IvTrxWorkLine;
			IvTrxWorkHdrTable IvTrxWorkHdrReference = IvTrxWorkHdr;
			FieldReadOnly<decimal> TotalReceiptQtyField = TotalReceiptQty;
			IvCostVarianceTempTable IvCostVarianceTempReference = IvCostVarianceTemp;
			Field<string> SPerpAdjustTrxSrcField = SPerpAdjustTrxSrc;
			FieldReadOnly<decimal> OverrideQtyField = OverrideQty;
			Invoke(IvPurchaseReceiptsReference, IvTrxWorkLineReference, IvTrxWorkHdrReference, TotalReceiptQtyField, IvCostVarianceTempReference, ref SPerpAdjustTrxSrcField, OverrideQtyField);
			// This copy back gives the caller the string that the procedure or a handler set.
			SPerpAdjustTrxSrc = SPerpAdjustTrxSrcField;
		}
	}
}
