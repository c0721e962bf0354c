/*
 * Wraps the dictionary procedure Issue_Each_Reconcile_1 as one shared object reached through
 * _Instance. Either Invoke overload packs a from and to document number, a CheckOnly flag,
 * CriticalError and an error table into five argument slots. It then runs the script and copies
 * CriticalError back. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive the
 * arguments through InvokeEventArgs, which exposes the values and lets a handler change
 * CriticalError.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class IssueEachReconcile1Procedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards, so every caller shares
		/// this wrapper and its event subscriptions.
		/// </summary>
		private static IssueEachReconcile1Procedure instance = null;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here are registered with AttachType.Before; both events remove
				// handlers with the same call, which takes only the delegate.
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IssueEachReconcile1Procedure()
		{
		}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on every access; the string must match the procedure's name in
				// the dictionary exactly.
				return root.Dictionary.Procedures["Issue_Each_Reconcile_1"];
			}
		}

		[CLSCompliant(false)]
		public static IssueEachReconcile1Procedure _Instance {
			get {
				if ((instance == null)) {
					instance = new IssueEachReconcile1Procedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		
		/// <summary>
		/// One dictionary per wrapper, created on first read and shared by all callers through the
		/// singleton.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> _local = new Dictionary<string, string>();
					this.userProperties = _local;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		
		/// <summary>
		/// Never returns null; a null backing field becomes an empty string on first read.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// The cast throws InvalidCastException for any other delegate type; both events above
			// only accept InvokeEventHandler.
			InvokeEventHandler _h = ((InvokeEventHandler)(handler));
			_h(this, new InvokeEventArgs(args));
		}
		
		/// <param name="FromDocNum">In Parameter</param>
		/// <param name="ToDocNumIn">In Parameter</param>
		/// <param name="CheckOnly">In Parameter</param>
		/// <param name="CriticalError">InOut Parameter</param>
		/// <param name="IvProductionCalcErrorsTemp">InOut Parameter</param>
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromDocNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToDocNumIn, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckOnly, ref global::Microsoft.Dexterity.Bridge.Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp)
		{
			// The slot order follows the script's parameters and matches the indexes read by
			// InvokeEventArgs, so the two must change together.
			global::Microsoft.Dexterity.Bridge.Argument[] _arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
			_arguments[0] = this.PrimitiveToArgument(FromDocNum);
			_arguments[1] = this.PrimitiveToArgument(ToDocNumIn);
			_arguments[2] = this.PrimitiveToArgument(CheckOnly);
			_arguments[3] = this.PrimitiveToArgument(CriticalError);
			// The error table is passed as a table reference, not as a converted value.
			_arguments[4] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
			this.WrappedScript.Invoke(_arguments, 0);

			// Slot 3 holds CriticalError after the script runs; it is copied back only when the
			// caller's field is not anchored.
			if ((CriticalError.IsAnchored == false)) {
				CriticalError.Value = ((bool)(_arguments[3].Value));
			}

		}
		
		/// <summary>
		/// Plain-value overload: values become fields through implicit conversion, the field
		/// overload runs, and the resulting CriticalError is converted back to bool. For example,
		/// passing false and having the script leave true in slot 3 sets the caller's variable to
		/// true.
		/// </summary>
		public void Invoke(string FromDocNum, string ToDocNumIn, bool CheckOnly, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp)
		{
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromDocNum_field = FromDocNum;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToDocNumIn_field = ToDocNumIn;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckOnly_field = CheckOnly;
			global::Microsoft.Dexterity.Bridge.Field<bool> CriticalError_field = CriticalError;
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_field = IvProductionCalcErrorsTemp;
			this.Invoke(FromDocNum_field, ToDocNumIn_field, CheckOnly_field, ref CriticalError_field, IvProductionCalcErrorsTemp_field);
			CriticalError = CriticalError_field;
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _FromDocNum;
			private string _ToDocNumIn;
			private bool _CheckOnly;
			private bool _CriticalError;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			/// <summary>
			/// The constructor converts each value once, so the getters return cached copies and do
			/// not see later changes to the array unless they are made through the setter below.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
				: 
					base(args)
			{
				_FromDocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_ToDocNumIn = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_CheckOnly = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				_CriticalError = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				// Clone on the table type's shared instance yields a table object over the
				// reference in slot 4.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
			}
			
			public virtual string inParam1 {
				get {
					return this._FromDocNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._ToDocNumIn;
				}
			}
			
			public virtual bool inParam3 {
				get {
					return this._CheckOnly;
				}
			}
			
			public virtual bool inoutParam4 {
				get {
					return this._CriticalError;
				}
				set {
					this._CriticalError = value;
					// Updates slot 3 of the base argument array as well as the cached field, so
					// the handler's new value travels with the arguments.
					base._arguments[3].Value = value;
				}
			}
			
			public virtual IvProductionCalcErrorsTempTable inoutParam5 {
				get {
					return this._IvProductionCalcErrorsTemp;
				}
			}
		}
	}
}
