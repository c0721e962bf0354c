/*
 * Exposes seven named Dexterity function scripts as typed C# objects, one singleton class per
 * script, each finding its script by name in root.Dictionary.Functions. Each Invoke builds an
 * Argument array with the return value in slot 0 and the parameters after it in order. It then
 * runs the script and copies slot 0 back into the result unless that result field is anchored.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class, which calls FireInvokeEvent. That method wraps the arguments in a nested
 * InvokeEventArgs exposing the return as result and the inputs as inParam1 and inParam2. The
 * classes share no state; each keeps its own lazily created instance, property map and
 * documentation string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications{
	namespace HorizonsManufacturingSuiteDictionary{


		/// <summary>
		/// Wraps the UsingBatchCalc script, which takes one string item and returns a boolean.
		/// </summary>
		public class UsingBatchCalcFunction : FunctionBase {
			/// <summary>
			/// Holds the single shared object; because the constructor is private, _Instance is the
			/// only way to get one.
			/// </summary>
			private static UsingBatchCalcFunction instance;
			/// <summary>
			/// Allocated on the first read of UserProperties, so a class whose properties are never
			/// read never creates a dictionary.
			/// </summary>
			private Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered at the Before attach point. Both events remove
			/// through the same RemoveEventHandler, so the attach type matters only when adding.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add     { AddEventHandler(value, AttachType.Before); }
				remove  { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add     { AddEventHandler(value, AttachType.After); }
				remove  { RemoveEventHandler(value); }
			}

			private UsingBatchCalcFunction() {}
			/// <summary>
			/// Looked up by name on every access rather than cached, so the string must match the
			/// dictionary's function name exactly.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Functions["UsingBatchCalc"]; } }
			[CLSCompliant(false)]
			public static UsingBatchCalcFunction _Instance { get {
				if (instance == null) {
					instance = new UsingBatchCalcFunction();
				}
				return instance;
			} }
			public Dictionary<string,string> UserProperties { get {
				if (userProperties == null) {
					var m = new Dictionary<string, string>();
					userProperties = m;
				}
				return userProperties;
			} }
			/// <summary>
			/// Null is replaced with an empty string on first read, so callers never receive null
			/// here.
			/// </summary>
			public string Documentation { get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			} }
			/// <summary>
			/// The base class hands over the handler as a plain Delegate. The cast succeeds for
			/// handlers added through the two events above, and each handler call gets a freshly
			/// built InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Runs the script and returns its boolean. For example, if the script leaves true in
			/// slot 0 and the result is not anchored, true is copied into __result and returned.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ParentItem) {
				var __args = new Argument[2];
				// Starts as false through Field's implicit conversion; this value is returned when
				// slot 0 is not copied back.
				Field<bool> __result = false;
				__args[0] = this.PrimitiveToArgument(__result);
				__args[1] = this.PrimitiveToArgument(ParentItem);
				this.WrappedScript.Invoke(__args, InvokeOptions.None);
				// An anchored result keeps its own value. Otherwise the unboxing cast requires
				// slot 0 to hold a boxed bool.
				if (!__result.IsAnchored) {
					__result.Value = (bool)__args[0].Value;
				}
				return __result;
			}

			/// <summary>
			/// Snapshot of one call's return value and input, handed to each event handler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _ByBatch;
				private string _ParentItem;

				/// <summary>
				/// Inputs start at args[0] here, one index lower than in Invoke's array, because
				/// the return value arrives separately as returnValue. Convert.ChangeType throws
				/// InvalidCastException when a null value is converted to bool.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_ByBatch = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ParentItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// The setter writes both the cached field and the base class's _returnValue.
				/// Setting only the field would change what this getter reports but leave that
				/// Argument untouched.
				/// </summary>
				public virtual bool result {
					get { return _ByBatch; }
					set {
						_ByBatch = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 { get { return _ParentItem; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Wraps RW_WOFinishDate, which takes an item string and a ship-by DateTime and returns a
		/// DateTime.
		/// </summary>
		public class RwWoFinishDateFunction : FunctionBase {
			private static RwWoFinishDateFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add     { AddEventHandler(value, AttachType.Before); }
				remove  { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add     { AddEventHandler(value, AttachType.After); }
				remove  { RemoveEventHandler(value); }
			}

			private RwWoFinishDateFunction() {}
			/// <summary>
			/// The script name here uses underscores and capitals that differ from the class name;
			/// the lookup uses this string, not the class name.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Functions["RW_WOFinishDate"]; } }
			[CLSCompliant(false)]
			public static RwWoFinishDateFunction _Instance { get {
				if (instance == null) {
					instance = new RwWoFinishDateFunction();
				}
				return instance;
			} }
			public Dictionary<string,string> UserProperties { get {
				if (userProperties == null) {
					var m = new Dictionary<string, string>();
					userProperties = m;
				}
				return userProperties;
			} }
			public string Documentation { get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			} }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Uses three slots: the return in 0, Item in 1 and ShipBy in 2. The result starts as
			/// default(DateTime), that is DateTime.MinValue, and that value is returned if the
			/// result is anchored.
			/// </summary>
			public DateTime Invoke(FieldReadOnly<string> Item, FieldReadOnly<DateTime> ShipBy) {
				var __args = new Argument[3];
				Field<DateTime> __result = default(DateTime);
				__args[0] = this.PrimitiveToArgument(__result);
				__args[1] = this.PrimitiveToArgument(Item);
				__args[2] = this.PrimitiveToArgument(ShipBy);
				this.WrappedScript.Invoke(__args, InvokeOptions.None);
				if (!__result.IsAnchored) {
					__result.Value = (DateTime)__args[0].Value;
				}
				return __result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private DateTime _FinishDate;
				private string _Item;
				private DateTime _ShipBy;

				/// <summary>
				/// Item is read from args[0] and ShipBy from args[1], each one index lower than the
				/// slot Invoke put it in.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_FinishDate = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ShipBy = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}
				/// <summary>
				/// Handlers can replace the finish date; the setter stores it in both this object
				/// and the base return Argument.
				/// </summary>
				public virtual DateTime result {
					get { return _FinishDate; }
					set {
						_FinishDate = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 { get { return _Item; } }
				public virtual DateTime inParam2 { get { return _ShipBy; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Wraps ASI_User_Get_Datatype, which takes a short field id and returns a short.
		/// </summary>
		public class AsiUserGetDatatypeFunction : FunctionBase {
			private static AsiUserGetDatatypeFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add     { AddEventHandler(value, AttachType.Before); }
				remove  { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add     { AddEventHandler(value, AttachType.After); }
				remove  { RemoveEventHandler(value); }
			}

			private AsiUserGetDatatypeFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Functions["ASI_User_Get_Datatype"]; } }
			[CLSCompliant(false)]
			public static AsiUserGetDatatypeFunction _Instance { get {
				if (instance == null) {
					instance = new AsiUserGetDatatypeFunction();
				}
				return instance;
			} }
			public Dictionary<string,string> UserProperties { get {
				if (userProperties == null) {
					var m = new Dictionary<string, string>();
					userProperties = m;
				}
				return userProperties;
			} }
			public string Documentation { get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			} }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// For example, InFieldId 5 goes into slot 1; if the script leaves 12 in slot 0 and the
			/// result is unanchored, 12 is returned. The unboxing cast accepts only a boxed short,
			/// so a boxed int in slot 0 raises InvalidCastException, whereas the event args'
			/// Convert.ChangeType would convert it.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InFieldId) {
				var __args = new Argument[2];
				Field<short> __result = (short)0;
				__args[0] = this.PrimitiveToArgument(__result);
				__args[1] = this.PrimitiveToArgument(InFieldId);
				this.WrappedScript.Invoke(__args, InvokeOptions.None);
				if (!__result.IsAnchored) {
					__result.Value = (short)__args[0].Value;
				}
				return __result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutDatatype;
				private short _InFieldId;

				/// <summary>
				/// ChangeType narrows numbers: a boxed int 7 becomes short 7, but a value above
				/// 32767 throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_OutDatatype = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// Returns the datatype cached at construction, or the last value a handler set.
				/// </summary>
				public virtual short result {
					get { return _OutDatatype; }
					set {
						_OutDatatype = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1 { get { return _InFieldId; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Wraps ASI_IsProductLoaded, which takes a short dictionary id and returns a boolean.
		/// </summary>
		public class AsiIsProductLoadedFunction : FunctionBase {
			private static AsiIsProductLoadedFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add     { AddEventHandler(value, AttachType.Before); }
				remove  { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add     { AddEventHandler(value, AttachType.After); }
				remove  { RemoveEventHandler(value); }
			}

			private AsiIsProductLoadedFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Functions["ASI_IsProductLoaded"]; } }
			[CLSCompliant(false)]
			public static AsiIsProductLoadedFunction _Instance { get {
				if (instance == null) {
					instance = new AsiIsProductLoadedFunction();
				}
				return instance;
			} }
			public Dictionary<string,string> UserProperties { get {
				if (userProperties == null) {
					var m = new Dictionary<string, string>();
					userProperties = m;
				}
				return userProperties;
			} }
			public string Documentation { get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			} }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same two-slot layout as UsingBatchCalc, with a short id in place of the string. A
			/// false start value is returned unchanged when the result is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId) {
				var __args = new Argument[2];
				Field<bool> __result = false;
				__args[0] = this.PrimitiveToArgument(__result);
				__args[1] = this.PrimitiveToArgument(InDictId);
				this.WrappedScript.Invoke(__args, InvokeOptions.None);
				if (!__result.IsAnchored) {
					__result.Value = (bool)__args[0].Value;
				}
				return __result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _IsProductLoaded;
				private short _InDictId;

				/// <summary>
				/// A null return value throws here, because ChangeType cannot produce a bool from
				/// null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_IsProductLoaded = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual bool result {
					get { return _IsProductLoaded; }
					set {
						_IsProductLoaded = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1 { get { return _InDictId; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Wraps TALTETRA_SetFieldDataType, which takes a field name and a product id and returns a
		/// short.
		/// </summary>
		public class TaltetraSetFieldDataTypeFunction : FunctionBase {
			/// <summary>
			/// Same lazily created singleton pattern as the other wrappers, private to this class.
			/// </summary>
			private static TaltetraSetFieldDataTypeFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add     { AddEventHandler(value, AttachType.Before); }
				remove  { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add     { AddEventHandler(value, AttachType.After); }
				remove  { RemoveEventHandler(value); }
			}

			private TaltetraSetFieldDataTypeFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Functions["TALTETRA_SetFieldDataType"]; } }
			[CLSCompliant(false)]
			public static TaltetraSetFieldDataTypeFunction _Instance { get {
				if (instance == null) {
					instance = new TaltetraSetFieldDataTypeFunction();
				}
				return instance;
			} }
			public Dictionary<string,string> UserProperties { get {
				if (userProperties == null) {
					var m = new Dictionary<string, string>();
					userProperties = m;
				}
				return userProperties;
			} }
			public string Documentation { get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			} }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// FieldName goes into slot 1 and ProductId into slot 2; the result starts at 0 and is
			/// replaced from slot 0 only when unanchored.
			/// </summary>
			public short Invoke(FieldReadOnly<string> FieldName, FieldReadOnly<short> ProductId) {
				var __args = new Argument[3];
				Field<short> __result = (short)0;
				__args[0] = this.PrimitiveToArgument(__result);
				__args[1] = this.PrimitiveToArgument(FieldName);
				__args[2] = this.PrimitiveToArgument(ProductId);
				this.WrappedScript.Invoke(__args, InvokeOptions.None);
				if (!__result.IsAnchored) {
					__result.Value = (short)__args[0].Value;
				}
				return __result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private short _ExplorerDatatype;
				private string _FieldName;
				private short _ProductId;

				/// <summary>
				/// The string input converts from null to null without error, but a null return
				/// value or ProductId throws when converted to short.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_ExplorerDatatype = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_FieldName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ProductId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual short result {
					get { return _ExplorerDatatype; }
					set {
						_ExplorerDatatype = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// FieldName is exposed as inParam1 and ProductId as inParam2, matching their order
				/// in Invoke after the return slot.
				/// </summary>
				public virtual string inParam1 { get { return _FieldName; } }
				public virtual short inParam2 { get { return _ProductId; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Wraps TALTETRA_Series, which takes a short series number and returns a string.
		/// </summary>
		public class TaltetraSeriesFunction : FunctionBase {
			/// <summary>
			/// Singleton for the series wrapper, created on the first read of _Instance.
			/// </summary>
			private static TaltetraSeriesFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add     { AddEventHandler(value, AttachType.Before); }
				remove  { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add     { AddEventHandler(value, AttachType.After); }
				remove  { RemoveEventHandler(value); }
			}

			private TaltetraSeriesFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Functions["TALTETRA_Series"]; } }
			[CLSCompliant(false)]
			public static TaltetraSeriesFunction _Instance { get {
				if (instance == null) {
					instance = new TaltetraSeriesFunction();
				}
				return instance;
			} }
			public Dictionary<string,string> UserProperties { get {
				if (userProperties == null) {
					var m = new Dictionary<string, string>();
					userProperties = m;
				}
				return userProperties;
			} }
			public string Documentation { get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			} }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The result starts as null. Because string is a reference type, the cast from slot 0
			/// cannot fail on null and simply returns null when the script leaves nothing there.
			/// </summary>
			public string Invoke(FieldReadOnly<short> SeriesNumber) {
				var __args = new Argument[2];
				Field<string> __result = (string)null;
				__args[0] = this.PrimitiveToArgument(__result);
				__args[1] = this.PrimitiveToArgument(SeriesNumber);
				this.WrappedScript.Invoke(__args, InvokeOptions.None);
				if (!__result.IsAnchored) {
					__result.Value = (string)__args[0].Value;
				}
				return __result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private string _Series;
				private short _SeriesNumber;

				/// <summary>
				/// ChangeType returns null for a null string return value, while the short
				/// SeriesNumber still throws on null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_Series = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_SeriesNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// A handler may set result to null; the same null is stored in the base return
				/// Argument.
				/// </summary>
				public virtual string result {
					get { return _Series; }
					set {
						_Series = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1 { get { return _SeriesNumber; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Wraps RW_Reverse_BoM, which takes one string item and returns a short.
		/// </summary>
		public class RwReverseBoMFunction : FunctionBase {
			private static RwReverseBoMFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add     { AddEventHandler(value, AttachType.Before); }
				remove  { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add     { AddEventHandler(value, AttachType.After); }
				remove  { RemoveEventHandler(value); }
			}

			private RwReverseBoMFunction() {}
			/// <summary>
			/// The lookup happens on each access to WrappedScript, so every Invoke resolves the
			/// script by this name again.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Functions["RW_Reverse_BoM"]; } }
			[CLSCompliant(false)]
			public static RwReverseBoMFunction _Instance { get {
				if (instance == null) {
					instance = new RwReverseBoMFunction();
				}
				return instance;
			} }
			public Dictionary<string,string> UserProperties { get {
				if (userProperties == null) {
					var m = new Dictionary<string, string>();
					userProperties = m;
				}
				return userProperties;
			} }
			public string Documentation { get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			} }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The item goes into slot 1. With an unanchored result, a value of 1 left in slot 0 is
			/// returned as 1, and 0 is returned if the script leaves 0.
			/// </summary>
			public short Invoke(FieldReadOnly<string> FgItem) {
				var __args = new Argument[2];
				Field<short> __result = (short)0;
				__args[0] = this.PrimitiveToArgument(__result);
				__args[1] = this.PrimitiveToArgument(FgItem);
				this.WrappedScript.Invoke(__args, InvokeOptions.None);
				if (!__result.IsAnchored) {
					__result.Value = (short)__args[0].Value;
				}
				return __result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private short _IsReverse;
				private string _FgItem;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					// The short return value is converted with ChangeType, so a boxed int within
					// the short range is accepted here even though Invoke's cast would reject it.
					_IsReverse = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// Setting result updates both the cached field and _returnValue, the same way as
				/// in the other wrappers.
				/// </summary>
				public virtual short result {
					get { return _IsReverse; }
					set {
						_IsReverse = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The item parameter is read from args[0], not from the index 1 used in Invoke.
				/// </summary>
				public virtual string inParam1 { get { return _FgItem; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
