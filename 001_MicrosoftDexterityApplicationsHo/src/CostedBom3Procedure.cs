/*
 * Runs the dictionary procedure Costed_BOM_3 from .NET and hands back the decimals it may change.
 * It passes seventeen positional arguments: two temp tables, two strings, eight boolean options
 * and five decimals. The plain-value Invoke converts its values to fields and calls the field
 * Invoke. That method fills the slots in parameter order, runs the script, and copies slots 16,
 * 14, 13 and 12 back into their ref fields. The plain-value Invoke then copies those fields into
 * its ref parameters. Before and after handlers see the same slots through InvokeEventArgs. Four
 * setters on it write into the slots, so a handler's change to a total flows back through the
 * copy-back.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class CostedBom3Procedure : ProcedureBase {
		/// <summary>
		/// Built once, on the first read of _Instance, then shared by all callers.
		/// </summary>
		private static CostedBom3Procedure instance;
		[System.CLSCompliant(false)]
		public static CostedBom3Procedure _Instance {
			get { 
				if (instance == null) { 
					instance = new CostedBom3Procedure(); 
				}
				return instance;
			}
		}
		private CostedBom3Procedure() : base() {}
		private Dictionary<string,string> userProperties;
		private string documentation;
		/// <summary>
		/// The script is found by name on each read, so nothing is cached between invocations.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Costed_BOM_3"]; } }
		public Dictionary<string,string> UserProperties {
			get {
				if (this.userProperties == null) {
					this.userProperties = new Dictionary<string,string>();
				}
				return this.userProperties;
			}
		}
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		/// <summary>
		/// Slots map as: 0 and 1 temp tables, 2 and 3 strings, 4 through 11 booleans, 12 through 16
		/// decimals. Only slots 12, 13, 14 and 16 get setters; every other property is read-only.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
			private IvBomCostedBomTempTable _IvBomCostedBomTemp;
			private String _FgItem;
			private String _Factory;
			private Boolean _MultiLevel;
			private Boolean _UseMakeBuyActualCost;
			private Boolean _CostedBoM;
			private Boolean _LotSizeDivide;
			private Boolean _CostRollup;
			private Boolean _UseBatchCalc;
			private Boolean _StdCosts;
			private Boolean _UseSfc;
			private Decimal _TotalLabor;
			private Decimal _TotalOh;
			private Decimal _TotalMc;
			private Decimal _DefaultQty;
			private Decimal _SaNonLbLabor;
			internal InvokeEventArgs(Argument[] args) : base(args) { 
				// Table slots hold references that are wrapped by cloning each table's shared
				// instance. They are not converted like the primitives.
				this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._IvBomCostedBomTemp = IvBomCostedBomTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._FgItem = (String)Convert.ChangeType(args[2].Value, typeof(String));
				this._Factory = (String)Convert.ChangeType(args[3].Value, typeof(String));
				this._MultiLevel = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
				this._UseMakeBuyActualCost = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
				this._CostedBoM = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
				this._LotSizeDivide = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
				this._CostRollup = (Boolean)Convert.ChangeType(args[8].Value, typeof(Boolean));
				this._UseBatchCalc = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
				this._StdCosts = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
				this._UseSfc = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
				// Convert.ChangeType throws if a slot value cannot be converted, so a slot holding
				// the wrong kind of value fails construction.
				this._TotalLabor = (Decimal)Convert.ChangeType(args[12].Value, typeof(Decimal));
				this._TotalOh = (Decimal)Convert.ChangeType(args[13].Value, typeof(Decimal));
				this._TotalMc = (Decimal)Convert.ChangeType(args[14].Value, typeof(Decimal));
				this._DefaultQty = (Decimal)Convert.ChangeType(args[15].Value, typeof(Decimal));
				this._SaNonLbLabor = (Decimal)Convert.ChangeType(args[16].Value, typeof(Decimal));
			}
			public virtual IvBomCalculateComponentsTempTable inoutParam1 { get { return this._IvBomCalculateComponentsTemp; } }
			public virtual IvBomCostedBomTempTable inoutParam2 { get { return this._IvBomCostedBomTemp; } }
			public virtual String inParam3 { get { return this._FgItem; } }
			public virtual String inParam4 { get { return this._Factory; } }
			public virtual Boolean inParam5 { get { return this._MultiLevel; } }
			public virtual Boolean inParam6 { get { return this._UseMakeBuyActualCost; } }
			public virtual Boolean inParam7 { get { return this._CostedBoM; } }
			public virtual Boolean inParam8 { get { return this._LotSizeDivide; } }
			public virtual Boolean inParam9 { get { return this._CostRollup; } }
			public virtual Boolean inParam10 { get { return this._UseBatchCalc; } }
			public virtual Boolean inParam11 { get { return this._StdCosts; } }
			public virtual Boolean inParam12 { get { return this._UseSfc; } }
			public virtual Decimal inoutParam13 { 
				get { return this._TotalLabor; }
				// The slot index in each setter is fixed. Inserting or reordering a parameter must
				// update every such index, or a handler's value lands in the wrong slot.
				set { this._TotalLabor = value; this._arguments[12].Value = (Decimal)value; }
			}
			public virtual Decimal inoutParam14 { 
				get { return this._TotalOh; }
				set { this._TotalOh = value; this._arguments[13].Value = (Decimal)value; }
			}
			public virtual Decimal inoutParam15 { 
				get { return this._TotalMc; }
				set { this._TotalMc = value; this._arguments[14].Value = (Decimal)value; }
			}
			/// <summary>
			/// DefaultQty is input-only, so slot 15 sits between writable slots 14 and 16. The
			/// writable slots are not contiguous.
			/// </summary>
			public virtual Decimal inParam16 { get { return this._DefaultQty; } }
			public virtual Decimal inoutParam17 { 
				get { return this._SaNonLbLabor; }
				set { this._SaNonLbLabor = value; this._arguments[16].Value = (Decimal)value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			// Any other delegate type registered as a handler makes this cast throw
			// InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// Tables go in as references, and every other value goes in by position. The four ref
		/// fields supply their current values as inputs and receive results afterwards; DefaultQty
		/// is input-only.
		/// </summary>
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, IvBomCostedBomTempTable IvBomCostedBomTemp, FieldReadOnly<String> FgItem, FieldReadOnly<String> Factory, FieldReadOnly<Boolean> MultiLevel, FieldReadOnly<Boolean> UseMakeBuyActualCost, FieldReadOnly<Boolean> CostedBoM, FieldReadOnly<Boolean> LotSizeDivide, FieldReadOnly<Boolean> CostRollup, FieldReadOnly<Boolean> UseBatchCalc, FieldReadOnly<Boolean> StdCosts, FieldReadOnly<Boolean> UseSfc, ref Field<Decimal> TotalLabor, ref Field<Decimal> TotalOh, ref Field<Decimal> TotalMc, FieldReadOnly<Decimal> DefaultQty, ref Field<Decimal> SaNonLbLabor) {
			Argument[] invokeArgs = new Argument[17];
			invokeArgs[0] = IvBomCalculateComponentsTemp.ToArgument();
			invokeArgs[1] = IvBomCostedBomTemp.ToArgument();
			invokeArgs[2] = this.PrimitiveToArgument(FgItem);
			invokeArgs[3] = this.PrimitiveToArgument(Factory);
			invokeArgs[4] = this.PrimitiveToArgument(MultiLevel);
			invokeArgs[5] = this.PrimitiveToArgument(UseMakeBuyActualCost);
			invokeArgs[6] = this.PrimitiveToArgument(CostedBoM);
			invokeArgs[7] = this.PrimitiveToArgument(LotSizeDivide);
			invokeArgs[8] = this.PrimitiveToArgument(CostRollup);
			invokeArgs[9] = this.PrimitiveToArgument(UseBatchCalc);
			invokeArgs[10] = this.PrimitiveToArgument(StdCosts);
			invokeArgs[11] = this.PrimitiveToArgument(UseSfc);
			// Casting the writable field to its read-only form passes its present value, the same
			// path the input-only parameters take.
			invokeArgs[12] = this.PrimitiveToArgument((FieldReadOnly<Decimal>)TotalLabor);
			invokeArgs[13] = this.PrimitiveToArgument((FieldReadOnly<Decimal>)TotalOh);
			invokeArgs[14] = this.PrimitiveToArgument((FieldReadOnly<Decimal>)TotalMc);
			invokeArgs[15] = this.PrimitiveToArgument(DefaultQty);
			invokeArgs[16] = this.PrimitiveToArgument((FieldReadOnly<Decimal>)SaNonLbLabor);
			// The results are in invokeArgs when the copy-back below runs.
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
			// Each copy-back skips an anchored field. If one Field object were passed for several
			// ref parameters, it would end with slot 12's value, because TotalLabor is assigned
			// last.
			if (!SaNonLbLabor.IsAnchored) { SaNonLbLabor.Value = (Decimal)invokeArgs[16].Value; }
			if (!TotalMc.IsAnchored) { TotalMc.Value = (Decimal)invokeArgs[14].Value; }
			if (!TotalOh.IsAnchored) { TotalOh.Value = (Decimal)invokeArgs[13].Value; }
			if (!TotalLabor.IsAnchored) { TotalLabor.Value = (Decimal)invokeArgs[12].Value; }
		}
		/// <summary>
		/// Example: TotalLabor enters as 10 and the script leaves slot 12 at 12.5. The field
		/// overload stores 12.5 in tempTotalLabor if it is not anchored, and the assignment below
		/// returns 12.5 to the caller. Tables are passed through unchanged because they already
		/// carry their own reference.
		/// </summary>
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, IvBomCostedBomTempTable IvBomCostedBomTemp, String FgItem, String Factory, Boolean MultiLevel, Boolean UseMakeBuyActualCost, Boolean CostedBoM, Boolean LotSizeDivide, Boolean CostRollup, Boolean UseBatchCalc, Boolean StdCosts, Boolean UseSfc, ref Decimal TotalLabor, ref Decimal TotalOh, ref Decimal TotalMc, Decimal DefaultQty, ref Decimal SaNonLbLabor) {
			IvBomCalculateComponentsTempTable tempIvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
			IvBomCostedBomTempTable tempIvBomCostedBomTemp = IvBomCostedBomTemp;
			FieldReadOnly<String> tempFgItem = (FieldReadOnly<String>)FgItem;
			FieldReadOnly<String> tempFactory = (FieldReadOnly<String>)Factory;
			FieldReadOnly<Boolean> tempMultiLevel = (FieldReadOnly<Boolean>)MultiLevel;
			FieldReadOnly<Boolean> tempUseMakeBuyActualCost = (FieldReadOnly<Boolean>)UseMakeBuyActualCost;
			FieldReadOnly<Boolean> tempCostedBoM = (FieldReadOnly<Boolean>)CostedBoM;
			FieldReadOnly<Boolean> tempLotSizeDivide = (FieldReadOnly<Boolean>)LotSizeDivide;
			FieldReadOnly<Boolean> tempCostRollup = (FieldReadOnly<Boolean>)CostRollup;
			FieldReadOnly<Boolean> tempUseBatchCalc = (FieldReadOnly<Boolean>)UseBatchCalc;
			FieldReadOnly<Boolean> tempStdCosts = (FieldReadOnly<Boolean>)StdCosts;
			FieldReadOnly<Boolean> tempUseSfc = (FieldReadOnly<Boolean>)UseSfc;
			// Writable parameters become Field rather than FieldReadOnly so the field overload can
			// write results into them.
			Field<Decimal> tempTotalLabor = (Field<Decimal>)TotalLabor;
			Field<Decimal> tempTotalOh = (Field<Decimal>)TotalOh;
			Field<Decimal> tempTotalMc = (Field<Decimal>)TotalMc;
			FieldReadOnly<Decimal> tempDefaultQty = (FieldReadOnly<Decimal>)DefaultQty;
			Field<Decimal> tempSaNonLbLabor = (Field<Decimal>)SaNonLbLabor;
			this.Invoke(tempIvBomCalculateComponentsTemp, tempIvBomCostedBomTemp, tempFgItem, tempFactory, tempMultiLevel, tempUseMakeBuyActualCost, tempCostedBoM, tempLotSizeDivide, tempCostRollup, tempUseBatchCalc, tempStdCosts, tempUseSfc, ref tempTotalLabor, ref tempTotalOh, ref tempTotalMc, tempDefaultQty, ref tempSaNonLbLabor);
			// Reading the temporary fields after the call is the only way results reach the
			// caller's ref variables; skipping these lines would leave the inputs unchanged.
			TotalLabor = (Decimal)tempTotalLabor;
			TotalOh = (Decimal)tempTotalOh;
			TotalMc = (Decimal)tempTotalMc;
			SaNonLbLabor = (Decimal)tempSaNonLbLabor;
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here use the Before attach type; removal is the same call for both
			// events.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers added here use the After attach type.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	}
}
