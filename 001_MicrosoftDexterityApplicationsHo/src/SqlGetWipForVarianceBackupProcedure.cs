/*
 * Wraps the dictionary procedure "SQL_Get_WIP_For_Variance_Backup" as a single, lazily created
 * object. Invoke sends a work order number, a sequence number and a component-cost flag as inputs.
 * It also passes three decimal slots for material, labor and overhead, which are read back after
 * the script runs. The out overload starts all three at zero, so the script receives 0 in each and
 * the caller gets what the script left there. Event handlers see the same six positions through
 * InvokeEventArgs, where the three amounts have setters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// Declaration of procedure
	public class SqlGetWipForVarianceBackupProcedure : ProcedureBase {
		#region Singleton Constructor
		private SqlGetWipForVarianceBackupProcedure() {
		}

		private static SqlGetWipForVarianceBackupProcedure instance;

		protected override Script WrappedScript {
			get {
				// Looked up by name on every access; the string must match the procedure's name in
				// the dictionary.
				return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_Backup"];
			}
		}
		#endregion Singleton Constructor
		#region Singleton Property

		[CLSCompliant(false)]
		public static SqlGetWipForVarianceBackupProcedure _Instance {
			get {
				if (instance == null) {
					instance = new SqlGetWipForVarianceBackupProcedure();
				}
				return instance;
			}
		}

		#endregion Singleton Property
		#region User Properties 
		private Dictionary<string, string> userProperties;
		private string documentation;

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();

				}
				return userProperties;
			}
		}

		public string Documentation {
			// Replaces a null field with an empty string, so readers never get null.
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion User Properties 	
#region Event Code
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}
#endregion Event Code
#region Event Arguments
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Slot 0 is the number, 1 the sequence, 2 to 4 the amounts and 5 the flag. A null
				// in slots 1 to 5 makes ChangeType throw, because those targets are value types.
				_WoNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
				_Material = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				_LineItemLabor = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				_LineItemOh = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				_CpntCostOnly = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
			}
			private string _WoNumber;
			public virtual string inParam1 {
				get {return _WoNumber; }
			}
			private int _SeqNum;
			public virtual int inParam2 {
				get {return _SeqNum; }
			}
			private decimal _Material;
			public virtual decimal outParam3 {
				get {return _Material; }
				// Writes both the cached value and _arguments[2]. The labor and overhead setters
				// below do the same with slots 3 and 4.
				set { _Material = value;_arguments[2].Value = value; }
			}
			private decimal _LineItemLabor;
			public virtual decimal outParam4 {
				get {return _LineItemLabor; }
				set { _LineItemLabor = value;_arguments[3].Value = value; }
			}
			private decimal _LineItemOh;
			public virtual decimal outParam5 {
				get {return _LineItemOh; }
				set { _LineItemOh = value;_arguments[4].Value = value; }
			}
			private bool _CpntCostOnly;
			public virtual bool inParam6 {
				get {return _CpntCostOnly; }
			}
		}
		#endregion Event Arguments
		#region Invoke Method
		public void Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<int> SeqNum, ref Field<decimal> Material, ref Field<decimal> LineItemLabor, ref Field<decimal> LineItemOh, FieldReadOnly<bool> CpntCostOnly) {
			// Create arg array for original procedure
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(WoNumber);
			args[1] = PrimitiveToArgument(SeqNum);
			args[2] = PrimitiveToArgument(Material);
			args[3] = PrimitiveToArgument(LineItemLabor);
			args[4] = PrimitiveToArgument(LineItemOh);
			args[5] = PrimitiveToArgument(CpntCostOnly);
			// Call original procedure
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The read-back runs in the order overhead, labor, material. The three are
			// independent, but an InvalidCastException on one skips the ones after it. If slot 4
			// is not a decimal, labor and material keep their old values.
			if (!LineItemOh.IsAnchored) {
				LineItemOh.Value = (decimal)args[4].Value;
			}
			if (!LineItemLabor.IsAnchored) {
				LineItemLabor.Value = (decimal)args[3].Value;
			}
			if (!Material.IsAnchored) {
				Material.Value = (decimal)args[2].Value;
			}
		}
		public void Invoke(string WoNumber, int SeqNum, out decimal Material, out decimal LineItemLabor, out decimal LineItemOh, bool CpntCostOnly) {
			FieldReadOnly<string> _WoNumber = WoNumber;
			FieldReadOnly<int> _SeqNum = SeqNum;
			// Each output starts as new decimal(), which is 0, and is wrapped into a Field through
			// the implicit conversion. That is why this overload always hands the script 0 in
			// slots 2 to 4.
			Field<decimal> _Material = new decimal();
			Field<decimal> _LineItemLabor = new decimal();
			Field<decimal> _LineItemOh = new decimal();
			FieldReadOnly<bool> _CpntCostOnly = CpntCostOnly;
			Invoke(_WoNumber, _SeqNum, ref _Material, ref _LineItemLabor, ref _LineItemOh, _CpntCostOnly);
			// Unwraps the results. If the script wrote 12.5 into slot 3, the caller's
			// LineItemLabor receives 12.5.
			Material = (decimal)_Material;
			LineItemLabor = (decimal)_LineItemLabor;
			LineItemOh = (decimal)_LineItemOh;
		}
		#endregion Invoke Method
	}
}
