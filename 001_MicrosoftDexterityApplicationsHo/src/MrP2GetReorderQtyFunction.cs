/*
 * Wraps the dictionary function "MRP2_Get_Reorder_Qty". It returns a decimal from an item, a
 * location, a flag, a decimal passed in and out, an optional bool and an optional
 * IvItemMstrVndrTable. The field-based Invoke packs these into a seven-slot array with the result
 * at index 0, runs the script, and copies the in-out quantity and the result back. The plain-value
 * overload wraps its arguments in fields and delegates to it. Handlers on the two events see the
 * same values through InvokeEventArgs, whose parameter indexes run one lower than Invoke's array.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MrP2GetReorderQtyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		private static MrP2GetReorderQtyFunction instance;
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
		private MrP2GetReorderQtyFunction() {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is found by name on every access to this property.
				return root.Dictionary.Functions["MRP2_Get_Reorder_Qty"];
			}
		}
		[System.CLSCompliant(false)]
		public static MrP2GetReorderQtyFunction _Instance {
			get {
				if (instance == null) {
					instance = new MrP2GetReorderQtyFunction();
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
			private decimal _ReorderQty;
			private string _Item;
			private string _Location;
			private bool _UseNewRoutine;
			private decimal _SafetyStockQty;
			private bool _Cpnts;
			private IvItemMstrVndrTable _IvItemMstrVndr;
			/// <summary>
			/// Each value is copied into a private field once, so the getters report these
			/// snapshots plus any changes made through the setters below.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
				_ReorderQty = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
				_Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_Location = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_UseNewRoutine = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
				_SafetyStockQty = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
				_Cpnts = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
				// The table slot is not converted like a primitive; its reference value goes
				// through IvItemMstrVndrTable's Clone. Event index 5 matches args[6] in Invoke.
				_IvItemMstrVndr = IvItemMstrVndrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[5].Value);
			}
			public virtual decimal result {
				get {
					return _ReorderQty;
				}
				set {
					_ReorderQty = value;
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
					return _Location;
				}
			}
			public virtual bool inParam3 {
				get {
					return _UseNewRoutine;
				}
			}
			public virtual decimal inoutParam4 {
				get {
					return _SafetyStockQty;
				}
				set {
					_SafetyStockQty = value;
					// _arguments[3] is the event-side slot of SafetyStockQty, which is args[4] in
					// Invoke. Updating it as well as the cache carries the change to the Argument
					// object rather than only to this getter.
					_arguments[3].Value = value;
				}
			}
			public virtual bool inOptionalParam5 {
				get {
					return _Cpnts;
				}
			}
			public virtual IvItemMstrVndrTable inOptionalParam6 {
				get {
					return _IvItemMstrVndr;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, ref Microsoft.Dexterity.Bridge.Field<decimal> SafetyStockQty, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Cpnts, [System.Runtime.InteropServices.Optional] IvItemMstrVndrTable IvItemMstrVndr) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
			// Slot 0 holds the result, starting at 0m. Parameters follow in declaration order in
			// slots 1 to 6, so the in-out quantity sits at args[4].
			Microsoft.Dexterity.Bridge.Field<decimal> resultField = 0m;
			args[0] = PrimitiveToArgument(resultField);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Location);
			args[3] = PrimitiveToArgument(UseNewRoutine);
			args[4] = PrimitiveToArgument(SafetyStockQty);
			args[5] = PrimitiveToArgument(Cpnts);
			args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrVndr);
			WrappedScript.Invoke(args);
			// Only the in-out quantity and the result are read back, and each copy is skipped for
			// an anchored field. The (decimal) casts unbox, so the slots must hold boxed decimals.
			if (!SafetyStockQty.IsAnchored) {
				SafetyStockQty.Value = (decimal)args[4].Value;
			}
			if (!resultField.IsAnchored) {
				resultField.Value = (decimal)args[0].Value;
			}
			return resultField;
		}
		public decimal Invoke(string Item, string Location, bool UseNewRoutine, ref decimal SafetyStockQty, [System.Runtime.InteropServices.Optional] bool? Cpnts, [System.Runtime.InteropServices.Optional] IvItemMstrVndrTable IvItemMstrVndr) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> InvokeParam0 = Item;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> InvokeParam1 = Location;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InvokeParam2 = UseNewRoutine;
			Microsoft.Dexterity.Bridge.Field<decimal> InvokeParamField0 = SafetyStockQty;
			// An absent Cpnts is passed on as a null read-only field rather than as false.
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InvokeParam3 = Cpnts.HasValue ? Cpnts.Value : (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)null;
			IvItemMstrVndrTable InvokeParam4 = IvItemMstrVndr;
			decimal retVal = Invoke(InvokeParam0, InvokeParam1, InvokeParam2, ref InvokeParamField0, InvokeParam3, InvokeParam4);
			// The wrapper field is copied back into the ref parameter after the call; for example,
			// a caller passing 5m gets 5m back unless the field was changed.
			SafetyStockQty = (decimal)InvokeParamField0;
			return retVal;
		}
	}
}
#pragma warning restore 109, 114, 219, 429, 168, 162
