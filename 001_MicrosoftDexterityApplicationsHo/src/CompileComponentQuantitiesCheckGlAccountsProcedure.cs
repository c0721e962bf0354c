/*
 * Wraps the dictionary procedure Compile_Component_Quantities_Check_GL_Accounts as one shared
 * object that .NET code reaches through _Instance. A caller runs the script with either Invoke
 * overload, which packs seven values into an Argument array in the script's parameter order. After
 * the run, the overload copies CriticalError back. Code can also subscribe to InvokeBeforeOriginal
 * or InvokeAfterOriginal. When such a handler fires, FireInvokeEvent wraps the arguments in
 * InvokeEventArgs, which exposes the values and lets the handler change CriticalError.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class CompileComponentQuantitiesCheckGlAccountsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and then reused, so every caller shares this one
		/// wrapper and its event subscriptions.
		/// </summary>
		private static CompileComponentQuantitiesCheckGlAccountsProcedure instance = null;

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

		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private CompileComponentQuantitiesCheckGlAccountsProcedure()
		{
		}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on every access, so the string must match the procedure's name
				// in the dictionary exactly.
				return root.Dictionary.Procedures["Compile_Component_Quantities_Check_GL_Accounts"];
			}
		}

		[CLSCompliant(false)]
		public static CompileComponentQuantitiesCheckGlAccountsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new CompileComponentQuantitiesCheckGlAccountsProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		
		/// <summary>
		/// Created on first read; because the wrapper is a singleton, every caller sees the same
		/// entries.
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
		/// Replaces a null backing field with an empty string on first read, so this property never
		/// returns null.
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
			// The cast throws InvalidCastException for any other delegate type; the two events
			// above only accept InvokeEventHandler.
			InvokeEventHandler _h = ((InvokeEventHandler)(handler));
			_h(this, new InvokeEventArgs(args));
		}
		
		/// <param name="DocNum">In Parameter</param>
		/// <param name="Item">In Parameter</param>
		/// <param name="BuildDate">In Parameter</param>
		/// <param name="IvProductionMstr">In Parameter</param>
		/// <param name="IvProductionCalcErrorsTemp">InOut Parameter</param>
		/// <param name="CriticalError">InOut Parameter</param>
		/// <param name="ErrorId">In Parameter</param>
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref global::Microsoft.Dexterity.Bridge.Field<bool> CriticalError, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId)
		{
			// The slot positions follow the script's parameter order and are the same indexes
			// InvokeEventArgs reads, so the two must change together.
			global::Microsoft.Dexterity.Bridge.Argument[] _arguments = new global::Microsoft.Dexterity.Bridge.Argument[7];
			_arguments[0] = this.PrimitiveToArgument(DocNum);
			_arguments[1] = this.PrimitiveToArgument(Item);
			_arguments[2] = this.PrimitiveToArgument(BuildDate);
			_arguments[3] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
			_arguments[4] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
			_arguments[5] = this.PrimitiveToArgument(CriticalError);
			_arguments[6] = this.PrimitiveToArgument(ErrorId);
			this.WrappedScript.Invoke(_arguments, 0);

			// Slot 5 holds CriticalError after the script runs; it is copied back into the
			// caller's field only when that field is not anchored.
			if ((CriticalError.IsAnchored == false)) {
				CriticalError.Value = ((bool)(_arguments[5].Value));
			}

		}
		
		/// <summary>
		/// Plain-value overload: each value becomes a field through implicit conversion, the field
		/// overload does the work, and the CriticalError field is then converted back to bool. For
		/// example, if the caller passes false and the script leaves true in slot 5, the caller's
		/// variable ends up true.
		/// </summary>
		public void Invoke(string DocNum, string Item, System.DateTime BuildDate, IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, int ErrorId)
		{
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum_field = DocNum;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_field = Item;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate_field = BuildDate;
			IvProductionMstrTable IvProductionMstr_field = IvProductionMstr;
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_field = IvProductionCalcErrorsTemp;
			global::Microsoft.Dexterity.Bridge.Field<bool> CriticalError_field = CriticalError;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId_field = ErrorId;
			this.Invoke(DocNum_field, Item_field, BuildDate_field, IvProductionMstr_field, IvProductionCalcErrorsTemp_field, ref CriticalError_field, ErrorId_field);
			CriticalError = CriticalError_field;
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The constructor converts every value once, so the getters return these cached copies and
		/// do not see later changes to the array unless they are made through the setter below.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _DocNum;
			private string _Item;
			private System.DateTime _BuildDate;
			private IvProductionMstrTable _IvProductionMstr;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _CriticalError;
			private int _ErrorId;
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
				: 
					base(args)
			{
				_DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
				// Clone on the table type's shared instance yields a table object over the
				// reference passed in slot 3.
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
				_CriticalError = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
				_ErrorId = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
			}
			
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._Item;
				}
			}
			
			public virtual System.DateTime inParam3 {
				get {
					return this._BuildDate;
				}
			}
			
			public virtual IvProductionMstrTable inParam4 {
				get {
					return this._IvProductionMstr;
				}
			}
			
			public virtual IvProductionCalcErrorsTempTable inoutParam5 {
				get {
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			public virtual bool inoutParam6 {
				get {
					return this._CriticalError;
				}
				set {
					this._CriticalError = value;
					// Writes slot 5 of the base argument array as well as the cached field, so the
					// handler's change travels with the arguments and is not kept only in this
					// object.
					base._arguments[5].Value = value;
				}
			}
			
			public virtual int inParam7 {
				get {
					return this._ErrorId;
				}
			}
		}
	}
}
