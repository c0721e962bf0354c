/*
 * Wraps the dictionary function Get_BoMAddedTotals, which takes three strings, an int and a short
 * and returns a decimal. The shared instance from _Instance packs the five inputs behind a decimal
 * return slot in Invoke and runs the script. It then reads the decimal back unless the return
 * field is anchored. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal. They
 * receive an InvokeEventArgs that copies each input into a read-only inParam property and exposes
 * a writable result. Input order matters on both sides: the position of each argument fixes which
 * property it lands in.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Function Get_BoMAddedTotals
	/// </summary>
	public class GetBoMAddedTotalsFunction : FunctionBase {

		/// <summary>
		/// Built on the first _Instance read and shared by every caller afterwards.
		/// </summary>
		private static GetBoMAddedTotalsFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private GetBoMAddedTotalsFunction () {
		}

		protected override Script WrappedScript {
			get {
				// Resolved by name from the dictionary's functions each time it is read.
				return root.Dictionary.Functions[@"Get_BoMAddedTotals"];
			}
		}

		[CLSCompliant(false)]
		public static GetBoMAddedTotalsFunction _Instance {
			get {
				if (instance == null)
					instance = new GetBoMAddedTotalsFunction ();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// This local shadows the field; the field, assigned just below, is what the
					// getter returns.
					Dictionary<string, string> userProperties = new Dictionary<string, string>();
					this.userProperties = userProperties;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h (this, new InvokeEventArgs (args, returnValue));
		}

		public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Cpnt, FieldReadOnly<int> LineSeq, FieldReadOnly<short> ItemType) {
			// Six slots: 0 is the decimal return, then WoNum, Item, Cpnt, LineSeq and ItemType at
			// 1 through 5, in the order the script's parameters are declared.
			Argument[] args = new Argument [6];
			Field<decimal> _return = default (decimal);
			args [0] = PrimitiveToArgument<decimal> (_return);
			args [1] = PrimitiveToArgument (WoNum);
			args [2] = PrimitiveToArgument (Item);
			args [3] = PrimitiveToArgument (Cpnt);
			args [4] = PrimitiveToArgument (LineSeq);
			args [5] = PrimitiveToArgument (ItemType);
			WrappedScript.Invoke (args);
			// Skipped when _return is anchored, in which case the field's own value is returned.
			if (_return.IsAnchored == false)
				_return.Value = (decimal) args [0].Value;
			return (decimal) _return;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private decimal _Total;
			private string _WoNum;
			private string _Item;
			private string _Cpnt;
			private int _LineSeq;
			private short _ItemType;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue) {
				// The total comes from returnValue, and the inputs from args 0 to 4; for example
				// LineSeq sits at args[4] in Invoke but is read from args[3] here.
				_Total = (decimal) Convert.ChangeType (returnValue.Value, typeof (decimal));
				_WoNum = (string) Convert.ChangeType (args [0].Value, typeof (string));
				_Item = (string) Convert.ChangeType (args [1].Value, typeof (string));
				_Cpnt = (string) Convert.ChangeType (args [2].Value, typeof (string));
				// Convert.ChangeType turns each boxed value into the declared type, so inParam4
				// and inParam5 come back as int and short.
				_LineSeq = (int) Convert.ChangeType (args [3].Value, typeof (int));
				_ItemType = (short) Convert.ChangeType (args [4].Value, typeof (short));
			}

			public virtual decimal result {
				get {
					return _Total;
				}

				set {
					// Updates both the cached total and _returnValue, so a handler's new total
					// reaches the return Argument.
					_Total = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// inParam1 to inParam5 are snapshots taken when these args were built; they have no
			/// setters, and only result can be changed.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}

			public virtual string inParam2 {
				get {
					return _Item;
				}
			}

			public virtual string inParam3 {
				get {
					return _Cpnt;
				}
			}

			public virtual int inParam4 {
				get {
					return _LineSeq;
				}
			}

			public virtual short inParam5 {
				get {
					return _ItemType;
				}
			}
		}
	}
}
