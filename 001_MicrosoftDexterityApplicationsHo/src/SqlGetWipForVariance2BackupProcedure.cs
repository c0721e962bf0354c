/*
 * Wraps the dictionary procedure "SQL_Get_WIP_For_Variance_2_Backup" as a single, lazily created
 * object. Invoke passes nine positional arguments: a work order number and sequence, a material
 * amount, four flags, an IvDistributionTempHz table and a summary value. Material is the only
 * scalar read back after the script runs. The plain-value overload wraps its inputs into Field
 * objects, calls the Field overload and unwraps material into the caller's ref variable. Event
 * handlers get InvokeEventArgs that decode the same nine positions, and material alone has a
 * setter there.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// Declaration of procedure
	public class SqlGetWipForVariance2BackupProcedure : ProcedureBase {
		#region Singleton Constructor
		private SqlGetWipForVariance2BackupProcedure() {
		}

		private static SqlGetWipForVariance2BackupProcedure instance;

		protected override Script WrappedScript {
			get {
				// Looked up by name on every access; the string must match the procedure's name in
				// the dictionary.
				return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_2_Backup"];
			}
		}
		#endregion Singleton Constructor
		#region Singleton Property

		[CLSCompliant(false)]
		public static SqlGetWipForVariance2BackupProcedure _Instance {
			get {
				if (instance == null) {
					instance = new SqlGetWipForVariance2BackupProcedure();
				}
				return instance;
			}
		}

		#endregion Singleton Property
		#region User Properties 
		private Dictionary<string, string> userProperties;
		private string documentation;

		public Dictionary<string, string> UserProperties {
			// Created empty on first read; later reads return the same dictionary.
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();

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
				// Indices 0 to 8 mirror Invoke. WoSeq is converted to int and Summary to short, so
				// a numeric value outside those ranges makes ChangeType throw OverflowException.
				_WoNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_WoSeq = (int)Convert.ChangeType(args[1].Value, typeof(int));
				_Material = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				_GetCpntDistributions = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_History = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_Post = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_CalcWipClearing = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				// Slot 7 is cloned from its TableReferenceValue instead of being converted, and it
				// is exposed through a getter only.
				_IvDistributionTempHz = IvDistributionTempHzTable._Instance.Clone((TableReferenceValue)args[7].Value);
				_Summary = (short)Convert.ChangeType(args[8].Value, typeof(short));
			}
			private string _WoNumber;
			public virtual string inParam1 {
				get {return _WoNumber; }
			}
			private int _WoSeq;
			public virtual int inParam2 {
				get {return _WoSeq; }
			}
			private decimal _Material;
			public virtual decimal inoutParam3 {
				get {return _Material; }
				// Stores the new material amount and also writes _arguments[2], the same slot
				// index that Invoke reads material back from.
				set { _Material = value;_arguments[2].Value = value; }
			}
			private bool _GetCpntDistributions;
			public virtual bool inParam4 {
				get {return _GetCpntDistributions; }
			}
			private bool _History;
			public virtual bool inParam5 {
				get {return _History; }
			}
			private bool _Post;
			public virtual bool inParam6 {
				get {return _Post; }
			}
			private bool _CalcWipClearing;
			public virtual bool inParam7 {
				get {return _CalcWipClearing; }
			}
			private IvDistributionTempHzTable _IvDistributionTempHz;
			public virtual IvDistributionTempHzTable inoutParam8 {
				get {return _IvDistributionTempHz; }
			}
			private short _Summary;
			public virtual short inParam9 {
				get {return _Summary; }
			}
		}
		#endregion Event Arguments
		#region Invoke Method
		public void Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<int> WoSeq, ref Field<decimal> Material, FieldReadOnly<bool> GetCpntDistributions, FieldReadOnly<bool> History, FieldReadOnly<bool> Post, FieldReadOnly<bool> CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, FieldReadOnly<short> Summary) {
			// Create arg array for original procedure
			Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument(WoNumber);
			args[1] = PrimitiveToArgument(WoSeq);
			// Material is wrapped the same way as the read-only values, but it is the one slot
			// read back below.
			args[2] = PrimitiveToArgument(Material);
			args[3] = PrimitiveToArgument(GetCpntDistributions);
			args[4] = PrimitiveToArgument(History);
			args[5] = PrimitiveToArgument(Post);
			args[6] = PrimitiveToArgument(CalcWipClearing);
			args[7] = Table.ToArgument(IvDistributionTempHz);
			args[8] = PrimitiveToArgument(Summary);
			// Call original procedure
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Example: a caller passing material 100 gets back whatever decimal the script left in
			// slot 2, say 112.50. When IsAnchored is true, this code leaves the field alone. The
			// cast throws InvalidCastException if slot 2 holds a non-decimal.
			if (!Material.IsAnchored) {
				Material.Value = (decimal)args[2].Value;
			}
		}
		/// <summary>
		/// Turns plain values into fields through implicit conversions, so a plain-typed caller
		/// reaches the same Field overload.
		/// </summary>
		public void Invoke(string WoNumber, int WoSeq, ref decimal Material, bool GetCpntDistributions, bool History, bool Post, bool CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, short Summary) {
			FieldReadOnly<string> _WoNumber = WoNumber;
			FieldReadOnly<int> _WoSeq = WoSeq;
			Field<decimal> _Material = Material;
			FieldReadOnly<bool> _GetCpntDistributions = GetCpntDistributions;
			FieldReadOnly<bool> _History = History;
			FieldReadOnly<bool> _Post = Post;
			FieldReadOnly<bool> _CalcWipClearing = CalcWipClearing;
			IvDistributionTempHzTable _IvDistributionTempHz = IvDistributionTempHz;
			FieldReadOnly<short> _Summary = Summary;
			Invoke(_WoNumber, _WoSeq, ref _Material, _GetCpntDistributions, _History, _Post, _CalcWipClearing, _IvDistributionTempHz, _Summary);
			// Unwraps after the call, so the caller's variable changes only if the Field overload
			// changed _Material.
			Material = (decimal)_Material;
		}
		#endregion Invoke Method
	}
}
