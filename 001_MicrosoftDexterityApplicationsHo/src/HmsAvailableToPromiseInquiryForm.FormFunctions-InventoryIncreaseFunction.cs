/* WARNING! DO NOT MODIFY THIS FILE! */

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsAvailableToPromiseInquiryForm {
		public class FormFunctions {
			protected internal FormFunctions() { }

			[OriginalName("ATPAddThirdPartyRecords")]
			public AtpAddThirdPartyRecordsFunction AtpAddThirdPartyRecords {
				get {
					return AtpAddThirdPartyRecordsFunction._Instance;
				}
			}

			[OriginalName("RecordValidToBrowse")]
			public RecordValidToBrowseFunction RecordValidToBrowse {
				get {
					return RecordValidToBrowseFunction._Instance;
				}
			}

			[OriginalName("Component_Demand_Total")]
			public ComponentDemandTotalFunction ComponentDemandTotal {
				get {
					return ComponentDemandTotalFunction._Instance;
				}
			}

			[OriginalName("Component_Received_Total")]
			public ComponentReceivedTotalFunction ComponentReceivedTotal {
				get {
					return ComponentReceivedTotalFunction._Instance;
				}
			}

			[OriginalName("Inventory_Increase")]
			public InventoryIncreaseFunction InventoryIncrease {
				get {
					return InventoryIncreaseFunction._Instance;
				}
			}
		}

		public partial class AtpAddThirdPartyRecordsFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form-level RecordValidToBrowse script so .NET code can call it through Invoke
		/// and attach handlers that run before or after each call.
		/// </summary>
		public class RecordValidToBrowseFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Backing field for the single shared object that _Instance creates on first access
			/// and returns afterwards.
			/// </summary>
			private static RecordValidToBrowseFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// wrapped script. Removing one goes through the same RemoveEventHandler call that the
			/// After event uses.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they see the arguments
			/// and result once the script has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an object of this
			/// type.
			/// </summary>
			private RecordValidToBrowseFunction() { }

			/// <summary>
			/// The script is looked up by form name and function name on every access rather than
			/// cached. Both strings must match the dictionary entries.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Functions["RecordValidToBrowse"];
				}
			}

			[CLSCompliant(false)]
			public static RecordValidToBrowseFunction _Instance {
				get {
					if (instance == null) {
						instance = new RecordValidToBrowseFunction();
					}

					return instance;
				}
			}

			/// <summary>
			/// Hides the base member with new. This wrapper gets its own dictionary, created empty
			/// on first read and reused on later reads.
			/// </summary>
			public new Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var map = new Dictionary<string, string>();
						userProperties = map;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Hides the base member. The private field is only ever assigned an empty string, so
			/// this getter always returns "".
			/// </summary>
			public new string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The cast requires the stored delegate to be this class's InvokeEventHandler, which
			/// holds for handlers added through the typed events above. Each call builds a fresh
			/// InvokeEventArgs from the current arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds the script's argument array with the return value in slot 0, then the item
			/// table, then the location code. It runs the script and then copies the outputs back.
			/// </summary>
			public bool Invoke(IvItemMstrTable IvItemMstr, ref Field<string> LocationCode) {
				var __args = new Argument[3];
				// The result starts as false. Unless it is read back from slot 0 after the run,
				// false is what the caller gets.
				var __RecordValidToBrowse = (Field<bool>) false;
				__args[0] = PrimitiveToArgument(__RecordValidToBrowse);
				__args[1] = Table.ToArgument(IvItemMstr);
				__args[2] = PrimitiveToArgument(LocationCode);
				WrappedScript.Invoke(__args);
				// The possibly changed location code is copied back only into a Field that is not
				// anchored. An anchored Field is left untouched by this wrapper.
				if (!LocationCode.IsAnchored) {
					LocationCode.Value = (System.String)__args[2].Value;
				}
				if (!__RecordValidToBrowse.IsAnchored) {
					__RecordValidToBrowse.Value = (System.Boolean)__args[0].Value;
				}
				return __RecordValidToBrowse;
			}

			/// <summary>
			/// Overload for a plain string. It wraps the string in a new Field, calls the Field
			/// overload, and assigns the resulting value back through ref. For example, passing "A"
			/// and having the script set "B" leaves LocationCode as "B".
			/// </summary>
			public bool Invoke(IvItemMstrTable IvItemMstr, ref string LocationCode) {
				var __LocationCode = (Field<string>) LocationCode;
				var __result = Invoke(IvItemMstr, ref __LocationCode);
				LocationCode = __LocationCode;
				return __result;
			}

			/// <summary>
			/// Snapshot passed to handlers. Here args leaves out the return slot, so each index is
			/// one lower than in Invoke's __args: the table is args[0] and the location is args[1].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private System.Boolean _RecordValidToBrowse;
				private IvItemMstrTable _IvItemMstr;
				private System.String _LocationCode;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType turns the raw return value into a bool. A value that
					// cannot be converted throws here, before any handler runs.
					_RecordValidToBrowse = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// Handlers receive a clone of the item table, built from the reference that
					// was passed to the script, not the caller's IvItemMstrTable object.
					_IvItemMstr = IvItemMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[0].Value);
					_LocationCode = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
				}
				/// <summary>
				/// Setting result also writes to the shared return Argument, so a handler can
				/// change the value the call reports.
				/// </summary>
				public virtual System.Boolean result {
					get { return _RecordValidToBrowse; }
					set {
						_RecordValidToBrowse = value;
						_returnValue.Value = value;
					}
				}
				public virtual IvItemMstrTable inParam1 {
					get { return _IvItemMstr; }
				}
				/// <summary>
				/// The setter writes to _arguments[1], which lets a handler replace the location
				/// code that flows in and out of the script.
				/// </summary>
				public virtual System.String inoutParam2 {
					get { return _LocationCode; }
					set {
						_LocationCode = value;
						_arguments[1].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern for the Component_Demand_Total script: two read-only string inputs
		/// and a decimal total as the result.
		/// </summary>
		public class ComponentDemandTotalFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static ComponentDemandTotalFunction instance;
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

			private ComponentDemandTotalFunction() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Functions["Component_Demand_Total"];
				}
			}

			[CLSCompliant(false)]
			public static ComponentDemandTotalFunction _Instance {
				get {
					if (instance == null) {
						instance = new ComponentDemandTotalFunction();
					}

					return instance;
				}
			}

			public new Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var map = new Dictionary<string, string>();
						userProperties = map;
					}
					return userProperties;
				}
			}

			public new string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The argument order is the total, then the document temp key, then the item. It must
			/// match the script's parameter order, because slots are positional.
			/// </summary>
			public decimal Invoke(FieldReadOnly<string> AtpCpntDocTemp, FieldReadOnly<string> Item) {
				var __args = new Argument[3];
				// The total is seeded with 0M, so 0 is returned unless slot 0 is read back after
				// the script runs.
				var __TotalDemand = (Field<decimal>) 0M;
				__args[0] = PrimitiveToArgument(__TotalDemand);
				__args[1] = PrimitiveToArgument(AtpCpntDocTemp);
				__args[2] = PrimitiveToArgument(Item);
				WrappedScript.Invoke(__args);
				// The total is read back only when the Field is not anchored. Otherwise the
				// Field's current value is returned as it is.
				if (!__TotalDemand.IsAnchored) {
					__TotalDemand.Value = (System.Decimal)__args[0].Value;
				}
				return __TotalDemand;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private System.Decimal _TotalDemand;
				private System.String _AtpCpntDocTemp;
				private System.String _Item;

				/// <summary>
				/// Here args[0] and args[1] are the two inputs, which Invoke stores at __args[1]
				/// and __args[2].
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_TotalDemand = (System.Decimal) Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
					_AtpCpntDocTemp = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_Item = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
				}
				public virtual System.Decimal result {
					get { return _TotalDemand; }
					set {
						_TotalDemand = value;
						_returnValue.Value = value;
					}
				}
				public virtual System.String inParam1 {
					get { return _AtpCpntDocTemp; }
				}
				public virtual System.String inParam2 {
					get { return _Item; }
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern for the Component_Received_Total script. It adds a DateTime start
		/// date as a third input, so it uses four argument slots, with the total in slot 0.
		/// </summary>
		public class ComponentReceivedTotalFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static ComponentReceivedTotalFunction instance;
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

			private ComponentReceivedTotalFunction() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Functions["Component_Received_Total"];
				}
			}

			[CLSCompliant(false)]
			public static ComponentReceivedTotalFunction _Instance {
				get {
					if (instance == null) {
						instance = new ComponentReceivedTotalFunction();
					}

					return instance;
				}
			}

			public new Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var map = new Dictionary<string, string>();
						userProperties = map;
					}
					return userProperties;
				}
			}

			public new string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slots are the total, document temp key, item and start date, in that order. The
			/// total is seeded with 0M and read back the same way as in
			/// ComponentDemandTotalFunction.
			/// </summary>
			public decimal Invoke(FieldReadOnly<string> AtpCpntDocTemp, FieldReadOnly<string> Item, FieldReadOnly<DateTime> WoStartDate) {
				var __args = new Argument[4];
				var __TotalReceived = (Field<decimal>) 0M;
				__args[0] = PrimitiveToArgument(__TotalReceived);
				__args[1] = PrimitiveToArgument(AtpCpntDocTemp);
				__args[2] = PrimitiveToArgument(Item);
				__args[3] = PrimitiveToArgument(WoStartDate);
				WrappedScript.Invoke(__args);
				if (!__TotalReceived.IsAnchored) {
					__TotalReceived.Value = (System.Decimal)__args[0].Value;
				}
				return __TotalReceived;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private System.Decimal _TotalReceived;
				private System.String _AtpCpntDocTemp;
				private System.String _Item;
				private System.DateTime _WoStartDate;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_TotalReceived = (System.Decimal) Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
					_AtpCpntDocTemp = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_Item = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					// The start date comes from args[2], which is __args[3] in Invoke, again one
					// lower because the return slot is left out.
					_WoStartDate = (System.DateTime) Convert.ChangeType(args[2].Value, typeof(System.DateTime));
				}
				/// <summary>
				/// Assigning result updates both the cached field and the shared return Argument,
				/// so an After handler can adjust the received total.
				/// </summary>
				public virtual System.Decimal result {
					get { return _TotalReceived; }
					set {
						_TotalReceived = value;
						_returnValue.Value = value;
					}
				}
				public virtual System.String inParam1 {
					get { return _AtpCpntDocTemp; }
				}
				public virtual System.String inParam2 {
					get { return _Item; }
				}
				public virtual System.DateTime inParam3 {
					get { return _WoStartDate; }
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern for the Inventory_Increase script. It takes an Int16 type code and
		/// a decimal quantity and returns a bool.
		/// </summary>
		public class InventoryIncreaseFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static InventoryIncreaseFunction instance;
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

			private InventoryIncreaseFunction() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Functions["Inventory_Increase"];
				}
			}

			[CLSCompliant(false)]
			public static InventoryIncreaseFunction _Instance {
				get {
					if (instance == null) {
						instance = new InventoryIncreaseFunction();
					}

					return instance;
				}
			}

			public new Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var map = new Dictionary<string, string>();
						userProperties = map;
					}
					return userProperties;
				}
			}

			public new string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The result is seeded false in slot 0, the inputs go in slots 1 and 2, and the
			/// script's answer is copied back from slot 0 unless the Field is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<Int16> Type, FieldReadOnly<decimal> Qty) {
				var __args = new Argument[3];
				var __Increase = (Field<bool>) false;
				__args[0] = PrimitiveToArgument(__Increase);
				__args[1] = PrimitiveToArgument(Type);
				__args[2] = PrimitiveToArgument(Qty);
				WrappedScript.Invoke(__args);
				if (!__Increase.IsAnchored) {
					__Increase.Value = (System.Boolean)__args[0].Value;
				}
				return __Increase;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private System.Boolean _Increase;
				private System.Int16 _Type;
				private System.Decimal _Qty;

				/// <summary>
				/// The return value is converted to bool and the two inputs to Int16 and Decimal. A
				/// value that does not fit Int16 makes Convert.ChangeType throw an
				/// OverflowException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_Increase = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_Type = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_Qty = (System.Decimal) Convert.ChangeType(args[1].Value, typeof(System.Decimal));
				}
				/// <summary>
				/// Writing result changes the value Invoke hands back to its caller, via the shared
				/// return Argument.
				/// </summary>
				public virtual System.Boolean result {
					get { return _Increase; }
					set {
						_Increase = value;
						_returnValue.Value = value;
					}
				}
				public virtual System.Int16 inParam1 {
					get { return _Type; }
				}
				public virtual System.Decimal inParam2 {
					get { return _Qty; }
				}
			}
		}
	}
}
