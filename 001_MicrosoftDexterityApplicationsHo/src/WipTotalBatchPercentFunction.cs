/*
 * Wraps the dictionary function "WIP_Total_Batch_Percent", which takes Item and DocNum strings and
 * yields an int total plus an int CpntPercent passed by reference. The Field-based Invoke places
 * the total, Item, DocNum and CpntPercent in slots 0 to 3, runs the script, then copies slots 3
 * and 0 back into whichever fields are unanchored. The plain overload wraps its strings, seeds
 * CpntPercent with 0 and delegates to the Field-based one. Handlers on the two events receive an
 * InvokeEventArgs whose outParam3 reads and writes the CpntPercent argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class WipTotalBatchPercentFunction : FunctionBase {
		private static WipTotalBatchPercentFunction instance;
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

		private WipTotalBatchPercentFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {return root.Dictionary.Functions["WIP_Total_Batch_Percent"];}
		}

		[CLSCompliant(false)]
		public static WipTotalBatchPercentFunction _Instance {
			get {
				if (instance == null) {
					instance = new WipTotalBatchPercentFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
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

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
			handlerTyped(this, new InvokeEventArgs(args, returnValue));
		}

		public int Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> DocNum, ref Field<int> CpntPercent) {
			Argument[] arguments = new Argument[4];
			Field<int> Total = 0;
			arguments[0] = PrimitiveToArgument(Total);
			arguments[1] = PrimitiveToArgument(Item);
			arguments[2] = PrimitiveToArgument(DocNum);
			arguments[3] = PrimitiveToArgument(CpntPercent);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// CpntPercent is copied back only when its Field is unanchored, so a ref caller reads
			// the slot 3 value through the same Field it passed in.
			if (!CpntPercent.IsAnchored) {
				CpntPercent.Value = (int)arguments[3].Value;
			}
			if (!Total.IsAnchored) {
				Total.Value = (int)arguments[0].Value;
			}
			return Total;
		}

		public int Invoke(string Item, string DocNum, out int CpntPercent) {
			FieldReadOnly<string> ItemTyped = Item;
			FieldReadOnly<string> DocNumTyped = DocNum;
			// Seeded with 0, so this overload hands the script 0 as the incoming percent; the out
			// value is whatever the Field holds after the call.
			Field<int> CpntPercentTyped = 0;
			int ret = Invoke(ItemTyped, DocNumTyped, ref CpntPercentTyped);
			CpntPercent = CpntPercentTyped;
			return ret;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private int _Total;
			private string _Item;
			private string _DocNum;
			private int _CpntPercent;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_Total = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// Here CpntPercent sits at args[2], one index below its slot 3 in Invoke, while
				// the total comes from returnValue.
				_CpntPercent = (int)Convert.ChangeType(args[2].Value, typeof(int));
			}

			public virtual int result {
				get {
					return _Total;
				}
				set {
					_Total = (int)value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _Item;
				}
			}
			public virtual string inParam2 {
				get {
					return _DocNum;
				}
			}
			public virtual int outParam3 {
				get {
					return _CpntPercent;
				}
				// The setter writes to _arguments[2] so that a handler's change reaches the shared
				// argument; with the constructor's layout, index 2 is CpntPercent.
				set {
					_CpntPercent = (int)value;
					_arguments[2].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	}
}
