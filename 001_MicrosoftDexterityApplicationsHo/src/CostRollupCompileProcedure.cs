/*
 * Wraps the dictionary procedure Cost_Rollup_Compile so .NET code can call it and attach handlers
 * before or after it runs. One lazily created instance finds the script by name. Invoke fills an
 * eight-slot argument array: two temp tables, three running totals for labor, overhead and
 * material, then the default quantity, file id and perpetual flag. After the script runs, Invoke
 * copies the three totals back to the caller. Event handlers receive the slots as typed
 * properties, and only the three totals can be changed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class CostRollupCompileProcedure : ProcedureBase {
		/// <summary>
		/// Holds the single instance; it stays null until _Instance is first read.
		/// </summary>
		static private CostRollupCompileProcedure instance;

		/// <summary>
		/// Private, so instances come only from _Instance.
		/// </summary>
		private CostRollupCompileProcedure() {
		}

		#region "Wrapper functions for events"
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
			// Before-handlers and after-handlers differ only in the AttachType they are registered
			// with.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#endregion

		#region "Procedure Factory"
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
		{
			// The exact dictionary name of the wrapped procedure, resolved on each access.
			get { return root.Dictionary.Procedures["Cost_Rollup_Compile"]; }
		}
		#endregion

		#region "Properties"
		[CLSCompliant(false)]
		public static CostRollupCompileProcedure _Instance {
			get {
				if (object.ReferenceEquals(instance, null)) {
					instance = new CostRollupCompileProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get{
				if (object.ReferenceEquals(userProperties, null)) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				// Nothing in the class assigns this field anywhere else, so the property always
				// returns an empty string.
				if (object.ReferenceEquals(documentation, null)) {
					documentation = @"";
				}
				return documentation;
			}
		}

		#endregion

		#region "Invoke"

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// The handler must be an InvokeEventHandler, because the cast throws
			// InvalidCastException for any other delegate type.
			InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
			strongTypeHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(TaltetraCostWorkCompileTempTable TaltetraCostWorkCompileTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<decimal> TotalLabor, ref Field<decimal> TotalOverhead, ref Field<decimal> TotalMaterial, FieldReadOnly<decimal> DefaultQty, FieldReadOnly<short> FileId, FieldReadOnly<bool> MarkPerpetual) {
			// The three totals sit at slots 2, 3 and 4 and are the only slots read back after the
			// call.
			Argument[] args = new Argument[8];
			args[0] = Table.ToArgument(TaltetraCostWorkCompileTemp);
			args[1] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[2] = PrimitiveToArgument<decimal>(TotalLabor);
			args[3] = PrimitiveToArgument<decimal>(TotalOverhead);
			args[4] = PrimitiveToArgument<decimal>(TotalMaterial);
			args[5] = PrimitiveToArgument<decimal>(DefaultQty);
			args[6] = PrimitiveToArgument<short>(FileId);
			args[7] = PrimitiveToArgument<bool>(MarkPerpetual);
			// The script runs with the arguments in place, so it can change the total slots before
			// they are copied out below.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Each total is copied back only when its field is not anchored; copying them in
			// reverse slot order does not change the result, because each reads its own slot.
			if (!TotalMaterial.IsAnchored) {
				TotalMaterial.Value = (decimal)args[4].Value;
			}
			if (!TotalOverhead.IsAnchored) {
				TotalOverhead.Value = (decimal)args[3].Value;
			}
			if (!TotalLabor.IsAnchored) {
				TotalLabor.Value = (decimal)args[2].Value;
			}
		}

		public void Invoke(TaltetraCostWorkCompileTempTable TaltetraCostWorkCompileTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref decimal TotalLabor, ref decimal TotalOverhead, ref decimal TotalMaterial, decimal DefaultQty, short FileId, bool MarkPerpetual) {
			TaltetraCostWorkCompileTempTable _TaltetraCostWorkCompileTemp = TaltetraCostWorkCompileTemp;
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			// Implicit conversions wrap the plain values into fields, so the same packing and
			// read-back logic serves both overloads.
			Field<decimal> _TotalLabor = TotalLabor; 
			Field<decimal> _TotalOverhead = TotalOverhead; 
			Field<decimal> _TotalMaterial = TotalMaterial; 
			FieldReadOnly<decimal> _DefaultQty = DefaultQty; 
			FieldReadOnly<short> _FileId = FileId; 
			FieldReadOnly<bool> _MarkPerpetual = MarkPerpetual; 
			Invoke( _TaltetraCostWorkCompileTemp,  _IvProductionCalcErrorsTemp,  ref _TotalLabor,  ref _TotalOverhead,  ref _TotalMaterial,  _DefaultQty,  _FileId,  _MarkPerpetual);
			// For example, if TotalLabor goes in as 10.00 and the script raises slot 2 to 12.50,
			// the caller's variable ends at 12.50.
			TotalLabor = _TotalLabor;
			TotalOverhead = _TotalOverhead;
			TotalMaterial = _TotalMaterial;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs: ProcedureEventArgs {

			private  TaltetraCostWorkCompileTempTable _TaltetraCostWorkCompileTemp_;
			private  IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp_;
			private  decimal _TotalLabor;
			private  decimal _TotalOverhead;
			private  decimal _TotalMaterial;
			private  decimal _DefaultQty;
			private  short _FileId;
			private  bool _MarkPerpetual;


			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// The table slots carry TableReferenceValue objects, and Clone on each table's
				// shared instance turns them into table objects for handlers.
				this._TaltetraCostWorkCompileTemp_ = TaltetraCostWorkCompileTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._IvProductionCalcErrorsTemp_ = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				// Convert.ChangeType throws when a slot cannot convert to the requested type, so a
				// malformed array fails while the event args are being built.
				this._TotalLabor = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				this._TotalOverhead = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				this._TotalMaterial = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				this._DefaultQty = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
				this._FileId = (short)Convert.ChangeType(args[6].Value, typeof(short));
				this._MarkPerpetual = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
			}


			/// <summary>
			/// Property numbers start at 1 while slots start at 0; for example, inoutParam3 maps to
			/// slot 2 (TotalLabor).
			/// </summary>
			public virtual TaltetraCostWorkCompileTempTable inoutParam1 {
				get { return _TaltetraCostWorkCompileTemp_; }
			}

			public virtual IvProductionCalcErrorsTempTable inoutParam2 {
				get { return _IvProductionCalcErrorsTemp_; }
			}

			public virtual decimal inoutParam3 {
				get { return _TotalLabor; }
				// Each total setter writes both its cached field and the same slot in the base
				// class's argument array, so later reads of that slot see the handler's value.
				set { _TotalLabor = value; _arguments[2].Value = value; }
			}

			public virtual decimal inoutParam4 {
				get { return _TotalOverhead; }
				set { _TotalOverhead = value; _arguments[3].Value = value; }
			}

			public virtual decimal inoutParam5 {
				get { return _TotalMaterial; }
				set { _TotalMaterial = value; _arguments[4].Value = value; }
			}

			public virtual decimal inParam6 {
				get { return _DefaultQty; }
			}

			public virtual short inParam7 {
				get { return _FileId; }
			}

			public virtual bool inParam8 {
				get { return _MarkPerpetual; }
			}

		}
		#endregion
	}
}
