/*
 * Exposes a dictionary function that takes two tables and two ref values and returns a string,
 * with hooks before and after it runs. Invoke fills an Argument array with a null return
 * placeholder, the two tables and the two ref fields. It then runs the script named in
 * WrappedScript and copies PrimaryUofM, PrimaryFgOnWorkOrder and the return value back from their
 * slots. Handlers get an InvokeEventArgs whose result and two in/out setters write into the shared
 * arguments. The plain-value overload wraps the bool and the string in fields and copies both back
 * to the caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MppPrimaryFgFunction : FunctionBase {
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards.
		/// </summary>
		private static MppPrimaryFgFunction instance;

		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private MppPrimaryFgFunction() : base() { }
		protected override Script WrappedScript {
			get {
				// Resolved by name on every read, so Invoke runs whatever function the dictionary
				// holds under that name at call time.
				return (Script)root.Dictionary.Functions["MPP_Primary_FG"];
			}
		}

		[CLSCompliant(false)]
		public static MppPrimaryFgFunction _Instance {
			get {
				if (MppPrimaryFgFunction.instance == null)
					MppPrimaryFgFunction.instance = new  MppPrimaryFgFunction();
				return MppPrimaryFgFunction.instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = @"";
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler tHandler = (InvokeEventHandler)handler; 
			tHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public string Invoke(IvProductionMstrTable IvProductionMstr, IvBomSetp2Table IvBomSetp2, ref Field<bool> PrimaryFgOnWorkOrder, ref Field<string> PrimaryUofM) {
			// Slot 0 is the return, slots 1 and 2 are the tables, and slots 3 and 4 are the ref
			// fields. The copy-back below reads from these same indexes.
			Argument[] args = new Argument[5];           
			// Starts the return placeholder as null before the script runs.
			Field<string> temp0 = (string)null;
			args[0] = PrimitiveToArgument(temp0);
			args[1] = Table.ToArgument(IvProductionMstr);
			args[2] = Table.ToArgument(IvBomSetp2);
			args[3] = PrimitiveToArgument(PrimaryFgOnWorkOrder);
			args[4] = PrimitiveToArgument(PrimaryUofM);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Each ref field takes the script's value only when it is not anchored. For example,
			// if the script writes a unit into args[4], an unanchored PrimaryUofM holds that unit
			// afterwards.
			if (!PrimaryUofM.IsAnchored) {
				PrimaryUofM.Value = (string)args[4].Value;
			}
			if (!PrimaryFgOnWorkOrder.IsAnchored) {
				PrimaryFgOnWorkOrder.Value = (bool)args[3].Value;
			}
			if (!temp0.IsAnchored) {
				temp0.Value = (string)args[0].Value;
			}
			return temp0;
		}

		/// <summary>
		/// Wraps the two ref values in fields, calls the field overload, then writes both back so
		/// the caller's bool and string reflect the script's changes.
		/// </summary>
		public string Invoke(IvProductionMstrTable IvProductionMstr, IvBomSetp2Table IvBomSetp2, ref bool PrimaryFgOnWorkOrder, ref string PrimaryUofM) {
			IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
			IvBomSetp2Table tempIvBomSetp2 = IvBomSetp2;
			Field<bool> tempPrimaryFgOnWorkOrder = PrimaryFgOnWorkOrder;
			Field<string> tempPrimaryUofM = PrimaryUofM;
			string RetVal = Invoke(tempIvProductionMstr, tempIvBomSetp2, ref tempPrimaryFgOnWorkOrder, ref tempPrimaryUofM);
			PrimaryFgOnWorkOrder = tempPrimaryFgOnWorkOrder;
			PrimaryUofM = tempPrimaryUofM;
			return RetVal;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private string _PrimaryFg;
			private IvProductionMstrTable _IvProductionMstr;
			private IvBomSetp2Table _IvBomSetp2;
			private bool _PrimaryFgOnWorkOrder;
			private string _PrimaryUofM;
			/// <summary>
			/// Indexes here are one lower than in Invoke because the return comes through
			/// returnValue. PrimaryFgOnWorkOrder is read from args[2] here but was placed in
			/// args[3] by Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._PrimaryFg = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone((TableReferenceValue)args[1].Value);
				this._PrimaryFgOnWorkOrder = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				this._PrimaryUofM = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}
		
			public virtual string result {
				get {
					return this._PrimaryFg;
				}
				set {
					this._PrimaryFg = value;
					this._returnValue.Value = value;
				}
			}
		
			public virtual IvProductionMstrTable inParam1 {
				get {
					return this._IvProductionMstr;
				}
			}
			public virtual IvBomSetp2Table inParam2 {
				get {
					return this._IvBomSetp2;
				}
			}
			public virtual bool inoutParam3 {
				get {
					return this._PrimaryFgOnWorkOrder;
				}
				// Writes to _arguments[2], the PrimaryFgOnWorkOrder argument, as well as the
				// cached field.
				set {
					this._PrimaryFgOnWorkOrder = value;
					this._arguments[2].Value = value;
				}
			}
			public virtual string inoutParam4 {
				get {
					return this._PrimaryUofM;
				}
				// _arguments[3] is the PrimaryUofM argument, so a handler's new unit reaches the
				// shared argument.
				set {
					this._PrimaryUofM = value;
					this._arguments[3].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
