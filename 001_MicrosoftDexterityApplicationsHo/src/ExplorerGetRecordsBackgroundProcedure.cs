/*
 * Exposes the dictionary procedure "Explorer_Get_Records_Background" to .NET code as a singleton
 * with a typed Invoke and before/after events. Invoke packs the 26 parameters into an Argument
 * array in a fixed order, checking each array's exact length, then runs the wrapped script.
 * Afterwards it copies the seven ref parameters back from the same array, skipping any field whose
 * IsAnchored is true. The plain-value overload wraps its values in Field types, calls the field
 * overload and unwraps the results. Event handlers get an InvokeEventArgs over that argument
 * array: read-only views of the inputs, and setters that write ref values back into the array.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Inherits root, AddEventHandler, RemoveEventHandler and the argument-conversion helpers from
	/// ProcedureBase. The only constructor is private, so every caller reaches the procedure
	/// through _Instance.
	/// </summary>
	public class ExplorerGetRecordsBackgroundProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until the _Instance getter first runs; after that it holds the one object that
		/// getter hands out.
		/// </summary>
		private static ExplorerGetRecordsBackgroundProcedure instance;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal goes through the same
		/// RemoveEventHandler call used by InvokeAfterOriginal, which takes only the handler.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Same as InvokeBeforeOriginal except that handlers are registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Kept private so that no code outside this class can create a second wrapper beside the
		/// one in instance.
		/// </summary>
		private ExplorerGetRecordsBackgroundProcedure()
		{
		}

		/// <summary>
		/// Looks the script up by name in root's procedure collection each time the property is
		/// read. Invoke reads it once per call, just before running it.
		/// </summary>
		protected override Script WrappedScript
		{
			get 
			{ 
				return
					root.Dictionary.Procedures["Explorer_Get_Records_Background"];
			}
		}

		/// <summary>
		/// The name starts with an underscore, which makes it non-CLS-compliant; the attribute
		/// declares that.
		/// </summary>
		[CLSCompliant(false)]
		public static ExplorerGetRecordsBackgroundProcedure _Instance
		{
			get 
			{ 
				// Creates the object lazily on first access, and later reads return that same
				// object.
				if (instance == null)
				{
					instance = new ExplorerGetRecordsBackgroundProcedure();
				}
				return instance; 
			}
		}

		/// <summary>
		/// Created empty on first read of UserProperties and kept afterwards. Entries a caller adds
		/// therefore stay for the life of the singleton.
		/// </summary>
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) 
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();					
					userProperties = properties;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Replaced by an empty string on first read, so Documentation never returns null.
		/// </summary>
		private string documentation;
		public string Documentation 
		{
			get
			{
				if (documentation == null) 
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Casts the stored delegate to InvokeEventHandler, which throws InvalidCastException for
		/// any other delegate type. It builds a fresh InvokeEventArgs over the same args array for
		/// each handler, so values a handler sets through the inout properties land in that array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
			concreteHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Arguments go into slots 0 to 25 in the same order as the parameters. Each array
		/// parameter must have exactly the expected length, and a mismatch throws ArgumentException
		/// naming the parameter before any slot is sent to the script. The seven ref fields are
		/// both sent and read back.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(System.String,System.Object[])")]
		public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InFieldDictId, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InStartCompFieldDict, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InEndCompFieldDict, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords, ref Field<bool> InGetSummary, ref Field<short> InSummaryType, ref Field<int> IoNSummaryCount, ref Field<short> InNSummaryFieldDictId, ref Field<short> InNSummaryFieldId, ref Field<decimal> IoColumnTotal)
		{
			// One slot per parameter, and the indices are fixed: InvokeEventArgs reads the same
			// positions and writes slots 19 to 25 back.
			Argument[] arguments = new Argument[26];

			arguments[0] = PrimitiveToArgument(InObjectDictId);
			arguments[1] = PrimitiveToArgument(InObjectType);
			// The check is for an exact length, not a maximum. For example, a three-element
			// InFieldDictId throws with expected length "4", and so does a five-element one.
			if (InFieldDictId.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InFieldDictId", "4" }), "InFieldDictId");
			}
			arguments[2] = ArrayOfPrimitivesToArgument(InFieldDictId);
			if (InField.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InField", "4" }), "InField");
			}
			arguments[3] = ArrayOfPrimitivesToArgument(InField);
			if (InType.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InType", "4" }), "InType");
			}
			arguments[4] = ArrayOfPrimitivesToArgument(InType);
			if (InSearchFrom.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InSearchFrom", "4" }), "InSearchFrom");
			}
			arguments[5] = ArrayOfPrimitivesToArgument(InSearchFrom);
			if (InSearchTo.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InSearchTo", "4" }), "InSearchTo");
			}
			arguments[6] = ArrayOfPrimitivesToArgument(InSearchTo);
			if (InMatchCase.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InMatchCase", "4" }), "InMatchCase");
			}
			arguments[7] = ArrayOfPrimitivesToArgument(InMatchCase);
			arguments[8] = PrimitiveToArgument(InGlobalSearchType);
			arguments[9] = PrimitiveToArgument(InTotalSubItems);
			// InDictList and InFieldList are the only arrays checked against 256. A 255-element
			// InDictList fails here even though every earlier check passed.
			if (InDictList.Length != 256) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InDictList", "256" }), "InDictList");
			}
			arguments[10] = ArrayOfPrimitivesToArgument(InDictList);
			if (InFieldList.Length != 256) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InFieldList", "256" }), "InFieldList");
			}
			arguments[11] = ArrayOfPrimitivesToArgument(InFieldList);
			if (InFieldComparison.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InFieldComparison", "4" }), "InFieldComparison");
			}
			arguments[12] = ArrayOfPrimitivesToArgument(InFieldComparison);
			if (InStartCompFieldId.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InStartCompFieldId", "4" }), "InStartCompFieldId");
			}
			arguments[13] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
			if (InStartCompFieldDict.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InStartCompFieldDict", "4" }), "InStartCompFieldDict");
			}
			arguments[14] = ArrayOfPrimitivesToArgument(InStartCompFieldDict);
			if (InEndCompFieldId.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InEndCompFieldId", "4" }), "InEndCompFieldId");
			}
			arguments[15] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
			if (InEndCompFieldDict.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InEndCompFieldDict", "4" }), "InEndCompFieldDict");
			}
			arguments[16] = ArrayOfPrimitivesToArgument(InEndCompFieldDict);
			if (InDateTokenFrom.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InDateTokenFrom", "4" }), "InDateTokenFrom");
			}
			arguments[17] = ArrayOfPrimitivesToArgument(InDateTokenFrom);
			if (InDateTokenTo.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InDateTokenTo", "4" }), "InDateTokenTo");
			}
			arguments[18] = ArrayOfPrimitivesToArgument(InDateTokenTo);
			// Slots 19 to 25 hold the ref parameters. Their values after the script runs are
			// copied back below, and handlers may also have changed them through the inout
			// setters.
			arguments[19] = PrimitiveToArgument(IoMaxRecords);
			arguments[20] = PrimitiveToArgument(InGetSummary);
			arguments[21] = PrimitiveToArgument(InSummaryType);
			arguments[22] = PrimitiveToArgument(IoNSummaryCount);
			arguments[23] = PrimitiveToArgument(InNSummaryFieldDictId);
			arguments[24] = PrimitiveToArgument(InNSummaryFieldId);
			arguments[25] = PrimitiveToArgument(IoColumnTotal);
			// Runs the script with the filled array. Before and after handlers attached through
			// the events get this same array through FireInvokeEvent.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Reads the ref results back from the argument slots, from 25 down to 19. A field
			// whose IsAnchored is true keeps its value and its slot is ignored. Each cast assumes
			// the slot holds exactly that boxed type, since an unboxing cast fails on any other
			// type.
			if (!IoColumnTotal.IsAnchored) { IoColumnTotal.Value = (decimal)(arguments[25].Value); }
			if (!InNSummaryFieldId.IsAnchored) { InNSummaryFieldId.Value = (short)(arguments[24].Value); }
			if (!InNSummaryFieldDictId.IsAnchored) { InNSummaryFieldDictId.Value = (short)(arguments[23].Value); }
			if (!IoNSummaryCount.IsAnchored) { IoNSummaryCount.Value = (int)(arguments[22].Value); }
			if (!InSummaryType.IsAnchored) { InSummaryType.Value = (short)(arguments[21].Value); }
			if (!InGetSummary.IsAnchored) { InGetSummary.Value = (bool)(arguments[20].Value); }
			if (!IoMaxRecords.IsAnchored) { IoMaxRecords.Value = (int)(arguments[19].Value); }
		}

		/// <summary>
		/// Convenience overload for plain values. The length checks still apply, because it
		/// forwards to the field overload.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(System.String,System.Object[])")]
		public void Invoke(short InObjectDictId, short InObjectType, short[] InFieldDictId, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InDictList, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InStartCompFieldDict, short[] InEndCompFieldId, short[] InEndCompFieldDict, short[] InDateTokenFrom, short[] InDateTokenTo, ref Int32 IoMaxRecords, ref Boolean InGetSummary, ref Int16 InSummaryType, ref Int32 IoNSummaryCount, ref Int16 InNSummaryFieldDictId, ref Int16 InNSummaryFieldId, ref Decimal IoColumnTotal)
		{
			// Explicit conversion operators on the Field types wrap each value or array. The ref
			// values are wrapped into local Field variables so that the field overload can write
			// its results into them.
			FieldReadOnly<short> objectDictIdField = (FieldReadOnly<short>)InObjectDictId;
			FieldReadOnly<short> objectTypeField = (FieldReadOnly<short>)InObjectType;
			FieldArrayReadOnly<short> fieldDictIdField = (FieldArrayReadOnly<short>)InFieldDictId;
			FieldArrayReadOnly<short> fieldField = (FieldArrayReadOnly<short>)InField;
			FieldArrayReadOnly<short> typeField = (FieldArrayReadOnly<short>)InType;
			FieldArrayReadOnly<string> searchFromField = (FieldArrayReadOnly<string>)InSearchFrom;
			FieldArrayReadOnly<string> searchToField = (FieldArrayReadOnly<string>)InSearchTo;
			FieldArrayReadOnly<bool> matchCaseField = (FieldArrayReadOnly<bool>)InMatchCase;
			FieldReadOnly<short> globalSearchTypeField = (FieldReadOnly<short>)InGlobalSearchType;
			FieldReadOnly<short> totalSubItemsField = (FieldReadOnly<short>)InTotalSubItems;
			FieldArrayReadOnly<short> dictListField = (FieldArrayReadOnly<short>)InDictList;
			FieldArrayReadOnly<short> fieldListField = (FieldArrayReadOnly<short>)InFieldList;
			FieldArrayReadOnly<bool> fieldComparisonField = (FieldArrayReadOnly<bool>)InFieldComparison;
			FieldArrayReadOnly<short> startCompFieldIdField = (FieldArrayReadOnly<short>)InStartCompFieldId;
			FieldArrayReadOnly<short> startCompFieldDictField = (FieldArrayReadOnly<short>)InStartCompFieldDict;
			FieldArrayReadOnly<short> endCompFieldIdField = (FieldArrayReadOnly<short>)InEndCompFieldId;
			FieldArrayReadOnly<short> endCompFieldDictField = (FieldArrayReadOnly<short>)InEndCompFieldDict;
			FieldArrayReadOnly<short> dateTokenFromField = (FieldArrayReadOnly<short>)InDateTokenFrom;
			FieldArrayReadOnly<short> dateTokenToField = (FieldArrayReadOnly<short>)InDateTokenTo;
			Field<int> maxRecordsField = (Field<int>)IoMaxRecords;
			Field<bool> getSummaryField = (Field<bool>)InGetSummary;
			Field<short> summaryTypeField = (Field<short>)InSummaryType;
			Field<int> summaryCountField = (Field<int>)IoNSummaryCount;
			Field<short> summaryFieldDictIdField = (Field<short>)InNSummaryFieldDictId;
			Field<short> summaryFieldIdField = (Field<short>)InNSummaryFieldId;
			Field<decimal> columnTotalField = (Field<decimal>)IoColumnTotal;
			// The local ref Fields are passed on, so the results come back through them rather
			// than through the caller's variables directly.
			Invoke(objectDictIdField, objectTypeField, fieldDictIdField, fieldField, typeField, searchFromField, searchToField, matchCaseField, globalSearchTypeField, totalSubItemsField, dictListField, fieldListField, fieldComparisonField, startCompFieldIdField, startCompFieldDictField, endCompFieldIdField, endCompFieldDictField, dateTokenFromField, dateTokenToField, ref maxRecordsField, ref getSummaryField, ref summaryTypeField, ref summaryCountField, ref summaryFieldDictIdField, ref summaryFieldIdField, ref columnTotalField);
			// Explicit conversions take the values back out of the local Fields and assign them to
			// the caller's ref parameters. This is the only point at which this overload changes
			// the caller's variables.
			IoMaxRecords = (int)maxRecordsField;
			InGetSummary = (bool)getSummaryField;
			InSummaryType = (short)summaryTypeField;
			IoNSummaryCount = (int)summaryCountField;
			InNSummaryFieldDictId = (short)summaryFieldDictIdField;
			InNSummaryFieldId = (short)summaryFieldIdField;
			IoColumnTotal = (decimal)columnTotalField;
		}

		/// <summary>
		/// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal. The sender is the
		/// procedure wrapper itself, as FireInvokeEvent passes this.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Snapshot of one call's arguments for event handlers. The inParam values are copied once
		/// in the constructor, so reading them later does not reflect changes made to the argument
		/// array afterwards.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// Each in value below is a private copy paired with a read-only getter. The number in
			/// the getter name is the parameter's position plus one.
			/// </summary>
			private 			Int16 _InObjectDictId;
			public virtual Int16 inParam1
			{
				get { return _InObjectDictId; }
			}
			
			private 			Int16 _InObjectType;
			public virtual Int16 inParam2
			{
				get { return _InObjectType; }
			}
			
			/// <summary>
			/// Array parameters are exposed as ReadOnlyCollection, so handlers can read the
			/// elements but cannot replace them through this object.
			/// </summary>
			private 			ReadOnlyCollection<Int16> _InFieldDictId;
			public virtual ReadOnlyCollection<Int16> inParam3
			{
				get { return _InFieldDictId; }
			}
			
			private 			ReadOnlyCollection<Int16> _InField;
			public virtual ReadOnlyCollection<Int16> inParam4
			{
				get { return _InField; }
			}
			
			private 			ReadOnlyCollection<Int16> _InType;
			public virtual ReadOnlyCollection<Int16> inParam5
			{
				get { return _InType; }
			}
			
			private 			ReadOnlyCollection<String> _InSearchFrom;
			public virtual ReadOnlyCollection<String> inParam6
			{
				get { return _InSearchFrom; }
			}
			
			private 			ReadOnlyCollection<String> _InSearchTo;
			public virtual ReadOnlyCollection<String> inParam7
			{
				get { return _InSearchTo; }
			}
			
			private 			ReadOnlyCollection<Boolean> _InMatchCase;
			public virtual ReadOnlyCollection<Boolean> inParam8
			{
				get { return _InMatchCase; }
			}
			
			private 			Int16 _InGlobalSearchType;
			public virtual Int16 inParam9
			{
				get { return _InGlobalSearchType; }
			}
			
			private 			Int16 _InTotalSubItems;
			public virtual Int16 inParam10
			{
				get { return _InTotalSubItems; }
			}
			
			private 			ReadOnlyCollection<Int16> _InDictList;
			public virtual ReadOnlyCollection<Int16> inParam11
			{
				get { return _InDictList; }
			}
			
			private 			ReadOnlyCollection<Int16> _InFieldList;
			public virtual ReadOnlyCollection<Int16> inParam12
			{
				get { return _InFieldList; }
			}
			
			private 			ReadOnlyCollection<Boolean> _InFieldComparison;
			public virtual ReadOnlyCollection<Boolean> inParam13
			{
				get { return _InFieldComparison; }
			}
			
			private 			ReadOnlyCollection<Int16> _InStartCompFieldId;
			public virtual ReadOnlyCollection<Int16> inParam14
			{
				get { return _InStartCompFieldId; }
			}
			
			private 			ReadOnlyCollection<Int16> _InStartCompFieldDict;
			public virtual ReadOnlyCollection<Int16> inParam15
			{
				get { return _InStartCompFieldDict; }
			}
			
			private 			ReadOnlyCollection<Int16> _InEndCompFieldId;
			public virtual ReadOnlyCollection<Int16> inParam16
			{
				get { return _InEndCompFieldId; }
			}
			
			private 			ReadOnlyCollection<Int16> _InEndCompFieldDict;
			public virtual ReadOnlyCollection<Int16> inParam17
			{
				get { return _InEndCompFieldDict; }
			}
			
			private 			ReadOnlyCollection<Int16> _InDateTokenFrom;
			public virtual ReadOnlyCollection<Int16> inParam18
			{
				get { return _InDateTokenFrom; }
			}
			
			private 			ReadOnlyCollection<Int16> _InDateTokenTo;
			public virtual ReadOnlyCollection<Int16> inParam19
			{
				get { return _InDateTokenTo; }
			}
			
			/// <summary>
			/// Each inout setter updates the cached copy and writes the same value into the
			/// matching slot of the base class's _arguments. Slots 19 to 25 line up with the ones
			/// Invoke reads back after the script runs.
			/// </summary>
			private 			Int32 _IoMaxRecords;
			public virtual Int32 inoutParam20
			{
				get { return _IoMaxRecords; }
				
				// Setting inoutParam20 to 500, for example, puts 500 in slot 19. If IoMaxRecords
				// is not anchored, the caller then receives 500 unless the script later changes
				// the slot.
				set { _IoMaxRecords = value; _arguments[19].Value = value; }
			}

			private 			Boolean _InGetSummary;
			public virtual Boolean inoutParam21
			{
				get { return _InGetSummary; }
				
				// Writes to slot 20, the slot Invoke reads back into InGetSummary.
				set { _InGetSummary = value; _arguments[20].Value = value; }
			}

			private 			Int16 _InSummaryType;
			public virtual Int16 inoutParam22
			{
				get { return _InSummaryType; }
				
				// Writes to slot 21, the slot Invoke reads back into InSummaryType.
				set { _InSummaryType = value; _arguments[21].Value = value; }
			}

			private 			Int32 _IoNSummaryCount;
			public virtual Int32 inoutParam23
			{
				get { return _IoNSummaryCount; }
				
				// Writes to slot 22, the slot Invoke reads back into IoNSummaryCount.
				set { _IoNSummaryCount = value; _arguments[22].Value = value; }
			}

			private 			Int16 _InNSummaryFieldDictId;
			public virtual Int16 inoutParam24
			{
				get { return _InNSummaryFieldDictId; }
				
				// Writes to slot 23, the slot Invoke reads back into InNSummaryFieldDictId.
				set { _InNSummaryFieldDictId = value; _arguments[23].Value = value; }
			}

			private 			Int16 _InNSummaryFieldId;
			public virtual Int16 inoutParam25
			{
				get { return _InNSummaryFieldId; }
				
				// Writes to slot 24, the slot Invoke reads back into InNSummaryFieldId.
				set { _InNSummaryFieldId = value; _arguments[24].Value = value; }
			}

			private 			Decimal _IoColumnTotal;
			public virtual Decimal inoutParam26
			{
				get { return _IoColumnTotal; }
				
				// Writes to slot 25, the slot Invoke reads back into IoColumnTotal.
				set { _IoColumnTotal = value; _arguments[25].Value = value; }
			}


			/// <summary>
			/// Passes args to the base constructor, which provides _arguments for the setters
			/// above. Scalar slots go through Convert.ChangeType, so a value of a different numeric
			/// type is converted, while one that cannot be converted throws.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InObjectDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_InObjectType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				// Array slots are cast straight to Argument[] and wrapped in SanScriptArray before
				// being made read-only. A slot holding anything else throws InvalidCastException
				// here.
				_InFieldDictId = new SanScriptArray<Int16>((Argument[])args[2].Value).AsReadOnly();
				_InField = new SanScriptArray<Int16>((Argument[])args[3].Value).AsReadOnly();
				_InType = new SanScriptArray<Int16>((Argument[])args[4].Value).AsReadOnly();
				_InSearchFrom = new SanScriptArray<String>((Argument[])args[5].Value).AsReadOnly();
				_InSearchTo = new SanScriptArray<String>((Argument[])args[6].Value).AsReadOnly();
				_InMatchCase = new SanScriptArray<Boolean>((Argument[])args[7].Value).AsReadOnly();
				_InGlobalSearchType = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
				_InTotalSubItems = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));
				_InDictList = new SanScriptArray<Int16>((Argument[])args[10].Value).AsReadOnly();
				_InFieldList = new SanScriptArray<Int16>((Argument[])args[11].Value).AsReadOnly();
				_InFieldComparison = new SanScriptArray<Boolean>((Argument[])args[12].Value).AsReadOnly();
				_InStartCompFieldId = new SanScriptArray<Int16>((Argument[])args[13].Value).AsReadOnly();
				_InStartCompFieldDict = new SanScriptArray<Int16>((Argument[])args[14].Value).AsReadOnly();
				_InEndCompFieldId = new SanScriptArray<Int16>((Argument[])args[15].Value).AsReadOnly();
				_InEndCompFieldDict = new SanScriptArray<Int16>((Argument[])args[16].Value).AsReadOnly();
				_InDateTokenFrom = new SanScriptArray<Int16>((Argument[])args[17].Value).AsReadOnly();
				_InDateTokenTo = new SanScriptArray<Int16>((Argument[])args[18].Value).AsReadOnly();
				// The inout values are converted the same way as the scalar inputs, and they seed
				// the getters until a handler calls a setter.
				_IoMaxRecords = (Int32)Convert.ChangeType(args[19].Value, typeof(Int32));
				_InGetSummary = (Boolean)Convert.ChangeType(args[20].Value, typeof(Boolean));
				_InSummaryType = (Int16)Convert.ChangeType(args[21].Value, typeof(Int16));
				_IoNSummaryCount = (Int32)Convert.ChangeType(args[22].Value, typeof(Int32));
				_InNSummaryFieldDictId = (Int16)Convert.ChangeType(args[23].Value, typeof(Int16));
				_InNSummaryFieldId = (Int16)Convert.ChangeType(args[24].Value, typeof(Int16));
				_IoColumnTotal = (Decimal)Convert.ChangeType(args[25].Value, typeof(Decimal));
			}
		}
	}
}
