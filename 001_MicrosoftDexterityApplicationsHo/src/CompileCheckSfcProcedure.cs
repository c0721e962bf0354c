/*
 * Runs the dictionary procedure Compile_Check_SFC from .NET. It passes six positional arguments: a
 * work order string, a decimal quantity, an error temp table, a boolean flag, a short and an int.
 * It returns the flag to the caller afterwards. The plain-value Invoke wraps its values in fields
 * and delegates to the field Invoke, which fills the argument slots, runs the script and copies
 * slot 3 back. Handlers registered through the two events receive InvokeEventArgs built from the
 * same slots. Through the one setter, a handler can change the flag before the copy-back reads it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class CompileCheckSfcProcedure : ProcedureBase {
		private static CompileCheckSfcProcedure instance;
		[System.CLSCompliant(false)]
		public static CompileCheckSfcProcedure _Instance {
			get { 
				if (instance == null) { 
					instance = new CompileCheckSfcProcedure(); 
				}
				return instance;
			}
		}
		private CompileCheckSfcProcedure() : base() {}
		private Dictionary<string,string> userProperties;
		private string documentation;
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Compile_Check_SFC"]; } }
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
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// Each field is a copy taken from the argument array at construction. A later change
			/// to the array shows here only when it comes through the inoutParam4 setter, which
			/// writes both.
			/// </summary>
			private String _WoNum;
			private Decimal _QtyToPost;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private Boolean _CriticalError;
			private Int16 _ProdType;
			private Int32 _ErrorId;
			internal InvokeEventArgs(Argument[] args) : base(args) { 
				// Convert.ChangeType throws if a slot's value cannot be turned into the target
				// type.
				this._WoNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
				this._QtyToPost = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
				// Slot 2 carries a table reference rather than a primitive. It is wrapped by
				// cloning the shared table object around that reference instead of being
				// converted.
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				this._CriticalError = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
				this._ProdType = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				this._ErrorId = (Int32)Convert.ChangeType(args[5].Value, typeof(Int32));
			}
			public virtual String inParam1 { get { return this._WoNum; } }
			public virtual Decimal inParam2 { get { return this._QtyToPost; } }
			public virtual IvProductionCalcErrorsTempTable inoutParam3 { get { return this._IvProductionCalcErrorsTemp; } }
			public virtual Boolean inoutParam4 { 
				get { return this._CriticalError; }
				// Writing here updates the cached value and argument slot 3 together, so a
				// handler's change reaches what Invoke copies back.
				set { this._CriticalError = value; this._arguments[3].Value = (Boolean)value; }
			}
			public virtual Int16 inParam5 { get { return this._ProdType; } }
			public virtual Int32 inParam6 { get { return this._ErrorId; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<Decimal> QtyToPost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<Boolean> CriticalError, FieldReadOnly<Int16> ProdType, FieldReadOnly<Int32> ErrorId) {
			// Slot positions must follow the procedure's parameter order. Moving one also breaks
			// the fixed index 3 used in the setter and the copy-back.
			Argument[] invokeArgs = new Argument[6];
			invokeArgs[0] = this.PrimitiveToArgument(WoNum);
			invokeArgs[1] = this.PrimitiveToArgument(QtyToPost);
			invokeArgs[2] = IvProductionCalcErrorsTemp.ToArgument();
			// The ref field goes in by its current value. The result is read from the slot after
			// the call, not from the field.
			invokeArgs[3] = this.PrimitiveToArgument((FieldReadOnly<Boolean>)CriticalError);
			invokeArgs[4] = this.PrimitiveToArgument(ProdType);
			invokeArgs[5] = this.PrimitiveToArgument(ErrorId);
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
			// An anchored field is not written by this copy-back and keeps its value.
			if (!CriticalError.IsAnchored) { CriticalError.Value = (Boolean)invokeArgs[3].Value; }
		}
		/// <summary>
		/// Example: CriticalError enters as false and the script sets slot 3 to true.
		/// tempCriticalError then takes true if it is not anchored, and the final assignment hands
		/// true back through the ref parameter.
		/// </summary>
		public void Invoke(String WoNum, Decimal QtyToPost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Boolean CriticalError, Int16 ProdType, Int32 ErrorId) {
			FieldReadOnly<String> tempWoNum = (FieldReadOnly<String>)WoNum;
			FieldReadOnly<Decimal> tempQtyToPost = (FieldReadOnly<Decimal>)QtyToPost;
			IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			Field<Boolean> tempCriticalError = (Field<Boolean>)CriticalError;
			FieldReadOnly<Int16> tempProdType = (FieldReadOnly<Int16>)ProdType;
			FieldReadOnly<Int32> tempErrorId = (FieldReadOnly<Int32>)ErrorId;
			this.Invoke(tempWoNum, tempQtyToPost, tempIvProductionCalcErrorsTemp, ref tempCriticalError, tempProdType, tempErrorId);
			CriticalError = (Boolean)tempCriticalError;
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	}
}
