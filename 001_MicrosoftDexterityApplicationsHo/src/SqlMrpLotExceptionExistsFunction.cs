/*
 * Wraps the dictionary function "SQL_MRP_LotExceptionExists", which returns a bool. Its inputs are
 * a request id, an item, a string Sl and an expiration date, and it also takes four optional
 * decimals that come back out and one optional bool input. The field-based Invoke lays these out
 * in a ten-slot array behind the result slot, runs the script, and copies the four decimal slots
 * and the result back into the caller's fields. The plain-value overload builds zeroed fields for
 * the outputs and delegates to it. Before and after handlers see the same values through
 * InvokeEventArgs, indexed one lower than Invoke's array.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class SqlMrpLotExceptionExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		private static SqlMrpLotExceptionExistsFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		private SqlMrpLotExceptionExistsFunction() {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by name on every access, so each Invoke repeats the
				// lookup.
				return root.Dictionary.Functions["SQL_MRP_LotExceptionExists"];
			}
		}
		[System.CLSCompliant(false)]
		public static SqlMrpLotExceptionExistsFunction _Instance {
			get {
				if (instance == null) {
					// The constructor is private, so this lazy creation is the only path to an
					// instance, and all callers share it.
					instance = new SqlMrpLotExceptionExistsFunction();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties==null) {
					userProperties=new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation {
			get {
				if (documentation==null) {
					documentation="";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private bool _Exists;
			private string _ReqId;
			private string _Item;
			private string _Sl;
			private System.DateTime _ExpirationDateIn;
			private decimal _ExceptionId;
			private decimal _QtyApplied;
			private bool _POs;
			private decimal _OriginalQty;
			private decimal _QtyExpired;
			/// <summary>
			/// Event indexes 4, 5, 7 and 8 hold the four decimal outputs and index 6 holds the bool
			/// input; these match Invoke's slots 5, 6, 8, 9 and 7. ChangeType on a null slot throws
			/// for the decimal, bool and DateTime members but yields null for the strings.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
				_Exists = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				_ReqId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_Sl = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_ExpirationDateIn = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
				_ExceptionId = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
				_QtyApplied = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
				_POs = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
				_OriginalQty = (decimal)System.Convert.ChangeType(args[7].Value, typeof(decimal));
				_QtyExpired = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
			}
			public virtual bool result {
				get {
					return _Exists;
				}
				set {
					// Writing the return argument as well as the cache is what lets a handler's
					// new value reach beyond this getter.
					_Exists = value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _ReqId;
				}
			}
			public virtual string inParam2 {
				get {
					return _Item;
				}
			}
			public virtual string inParam3 {
				get {
					return _Sl;
				}
			}
			public virtual System.DateTime inParam4 {
				get {
					return _ExpirationDateIn;
				}
			}
			public virtual decimal outOptionalParam5 {
				get {
					return _ExceptionId;
				}
				set {
					_ExceptionId = value;
					// Each out setter updates both its cache and the matching _arguments slot; for
					// example, setting outOptionalParam5 to 3m stores 3m in _arguments[4], the
					// slot that corresponds to Invoke's args[5].
					_arguments[4].Value = value;
				}
			}
			public virtual decimal outOptionalParam6 {
				get {
					return _QtyApplied;
				}
				set {
					_QtyApplied = value;
					_arguments[5].Value = value;
				}
			}
			/// <summary>
			/// POs has no setter, and Invoke never reads its slot back, so it stays input only.
			/// </summary>
			public virtual bool inOptionalParam7 {
				get {
					return _POs;
				}
			}
			public virtual decimal outOptionalParam8 {
				get {
					return _OriginalQty;
				}
				set {
					_OriginalQty = value;
					_arguments[7].Value = value;
				}
			}
			public virtual decimal outOptionalParam9 {
				get {
					return _QtyExpired;
				}
				set {
					_QtyExpired = value;
					_arguments[8].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Sl, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ExpirationDateIn, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> ExceptionId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> QtyApplied, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> POs, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> OriginalQty, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> QtyExpired) {
			// The result slot starts as false, and the nine parameters fill slots 1 to 9 in
			// declaration order.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
			Microsoft.Dexterity.Bridge.Field<bool> resultField = false;
			args[0] = PrimitiveToArgument(resultField);
			args[1] = PrimitiveToArgument(ReqId);
			args[2] = PrimitiveToArgument(Item);
			args[3] = PrimitiveToArgument(Sl);
			args[4] = PrimitiveToArgument(ExpirationDateIn);
			args[5] = PrimitiveToArgument(ExceptionId);
			args[6] = PrimitiveToArgument(QtyApplied);
			args[7] = PrimitiveToArgument(POs);
			args[8] = PrimitiveToArgument(OriginalQty);
			args[9] = PrimitiveToArgument(QtyExpired);
			WrappedScript.Invoke(args);
			// Read-back runs from the last output to the first and skips POs at args[7]. Each copy
			// is skipped for an anchored field, and each (decimal) cast unboxes, so the slot must
			// hold a boxed decimal.
			if (!QtyExpired.IsAnchored) {
				QtyExpired.Value = (decimal)args[9].Value;
			}
			if (!OriginalQty.IsAnchored) {
				OriginalQty.Value = (decimal)args[8].Value;
			}
			if (!QtyApplied.IsAnchored) {
				QtyApplied.Value = (decimal)args[6].Value;
			}
			if (!ExceptionId.IsAnchored) {
				ExceptionId.Value = (decimal)args[5].Value;
			}
			// The result is copied after the outputs; with an anchored result field the method
			// returns the field's current value instead.
			if (!resultField.IsAnchored) {
				resultField.Value = (bool)args[0].Value;
			}
			return resultField;
		}
		/// <summary>
		/// Convenience overload for plain values; the out fields start at zero and are read back as
		/// decimals after the call.
		/// </summary>
		public bool Invoke(string ReqId, string Item, string Sl, System.DateTime ExpirationDateIn, [System.Runtime.InteropServices.Optional] out decimal? ExceptionId, [System.Runtime.InteropServices.Optional] out decimal? QtyApplied, [System.Runtime.InteropServices.Optional] bool? POs, [System.Runtime.InteropServices.Optional] out decimal? OriginalQty, [System.Runtime.InteropServices.Optional] out decimal? QtyExpired) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> InvokeParam0 = ReqId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> InvokeParam1 = Item;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> InvokeParam2 = Sl;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InvokeParam3 = ExpirationDateIn;
			Microsoft.Dexterity.Bridge.Field<decimal> InvokeParamField0 = 0m;
			Microsoft.Dexterity.Bridge.Field<decimal> InvokeParamField1 = 0m;
			// An absent POs is passed on as a null read-only field rather than as false.
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InvokeParam4 = POs.HasValue ? POs.Value : (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)null;
			Microsoft.Dexterity.Bridge.Field<decimal> InvokeParamField2 = 0m;
			Microsoft.Dexterity.Bridge.Field<decimal> InvokeParamField3 = 0m;
			bool retVal = Invoke(InvokeParam0, InvokeParam1, InvokeParam2, InvokeParam3, ref InvokeParamField0, ref InvokeParamField1, InvokeParam4, ref InvokeParamField2, ref InvokeParamField3);
			// Each field is cast to a plain decimal before assignment, so every out parameter is
			// non-null on return even though its type is decimal?, and HasValue is true for each.
			ExceptionId = (decimal)InvokeParamField0;
			QtyApplied = (decimal)InvokeParamField1;
			OriginalQty = (decimal)InvokeParamField2;
			QtyExpired = (decimal)InvokeParamField3;
			return retVal;
		}
	}
}
#pragma warning restore 109, 114, 219, 429, 168, 162
