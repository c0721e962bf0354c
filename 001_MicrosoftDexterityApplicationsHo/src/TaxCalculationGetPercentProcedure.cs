/*
 * Gives .NET callers a single shared wrapper for the dictionary procedure
 * Tax_Calculation_Get_Percent. Its one in-out value, PercentOfAmt, sits in slot 0 of a four-slot
 * Argument array, ahead of the inputs DetailId, DocNum and SeqNum. Invoke packs the slots, runs
 * the script and copies only slot 0 back. Before and After handlers see the same slots through
 * InvokeEventArgs and may change the percent through inoutParam1.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class TaxCalculationGetPercentProcedure : ProcedureBase {

		#region "Singleton"
		/// <summary>
		/// Holds the only instance, created on the first read of _Instance; the private constructor
		/// keeps other code from making another.
		/// </summary>
		private static TaxCalculationGetPercentProcedure instance;
		private TaxCalculationGetPercentProcedure() {
		}

		protected override Script WrappedScript {
			// Looked up by name on every access rather than cached.
			get { return root.Dictionary.Procedures["Tax_Calculation_Get_Percent"]; }
		}

		[CLSCompliant(false)]
		public static TaxCalculationGetPercentProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TaxCalculationGetPercentProcedure();
				}
				return instance;
			}
		}
		#endregion

		#region "User Properties"
		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read and then kept, so entries callers add survive
				// between reads.
				if (this.userProperties == null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();

					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
		#endregion

		#region "Documentation"
		private string documentation;

		public string Documentation {
			get {
				// Nothing else assigns this private field, so the property always returns an empty
				// string.
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		#endregion

		#region "ProcedureEventArgs"
		/*
		decimal PercentOfAmt: inoutParam1
		string DetailId: inParam2
		string DocNum: inParam3
		int SeqNum: inParam4
		*/
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			decimal _PercentOfAmt;
			string _DetailId;
			string _DocNum;
			int _SeqNum;
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Slot 0 holds the percent; a value Convert.ChangeType cannot turn into a decimal
				// throws here, before the handler runs.
				this._PercentOfAmt = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
				this._DetailId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DocNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
			}
			/// <summary>
			/// The only setter: it updates the cached percent and slot 0 of the base's arguments
			/// together, so the two agree.
			/// </summary>
			public virtual decimal inoutParam1 { get { return this._PercentOfAmt; } set { this._PercentOfAmt = value; this._arguments[0].Value = value; } }
			public virtual string inParam2 { get { return this._DetailId; } }
			public virtual string inParam3 { get { return this._DocNum; } }
			public virtual int inParam4 { get { return this._SeqNum; } }
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler f = (InvokeEventHandler)handler;
			f(this, new InvokeEventArgs(args));
		}
		#endregion

		#region "Invoke methods"
		// in out PercentOfAmt
		// in DetailId
		// in DocNum
		// in SeqNum
		public void Invoke(ref Field<decimal> PercentOfAmt, FieldReadOnly<string> DetailId, FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum) {
			Argument[] __invokeArgs = new Argument[4];
			__invokeArgs[0] = PrimitiveToArgument<decimal>(PercentOfAmt);
			__invokeArgs[1] = PrimitiveToArgument<string>(DetailId);
			__invokeArgs[2] = PrimitiveToArgument<string>(DocNum);
			__invokeArgs[3] = PrimitiveToArgument<int>(SeqNum);
			this.WrappedScript.Invoke(__invokeArgs, InvokeOptions.None);
			// The result is unboxed straight from slot 0, so that slot must hold a boxed decimal;
			// an anchored field keeps its value.
			if (!PercentOfAmt.IsAnchored) {
				PercentOfAmt.Value = (decimal)__invokeArgs[0].Value;
			}
		}
		public void Invoke(ref decimal PercentOfAmt, string DetailId, string DocNum, int SeqNum) {
			// The percent enters as a field and is copied back by implicit conversion after the
			// field overload runs; the three inputs are not returned.
			Field<decimal> _workPercentOfAmt = PercentOfAmt;
			FieldReadOnly<string> _workDetailId = DetailId;
			FieldReadOnly<string> _workDocNum = DocNum;
			FieldReadOnly<int> _workSeqNum = SeqNum;
			this.Invoke(ref _workPercentOfAmt, _workDetailId, _workDocNum, _workSeqNum);
			PercentOfAmt = _workPercentOfAmt;
		}
		#endregion
	}
}
