/*
 * Exposes one dictionary function as a .NET call with hooks that run before and after it. A caller
 * gets the single shared object through _Instance and calls Invoke. Invoke packs a zero return
 * placeholder and the ten parameters into an Argument array, runs the script that WrappedScript
 * finds by name, then copies the script's StopPost and return value back out. Handlers attached
 * through the two events get an InvokeEventArgs built by FireInvokeEvent, and its result and
 * inoutParam7 setters write into the shared arguments. The plain-value Invoke overload wraps its
 * inputs in fields and hands them to the field overload.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class AutoProcessUofMConversionFunction : FunctionBase  {
		/// <summary>
		/// Created on the first read of _Instance and reused for every later call.
		/// </summary>
		private static AutoProcessUofMConversionFunction instance;

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Handlers added here are registered with AttachType.Before. The remove accessor passes no
		/// attach type, unlike add.
		/// </summary>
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

		private AutoProcessUofMConversionFunction() : base() { }
		/// <summary>
		/// Looked up by name on each read and not cached, so each Invoke runs the script the
		/// dictionary holds under that name at that moment.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return (Script)root.Dictionary.Functions["Auto_Process_UofM_Conversion"];
			}
		}

		/// <summary>
		/// Builds the object lazily on first access; every later read returns the same object.
		/// </summary>
		[CLSCompliant(false)]
		public static AutoProcessUofMConversionFunction _Instance {
			get {
				if (AutoProcessUofMConversionFunction.instance == null)
					 AutoProcessUofMConversionFunction.instance = new  AutoProcessUofMConversionFunction();
				return  AutoProcessUofMConversionFunction.instance;
			}
		}

		/// <summary>
		/// Created empty on first read and then kept, so entries callers add stay on the shared
		/// instance.
		/// </summary>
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

		/// <summary>
		/// Runs once per attached handler. The cast relies on the handler having come through one
		/// of the two InvokeEventHandler events above.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler tHandler = (InvokeEventHandler)handler; 
			tHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public decimal Invoke(FieldReadOnly<string> PrimaryItem, FieldReadOnly<string> PrimaryUofM, FieldReadOnly<string> OtherUofM, FieldReadOnly<string> CurrentItem, FieldReadOnly<decimal> NonPrimaryItemQty, HmsAutoPostWOsTable HmsAutoPostWOs, ref Field<bool> StopPost, FieldReadOnly<int> ErrorId, FieldReadOnly<bool> FromMpp, IvBomSetp2Table IvBomSetp2) {
			// Slot 0 carries the return value and slots 1 to 10 carry the parameters in
			// declaration order, so StopPost sits in slot 7.
			Argument[] args = new Argument[11];           
			// Starts the return placeholder at 0 before the script runs.
			Field<decimal> temp0 = ((decimal)(0));
			args[0] = PrimitiveToArgument(temp0);
			args[1] = PrimitiveToArgument(PrimaryItem);
			args[2] = PrimitiveToArgument(PrimaryUofM);
			args[3] = PrimitiveToArgument(OtherUofM);
			args[4] = PrimitiveToArgument(CurrentItem);
			args[5] = PrimitiveToArgument(NonPrimaryItemQty);
			args[6] = Table.ToArgument(HmsAutoPostWOs);
			args[7] = PrimitiveToArgument(StopPost);
			args[8] = PrimitiveToArgument(ErrorId);
			args[9] = PrimitiveToArgument(FromMpp);
			args[10] = Table.ToArgument(IvBomSetp2);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// StopPost is the only ref parameter, so it is the only parameter copied back, and
			// only when the field is not anchored. For example, if the script leaves true in
			// args[7], an unanchored StopPost that went in false comes out true.
			if (!StopPost.IsAnchored) {
				StopPost.Value = (bool)args[7].Value;
			}
			if (!temp0.IsAnchored) {
				temp0.Value = (decimal)args[0].Value;
			}
			// Field<decimal> converts implicitly to the decimal return type.
			return temp0;
		}

		/// <summary>
		/// Wraps each plain value in a field so callers need not build fields, then copies only
		/// StopPost back into the caller's ref bool after the call.
		/// </summary>
		public decimal Invoke(string PrimaryItem, string PrimaryUofM, string OtherUofM, string CurrentItem, decimal NonPrimaryItemQty, HmsAutoPostWOsTable HmsAutoPostWOs, ref bool StopPost, int ErrorId, bool FromMpp, IvBomSetp2Table IvBomSetp2) {
			FieldReadOnly<string> tempPrimaryItem = PrimaryItem;
			FieldReadOnly<string> tempPrimaryUofM = PrimaryUofM;
			FieldReadOnly<string> tempOtherUofM = OtherUofM;
			FieldReadOnly<string> tempCurrentItem = CurrentItem;
			FieldReadOnly<decimal> tempNonPrimaryItemQty = NonPrimaryItemQty;
			HmsAutoPostWOsTable tempHmsAutoPostWOs = HmsAutoPostWOs;
			Field<bool> tempStopPost = StopPost;
			FieldReadOnly<int> tempErrorId = ErrorId;
			FieldReadOnly<bool> tempFromMpp = FromMpp;
			IvBomSetp2Table tempIvBomSetp2 = IvBomSetp2;
			decimal RetVal = Invoke(tempPrimaryItem, tempPrimaryUofM, tempOtherUofM, tempCurrentItem, tempNonPrimaryItemQty, tempHmsAutoPostWOs, ref tempStopPost, tempErrorId, tempFromMpp, tempIvBomSetp2);
			StopPost = tempStopPost;
			return RetVal;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private decimal _ConvertedQty;
			private string _PrimaryItem;
			private string _PrimaryUofM;
			private string _OtherUofM;
			private string _CurrentItem;
			private decimal _NonPrimaryItemQty;
			private HmsAutoPostWOsTable _HmsAutoPostWOs;
			private bool _StopPost;
			private int _ErrorId;
			private bool _FromMpp;
			private IvBomSetp2Table _IvBomSetp2;
			/// <summary>
			/// Each parameter index here is one lower than the slot Invoke filled, because the
			/// return value comes in separately as returnValue. For example, PrimaryItem was
			/// args[1] in Invoke and is read from args[0] here, and StopPost moves from args[7] to
			/// args[6].
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._ConvertedQty = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				this._PrimaryItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._PrimaryUofM = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._OtherUofM = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._CurrentItem = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._NonPrimaryItemQty = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				// Each table is obtained through its table type's _Instance.Clone from the
				// TableReferenceValue held in the argument.
				this._HmsAutoPostWOs = HmsAutoPostWOsTable._Instance.Clone((TableReferenceValue)args[5].Value);
				this._StopPost = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				this._ErrorId = (int)Convert.ChangeType(args[7].Value, typeof(int));
				this._FromMpp = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone((TableReferenceValue)args[9].Value);
			}
		
			public virtual decimal result {
				get {
					return this._ConvertedQty;
				}
				// Updates the shared return argument as well as the cached copy, so the change
				// does not stay confined to this event object.
				set {
					this._ConvertedQty = value;
					this._returnValue.Value = value;
				}
			}
		
			public virtual string inParam1 {
				get {
					return this._PrimaryItem;
				}
			}
			public virtual string inParam2 {
				get {
					return this._PrimaryUofM;
				}
			}
			public virtual string inParam3 {
				get {
					return this._OtherUofM;
				}
			}
			public virtual string inParam4 {
				get {
					return this._CurrentItem;
				}
			}
			public virtual decimal inParam5 {
				get {
					return this._NonPrimaryItemQty;
				}
			}
			public virtual HmsAutoPostWOsTable inoutParam6 {
				get {
					return this._HmsAutoPostWOs;
				}
			}
			public virtual bool inoutParam7 {
				get {
					return this._StopPost;
				}
				// Writes to _arguments[6], the StopPost argument, so a handler's new flag reaches
				// the shared argument and not just this object's copy.
				set {
					this._StopPost = value;
					this._arguments[6].Value = value;
				}
			}
			public virtual int inParam8 {
				get {
					return this._ErrorId;
				}
			}
			public virtual bool inParam9 {
				get {
					return this._FromMpp;
				}
			}
			public virtual IvBomSetp2Table inParam10 {
				get {
					return this._IvBomSetp2;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
