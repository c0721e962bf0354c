/*
 * Lets .NET code run the Dexterity procedure Stored_Procedure_Update_SQL65to70_10. It takes three
 * Int16 values the script may change, a temp-table of production calculation errors, and a
 * read-only Int32 ErrorId. Invoke packs these into a five-slot array and runs the script. It then
 * copies the three Int16 slots back into any unanchored fields. The table and ErrorId are passed
 * in but never read back. Handlers attached before or after the script see all five values through
 * InvokeEventArgs. One shared instance comes from _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class StoredProcedureUpdateSqL65to7010Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static StoredProcedureUpdateSqL65to7010Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private Int16 _Percent;
			private Int16 _SoFar;
			private Int16 _Total;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private Int32 _ErrorId;

			/// <summary>
			/// Slots are read in the script's order: 0 to 2 Int16 values, 3 the table reference, 4
			/// ErrorId. A slot whose value cannot be converted by Convert.ChangeType makes
			/// construction throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_Percent = (Int16) Convert.ChangeType((args[0]).Value, typeof(Int16));
				_SoFar = (Int16) Convert.ChangeType((args[1]).Value, typeof(Int16));
				_Total = (Int16) Convert.ChangeType((args[2]).Value, typeof(Int16));
				// The table is exposed by calling Clone on the table's shared instance with the
				// reference held in slot 3.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) (args[3]).Value);
				_ErrorId = (Int32) Convert.ChangeType((args[4]).Value, typeof(Int32));
			}

			/// <summary>
			/// Setting the value also stores it in argument slot 0; the other two setters do the
			/// same for slots 1 and 2.
			/// </summary>
			public virtual Int16 inoutParam1 { 
				get { return _Percent; }
				set {
					_Percent = value;
					_arguments[0].Value = value;
				}
			}
			public virtual Int16 inoutParam2 { 
				get { return _SoFar; }
				set {
					_SoFar = value;
					_arguments[1].Value = value;
				}
			}
			public virtual Int16 inoutParam3 { 
				get { return _Total; }
				set {
					_Total = value;
					_arguments[2].Value = value;
				}
			}
			/// <summary>
			/// Despite the inout name, this is read-only: handlers get the cloned table object but
			/// cannot replace it.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam4 { get { return _IvProductionCalcErrorsTemp; } }
			/// <summary>
			/// Read-only, so a handler cannot change the ErrorId the script receives.
			/// </summary>
			public virtual Int32 inParam5 { get { return _ErrorId; } }
		}

		private StoredProcedureUpdateSqL65to7010Procedure() {
		}
		/// <summary>
		/// The script is found by name in the dictionary each time it is needed.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Stored_Procedure_Update_SQL65to70_10"]; } }
		/// <summary>
		/// Created once on first access; later reads return the same wrapper and its registered
		/// handlers.
		/// </summary>
		[CLSCompliant(false)]
		public static StoredProcedureUpdateSqL65to7010Procedure _Instance { 
			get {	
				if(instance == null) {
					instance = new StoredProcedureUpdateSqL65to7010Procedure();
				}
				return instance;
			}
		}
		public Dictionary<string,string> UserProperties { 
			get {
				if (userProperties == null) {
					var tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}

				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Argument positions must match the script: Percent, SoFar, Total, the errors table, then
		/// ErrorId.
		/// </summary>
		public void Invoke(ref Field<Int16> Percent, ref Field<Int16> SoFar, ref Field<Int16> Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<Int32> ErrorId) {
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument<Int16>(Percent);
			args[1] = PrimitiveToArgument<Int16>(SoFar);
			args[2] = PrimitiveToArgument<Int16>(Total);
			args[3] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[4] = PrimitiveToArgument<Int32>(ErrorId);

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			
			// Only the three Int16 slots are copied back, each one only if its field is not
			// anchored. For example, if the script sets slot 1 to 5, an unanchored SoFar becomes
			// 5.
			if(!Total.IsAnchored) {
				Total.Value = (Int16) args[2].Value;
			}
			if(!SoFar.IsAnchored) {
				SoFar.Value = (Int16) args[1].Value;
			}
			if(!Percent.IsAnchored) {
				Percent.Value = (Int16) args[0].Value;
			}
		}

		/// <summary>
		/// The table and ErrorId are forwarded as given. Only Percent, SoFar and Total are copied
		/// back through their ref parameters after the field overload returns.
		/// </summary>
		public void Invoke(ref Int16 Percent, ref Int16 SoFar, ref Int16 Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Int32 ErrorId) {
			Field<Int16> pPercent = Percent;
			Field<Int16> pSoFar = SoFar;
			Field<Int16> pTotal = Total;
			IvProductionCalcErrorsTempTable pIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			FieldReadOnly<Int32> pErrorId = ErrorId;
			Invoke(ref pPercent, ref pSoFar, ref pTotal, pIvProductionCalcErrorsTemp, pErrorId);
			Percent = pPercent;
			SoFar = pSoFar;
			Total = pTotal;
		}
	}
}
