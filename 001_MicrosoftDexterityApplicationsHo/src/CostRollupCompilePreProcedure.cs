/*
 * Wraps the dictionary procedure Cost_Rollup_Compile_Pre so .NET code can call it and hook
 * handlers onto it. A single lazily created instance finds the script by name. Invoke packs three
 * temp tables and six values into a nine-slot argument array in a fixed order, runs the script,
 * and then copies the sequence number in slot 7 back to the caller. Handlers added to the before
 * and after events get an InvokeEventArgs built from an argument array. It exposes each slot as a
 * typed property, and only the sequence number can be set.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class CostRollupCompilePreProcedure : ProcedureBase {
		/// <summary>
		/// Backing field for _Instance; it stays null until the first read creates the one
		/// instance.
		/// </summary>
		static private CostRollupCompilePreProcedure instance;

		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private CostRollupCompilePreProcedure() {
		}

		#region "Wrapper functions for events"
		/// <summary>
		/// Handlers added here are attached with AttachType.Before, and those added to
		/// InvokeAfterOriginal with AttachType.After; both events remove through the same
		/// RemoveEventHandler call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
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
			// The script is looked up by this exact dictionary name on every access, so every call
			// and event hookup in the class depends on this string.
			get { return root.Dictionary.Procedures["Cost_Rollup_Compile_Pre"]; }
		}
		#endregion

		#region "Properties"
		[CLSCompliant(false)]
		public static CostRollupCompilePreProcedure _Instance {
			get {
				// Creates the instance on the first read; each later read returns that same
				// object.
				if (object.ReferenceEquals(instance, null)) {
					instance = new CostRollupCompilePreProcedure();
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
				// yields an empty string.
				if (object.ReferenceEquals(documentation, null)) {
					documentation = @"";
				}
				return documentation;
			}
		}

		#endregion

		#region "Invoke"

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// The cast expects an InvokeEventHandler, which is the only type the events above
			// accept; any other delegate type would throw InvalidCastException here.
			InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
			strongTypeHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, TaltetraCostWorkCompileTempTable TaltetraCostWorkCompileTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<bool> UseCurrentCost, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, FieldReadOnly<string> FgItem, ref Field<int> SeqNum, FieldReadOnly<short> FileId) {
			// Slot order must match the procedure's parameter list: tables at 0 to 2, then values
			// at 3 to 8.
			Argument[] args = new Argument[9];
			args[0] = Table.ToArgument(IvBomCalculateComponentsTemp);
			args[1] = Table.ToArgument(TaltetraCostWorkCompileTemp);
			args[2] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[3] = PrimitiveToArgument<bool>(UseCurrentCost);
			args[4] = PrimitiveToArgument<DateTime>(FromDate);
			args[5] = PrimitiveToArgument<DateTime>(ToDate);
			args[6] = PrimitiveToArgument<string>(FgItem);
			args[7] = PrimitiveToArgument<int>(SeqNum);
			args[8] = PrimitiveToArgument<short>(FileId);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The value is copied back only when the field is not anchored; for example, if SeqNum
			// goes in as 5 and the script sets slot 7 to 6, the field then holds 6.
			if (!SeqNum.IsAnchored) {
				SeqNum.Value = (int)args[7].Value;
			}
		}

		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, TaltetraCostWorkCompileTempTable TaltetraCostWorkCompileTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool UseCurrentCost, DateTime FromDate, DateTime ToDate, string FgItem, ref int SeqNum, short FileId) {
			// Each plain argument is wrapped through an implicit conversion into a Field or
			// FieldReadOnly, so the field-based overload does all the work.
			IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
			TaltetraCostWorkCompileTempTable _TaltetraCostWorkCompileTemp = TaltetraCostWorkCompileTemp;
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			FieldReadOnly<bool> _UseCurrentCost = UseCurrentCost; 
			FieldReadOnly<DateTime> _FromDate = FromDate; 
			FieldReadOnly<DateTime> _ToDate = ToDate; 
			FieldReadOnly<string> _FgItem = FgItem; 
			Field<int> _SeqNum = SeqNum; 
			FieldReadOnly<short> _FileId = FileId; 
			Invoke( _IvBomCalculateComponentsTemp,  _TaltetraCostWorkCompileTemp,  _IvProductionCalcErrorsTemp,  _UseCurrentCost,  _FromDate,  _ToDate,  _FgItem,  ref _SeqNum,  _FileId);
			// Unwraps the possibly updated number into the caller's ref variable, so a caller
			// passing a plain int sees the same result as a Field caller.
			SeqNum = _SeqNum;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs: ProcedureEventArgs {

			private  IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp_;
			private  TaltetraCostWorkCompileTempTable _TaltetraCostWorkCompileTemp_;
			private  IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp_;
			private  bool _UseCurrentCost;
			private  DateTime _FromDate;
			private  DateTime _ToDate;
			private  string _FgItem;
			private  int _SeqNum;
			private  short _FileId;


			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Each table slot holds a TableReferenceValue, which is turned into a table object
				// through Clone on that table's shared instance.
				this._IvBomCalculateComponentsTemp_ = IvBomCalculateComponentsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._TaltetraCostWorkCompileTemp_ = TaltetraCostWorkCompileTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._IvProductionCalcErrorsTemp_ = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				// Convert.ChangeType throws if a slot's value cannot convert to the target type.
				this._UseCurrentCost = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				this._FromDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				this._ToDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				this._FgItem = (string)Convert.ChangeType(args[6].Value, typeof(string));
				this._SeqNum = (int)Convert.ChangeType(args[7].Value, typeof(int));
				this._FileId = (short)Convert.ChangeType(args[8].Value, typeof(short));
			}


			/// <summary>
			/// The properties are numbered from 1 while slots start at 0, so inParamN or
			/// inoutParamN reads slot N minus 1; for example, inParam5 returns FromDate from slot
			/// 4.
			/// </summary>
			public virtual IvBomCalculateComponentsTempTable inoutParam1 {
				get { return _IvBomCalculateComponentsTemp_; }
			}

			public virtual TaltetraCostWorkCompileTempTable inoutParam2 {
				get { return _TaltetraCostWorkCompileTemp_; }
			}

			public virtual IvProductionCalcErrorsTempTable inoutParam3 {
				get { return _IvProductionCalcErrorsTemp_; }
			}

			public virtual bool inParam4 {
				get { return _UseCurrentCost; }
			}

			public virtual DateTime inParam5 {
				get { return _FromDate; }
			}

			public virtual DateTime inParam6 {
				get { return _ToDate; }
			}

			public virtual string inParam7 {
				get { return _FgItem; }
			}

			public virtual int inoutParam8 {
				get { return _SeqNum; }
				// Updates both the cached value and slot 7 of the argument array held by the base
				// class; this is the only property in the class with a setter.
				set { _SeqNum = value; _arguments[7].Value = value; }
			}

			public virtual short inParam9 {
				get { return _FileId; }
			}

		}
		#endregion
	}
}
