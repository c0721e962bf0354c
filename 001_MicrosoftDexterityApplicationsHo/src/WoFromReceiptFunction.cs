/*
 * Wraps a dictionary function that takes a document number and an in/out sequence number and
 * returns a string, with hooks before and after it runs. Invoke packs a null return placeholder,
 * DocNum and SeqNum into an Argument array. It then runs the script found by name and copies
 * SeqNum and the return value back out. Handlers see the values through InvokeEventArgs and can
 * replace the result or the sequence number. The plain-value overload wraps both inputs in fields
 * and copies SeqNum back to the caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class WoFromReceiptFunction : FunctionBase {
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards.
		/// </summary>
		private static WoFromReceiptFunction instance;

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

		private WoFromReceiptFunction() : base() { }
		protected override Script WrappedScript {
			get {
				// Resolved by name on every read and not cached.
				return (Script)root.Dictionary.Functions["WO_From_Receipt"];
			}
		}

		[CLSCompliant(false)]
		public static WoFromReceiptFunction _Instance {
			get {
				if (WoFromReceiptFunction.instance == null)
					WoFromReceiptFunction.instance = new  WoFromReceiptFunction();
				return WoFromReceiptFunction.instance;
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

		public string Invoke(FieldReadOnly<string> DocNum, ref Field<int> SeqNum) {
			// Slot 0 is the return, slot 1 is DocNum and slot 2 is SeqNum. Only slots 0 and 2 are
			// read back.
			Argument[] args = new Argument[3];           
			// Starts the return placeholder as null before the script runs.
			Field<string> temp1 = (string)null;
			args[0] = PrimitiveToArgument(temp1);
			args[1] = PrimitiveToArgument(DocNum);
			args[2] = PrimitiveToArgument(SeqNum);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// For example, a caller passing SeqNum 0 receives whatever int the script left in
			// args[2], unless the field is anchored, in which case no copy happens.
			if (!SeqNum.IsAnchored) {
				SeqNum.Value = (int)args[2].Value;
			}
			if (!temp1.IsAnchored) {
				temp1.Value = (string)args[0].Value;
			}
			return temp1;
		}

		/// <summary>
		/// Wraps both values in fields, then copies SeqNum back after the call so the caller's ref
		/// int reflects the script's change.
		/// </summary>
		public string Invoke(string DocNum, ref int SeqNum) {
			FieldReadOnly<string> temp1 = DocNum;
			Field<int> temp2 = SeqNum;
			string RetVal = Invoke(temp1, ref temp2);
			SeqNum = temp2;
			return RetVal;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private string _WoNumber;
			private string _DocNum;
			private int _SeqNum;
			/// <summary>
			/// Indexes are one lower than in Invoke because the return comes in returnValue: DocNum
			/// is args[0] here and SeqNum is args[1].
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._WoNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}
		
			public virtual string result {
				get {
					return this._WoNumber;
				}
				set {
					// Sets both the cached copy and the shared return argument.
					this._WoNumber = value;
					this._returnValue.Value = value;
				}
			}
		
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}

			public virtual int inoutParam2 {
				get {
					return this._SeqNum;
				}
				// _arguments[1] is the SeqNum argument. Setting it changes the shared argument as
				// well as this object's copy.
				set {
					this._SeqNum = value;
					this._arguments[1].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
