/*
 * Wraps the dictionary procedure named "MetricExecute" so .NET code can call it and attach
 * handlers that run before or after it. One lazily created instance finds the script through the
 * root dictionary. Invoke packs 19 values into a Bridge Argument array in parameter order and
 * checks each array's length. It then runs the script and copies the results back into every ref
 * field whose IsAnchored is false. The plain-value overload wraps its values in Field objects,
 * calls the field overload and unwraps the results. Event handlers get an InvokeEventArgs built
 * from the same argument array, and its setters write changes back into that argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The only constructor is private, so callers get an instance through _Instance rather than
	/// with new.
	/// </summary>
	public class MetricExecuteProcedure : ProcedureBase
	{
		/// <summary>
		/// Cached instance that _Instance returns; it stays null until the first read of _Instance.
		/// </summary>
		private static MetricExecuteProcedure instance;
		/// <summary>
		/// Backing store for UserProperties. It is created on the first read, so callers never see
		/// null.
		/// </summary>
		private Dictionary<String, String> userProperties;
		/// <summary>
		/// Backing store for Documentation. It is replaced with String.Empty on the first read if
		/// still null.
		/// </summary>
		private String documentation;

		/// <summary>
		/// Adding a handler registers it with AttachType.Before, so it runs ahead of the wrapped
		/// script. Removing calls RemoveEventHandler without an attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Same as InvokeBeforeOriginal, except the handler is registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#region Constructors
		
		/// <summary>
		/// Private, so _Instance is the only place in this class that creates an object.
		/// </summary>
		private MetricExecuteProcedure() : base() {}
		
		#endregion

		#region Properties
		
		/// <summary>
		/// Looks up the procedure by the name "MetricExecute" on every read. Invoke reads it only
		/// after all arguments are built and checked.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MetricExecute"]; }
		}

		/// <summary>
		/// The attribute is needed because an identifier that starts with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static MetricExecuteProcedure _Instance
		{
			get
			{
				// The first read creates the instance, and later reads return that same object.
				if (instance == null)
				{
					instance = new MetricExecuteProcedure();
				}
				return instance;
			}
		}

		public Dictionary<String, String> UserProperties
		{
			get 
			{ 
				// Lazily creates an empty dictionary, so callers can add entries without a null
				// check.
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		public String Documentation
		{
			get 
			{ 
				// With nothing assigned, this returns String.Empty rather than null.
				if (documentation == null)
					documentation = String.Empty;
				return documentation;
			}
		}
		#endregion

		#region Protected Methods

		/// <summary>
		/// The base class passes an untyped Delegate. The cast throws InvalidCastException if a
		/// handler of another delegate type is passed. Each call wraps the raw arguments in a new
		/// InvokeEventArgs before calling the handler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// The first two parameters are input only and are never written back. The other seventeen
		/// are sent to the script, and after it returns they are filled from the matching argument
		/// slot unless the field is anchored.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IMetricId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IDictId, ref Microsoft.Dexterity.Bridge.Field<System.Int16> INumCategories, ref Microsoft.Dexterity.Bridge.Field<System.Int16> INumSeries, ref Microsoft.Dexterity.Bridge.Field<System.String> SChartType, ref Microsoft.Dexterity.Bridge.FieldArray<System.String> SCategories, ref Microsoft.Dexterity.Bridge.FieldArray<System.String> SSeriesName, ref Microsoft.Dexterity.Bridge.Field<System.String> SCategoryAxis, ref Microsoft.Dexterity.Bridge.Field<System.String> SValueAxis, ref Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries1Values, ref Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries2Values, ref Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries3Values, ref Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries4Values, ref Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries5Values, ref Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries6Values, ref Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries7Values, ref Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries8Values, ref Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries9Values, ref Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries10Values)
		{
			// The slot index follows parameter order: 0 and 1 are the ids, 2 to 4 the counts and
			// chart type, 5 and 6 the name arrays, 7 and 8 the axis labels, and 9 to 18 the ten
			// series arrays.
			Argument[] theArgs = new Argument[19];
			theArgs[0] = PrimitiveToArgument<System.Int16>(IMetricId);
			theArgs[1] = PrimitiveToArgument<System.Int16>(IDictId);
			theArgs[2] = PrimitiveToArgument<System.Int16>(INumCategories);
			theArgs[3] = PrimitiveToArgument<System.Int16>(INumSeries);
			theArgs[4] = PrimitiveToArgument<System.String>(SChartType);
			// Lengths are checked before the script runs, so a bad array stops the call early. For
			// example, an SCategories of length 11 throws an ArgumentException that names
			// SCategories and the expected length 12.
			if (SCategories.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SCategories", "12"), "SCategories");
			theArgs[5] = ArrayOfPrimitivesToArgument<System.String>(SCategories);
			// SSeriesName must hold exactly 10 entries, one for each of the ten series arrays.
			if (SSeriesName.Length != 10)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SSeriesName", "10"), "SSeriesName");
			theArgs[6] = ArrayOfPrimitivesToArgument<System.String>(SSeriesName);
			theArgs[7] = PrimitiveToArgument<System.String>(SCategoryAxis);
			theArgs[8] = PrimitiveToArgument<System.String>(SValueAxis);
			// Every series array must hold 12 values, the same length as SCategories. Each array
			// is checked just before it is converted.
			if (ISeries1Values.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries1Values", "12"), "ISeries1Values");
			theArgs[9] = ArrayOfPrimitivesToArgument<System.Decimal>(ISeries1Values);
			if (ISeries2Values.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries2Values", "12"), "ISeries2Values");
			theArgs[10] = ArrayOfPrimitivesToArgument<System.Decimal>(ISeries2Values);
			if (ISeries3Values.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries3Values", "12"), "ISeries3Values");
			theArgs[11] = ArrayOfPrimitivesToArgument<System.Decimal>(ISeries3Values);
			if (ISeries4Values.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries4Values", "12"), "ISeries4Values");
			theArgs[12] = ArrayOfPrimitivesToArgument<System.Decimal>(ISeries4Values);
			if (ISeries5Values.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries5Values", "12"), "ISeries5Values");
			theArgs[13] = ArrayOfPrimitivesToArgument<System.Decimal>(ISeries5Values);
			if (ISeries6Values.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries6Values", "12"), "ISeries6Values");
			theArgs[14] = ArrayOfPrimitivesToArgument<System.Decimal>(ISeries6Values);
			if (ISeries7Values.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries7Values", "12"), "ISeries7Values");
			theArgs[15] = ArrayOfPrimitivesToArgument<System.Decimal>(ISeries7Values);
			if (ISeries8Values.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries8Values", "12"), "ISeries8Values");
			theArgs[16] = ArrayOfPrimitivesToArgument<System.Decimal>(ISeries8Values);
			if (ISeries9Values.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries9Values", "12"), "ISeries9Values");
			theArgs[17] = ArrayOfPrimitivesToArgument<System.Decimal>(ISeries9Values);
			if (ISeries10Values.Length != 12)
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ISeries10Values", "12"), "ISeries10Values");
			theArgs[18] = ArrayOfPrimitivesToArgument<System.Decimal>(ISeries10Values);

			// Runs the script with InvokeOptions.None. The copy-back below reads from theArgs, so
			// it depends on the values left in these same Argument objects after the script runs.
			WrappedScript.Invoke(theArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy-back runs in reverse parameter order, starting with slot 18. For an array
			// argument, Value holds an Argument[], and each element is cast to decimal. The loop
			// walks indexes 11 down to 0, matching the 12-element check above.
			if(!ISeries10Values.IsAnchored)
				for (int i = 11; i >=0; i--)
					ISeries10Values[i].Value = (System.Decimal)((Microsoft.Dexterity.Bridge.Argument[])theArgs[18].Value)[i].Value;
			if(!ISeries9Values.IsAnchored)
				for (int i = 11; i >=0; i--)
					ISeries9Values[i].Value = (System.Decimal)((Microsoft.Dexterity.Bridge.Argument[])theArgs[17].Value)[i].Value;
			if(!ISeries8Values.IsAnchored)
				for (int i = 11; i >=0; i--)
					ISeries8Values[i].Value = (System.Decimal)((Microsoft.Dexterity.Bridge.Argument[])theArgs[16].Value)[i].Value;
			if(!ISeries7Values.IsAnchored)
				for (int i = 11; i >=0; i--)
					ISeries7Values[i].Value = (System.Decimal)((Microsoft.Dexterity.Bridge.Argument[])theArgs[15].Value)[i].Value;
			if(!ISeries6Values.IsAnchored)
				for (int i = 11; i >=0; i--)
					ISeries6Values[i].Value = (System.Decimal)((Microsoft.Dexterity.Bridge.Argument[])theArgs[14].Value)[i].Value;
			if(!ISeries5Values.IsAnchored)
				for (int i = 11; i >=0; i--)
					ISeries5Values[i].Value = (System.Decimal)((Microsoft.Dexterity.Bridge.Argument[])theArgs[13].Value)[i].Value;
			if(!ISeries4Values.IsAnchored)
				for (int i = 11; i >=0; i--)
					ISeries4Values[i].Value = (System.Decimal)((Microsoft.Dexterity.Bridge.Argument[])theArgs[12].Value)[i].Value;
			if(!ISeries3Values.IsAnchored)
				for (int i = 11; i >=0; i--)
					ISeries3Values[i].Value = (System.Decimal)((Microsoft.Dexterity.Bridge.Argument[])theArgs[11].Value)[i].Value;
			if(!ISeries2Values.IsAnchored)
				for (int i = 11; i >=0; i--)
					ISeries2Values[i].Value = (System.Decimal)((Microsoft.Dexterity.Bridge.Argument[])theArgs[10].Value)[i].Value;
			if(!ISeries1Values.IsAnchored)
				for (int i = 11; i >=0; i--)
					ISeries1Values[i].Value = (System.Decimal)((Microsoft.Dexterity.Bridge.Argument[])theArgs[9].Value)[i].Value;
			// Scalar string results are cast straight from the slot's Value, with no Convert step.
			// A slot holding another type would throw InvalidCastException here.
			if(!SValueAxis.IsAnchored)
				SValueAxis.Value = (System.String)theArgs[8].Value;
			if(!SCategoryAxis.IsAnchored)
				SCategoryAxis.Value = (System.String)theArgs[7].Value;
			// Series names use 10 elements, so this loop starts at index 9 rather than 11.
			if(!SSeriesName.IsAnchored)
				for (int i = 9; i >=0; i--)
					SSeriesName[i].Value = (System.String)((Microsoft.Dexterity.Bridge.Argument[])theArgs[6].Value)[i].Value;
			if(!SCategories.IsAnchored)
				for (int i = 11; i >=0; i--)
					SCategories[i].Value = (System.String)((Microsoft.Dexterity.Bridge.Argument[])theArgs[5].Value)[i].Value;
			if(!SChartType.IsAnchored)
				SChartType.Value = (System.String)theArgs[4].Value;
			// The counts come back last. A direct unboxing cast requires the slot to hold a boxed
			// Int16.
			if(!INumSeries.IsAnchored)
				INumSeries.Value = (System.Int16)theArgs[3].Value;
			if(!INumCategories.IsAnchored)
				INumCategories.Value = (System.Int16)theArgs[2].Value;
		}

		/// <summary>
		/// Convenience overload for plain values. Each value is converted implicitly to the
		/// matching Bridge field type, so callers do not build Field objects themselves.
		/// </summary>
		public void Invoke(System.Int16 IMetricId, System.Int16 IDictId, ref System.Int16 INumCategories, ref System.Int16 INumSeries, ref System.String SChartType, ref System.String[] SCategories, ref System.String[] SSeriesName, ref System.String SCategoryAxis, ref System.String SValueAxis, ref System.Decimal[] ISeries1Values, ref System.Decimal[] ISeries2Values, ref System.Decimal[] ISeries3Values, ref System.Decimal[] ISeries4Values, ref System.Decimal[] ISeries5Values, ref System.Decimal[] ISeries6Values, ref System.Decimal[] ISeries7Values, ref System.Decimal[] ISeries8Values, ref System.Decimal[] ISeries9Values, ref System.Decimal[] ISeries10Values)
		{
			// The ids go in as read-only fields, so this overload never assigns them back.
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IMetricIdField = IMetricId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IDictIdField = IDictId;
			Microsoft.Dexterity.Bridge.Field<System.Int16> INumCategoriesField = INumCategories;
			Microsoft.Dexterity.Bridge.Field<System.Int16> INumSeriesField = INumSeries;
			Microsoft.Dexterity.Bridge.Field<System.String> SChartTypeField = SChartType;
			Microsoft.Dexterity.Bridge.FieldArray<System.String> SCategoriesField = SCategories;
			Microsoft.Dexterity.Bridge.FieldArray<System.String> SSeriesNameField = SSeriesName;
			Microsoft.Dexterity.Bridge.Field<System.String> SCategoryAxisField = SCategoryAxis;
			Microsoft.Dexterity.Bridge.Field<System.String> SValueAxisField = SValueAxis;
			Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries1ValuesField = ISeries1Values;
			Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries2ValuesField = ISeries2Values;
			Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries3ValuesField = ISeries3Values;
			Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries4ValuesField = ISeries4Values;
			Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries5ValuesField = ISeries5Values;
			Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries6ValuesField = ISeries6Values;
			Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries7ValuesField = ISeries7Values;
			Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries8ValuesField = ISeries8Values;
			Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries9ValuesField = ISeries9Values;
			Microsoft.Dexterity.Bridge.FieldArray<System.Decimal> ISeries10ValuesField = ISeries10Values;
			// All checks, events and copy-back happen in the field overload. Its length rules
			// apply here too, so the arrays passed in must have lengths 12 or 10 as checked there.
			Invoke(IMetricIdField, IDictIdField, ref INumCategoriesField, ref INumSeriesField, ref SChartTypeField, ref SCategoriesField, ref SSeriesNameField, ref SCategoryAxisField, ref SValueAxisField, ref ISeries1ValuesField, ref ISeries2ValuesField, ref ISeries3ValuesField, ref ISeries4ValuesField, ref ISeries5ValuesField, ref ISeries6ValuesField, ref ISeries7ValuesField, ref ISeries8ValuesField, ref ISeries9ValuesField, ref ISeries10ValuesField);
			// Each ref parameter is reassigned from its field after the call. A field that was
			// anchored keeps the value it had before the call.
			INumCategories = INumCategoriesField;
			INumSeries = INumSeriesField;
			SChartType = SChartTypeField;
			// Array fields are turned back into CLR arrays through explicit casts to string[] and
			// decimal[].
			SCategories = (string[])SCategoriesField;
			SSeriesName = (string[])SSeriesNameField;
			SCategoryAxis = SCategoryAxisField;
			SValueAxis = SValueAxisField;
			ISeries1Values = (decimal[])ISeries1ValuesField;
			ISeries2Values = (decimal[])ISeries2ValuesField;
			ISeries3Values = (decimal[])ISeries3ValuesField;
			ISeries4Values = (decimal[])ISeries4ValuesField;
			ISeries5Values = (decimal[])ISeries5ValuesField;
			ISeries6Values = (decimal[])ISeries6ValuesField;
			ISeries7Values = (decimal[])ISeries7ValuesField;
			ISeries8Values = (decimal[])ISeries8ValuesField;
			ISeries9Values = (decimal[])ISeries9ValuesField;
			ISeries10Values = (decimal[])ISeries10ValuesField;
		}

		#endregion

		#region Event Handler Delegate

		/// <summary>
		/// Signature that handlers for InvokeBeforeOriginal and InvokeAfterOriginal must match. The
		/// sender is the procedure wrapper.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
		#region Event Args class

		/// <summary>
		/// Gives handlers typed access to the 19 arguments. Scalars are copied into private fields,
		/// and arrays are wrapped in SanScriptArray objects. Setters keep the cached field and the
		/// argument list in step.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private System.Int16 _IMetricId;
			private System.Int16 _IDictId;
			private System.Int16 _INumCategories;
			private System.Int16 _INumSeries;
			private System.String _SChartType;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.String> _SCategories;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.String> _SSeriesName;
			private System.String _SCategoryAxis;
			private System.String _SValueAxis;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> _ISeries1Values;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> _ISeries2Values;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> _ISeries3Values;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> _ISeries4Values;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> _ISeries5Values;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> _ISeries6Values;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> _ISeries7Values;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> _ISeries8Values;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> _ISeries9Values;
			private Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> _ISeries10Values;

			/// <summary>
			/// The args array goes to the base constructor first. Then each slot is read by the
			/// same index Invoke used to build it.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Convert.ChangeType throws if a value cannot be turned into Int16, for example a
				// number outside -32768 to 32767.
				_IMetricId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_IDictId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				_INumCategories = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				_INumSeries = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
				_SChartType = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				// The array slots hold an Argument[], which SanScriptArray wraps. Handlers reach
				// the elements through that wrapper, not through a copy stored here.
				_SCategories = new Microsoft.Dexterity.Bridge.SanScriptArray<System.String>((Microsoft.Dexterity.Bridge.Argument[])args[5].Value);
				_SSeriesName = new Microsoft.Dexterity.Bridge.SanScriptArray<System.String>((Microsoft.Dexterity.Bridge.Argument[])args[6].Value);
				_SCategoryAxis = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
				_SValueAxis = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
				_ISeries1Values = new Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal>((Microsoft.Dexterity.Bridge.Argument[])args[9].Value);
				_ISeries2Values = new Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal>((Microsoft.Dexterity.Bridge.Argument[])args[10].Value);
				_ISeries3Values = new Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal>((Microsoft.Dexterity.Bridge.Argument[])args[11].Value);
				_ISeries4Values = new Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal>((Microsoft.Dexterity.Bridge.Argument[])args[12].Value);
				_ISeries5Values = new Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal>((Microsoft.Dexterity.Bridge.Argument[])args[13].Value);
				_ISeries6Values = new Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal>((Microsoft.Dexterity.Bridge.Argument[])args[14].Value);
				_ISeries7Values = new Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal>((Microsoft.Dexterity.Bridge.Argument[])args[15].Value);
				_ISeries8Values = new Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal>((Microsoft.Dexterity.Bridge.Argument[])args[16].Value);
				_ISeries9Values = new Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal>((Microsoft.Dexterity.Bridge.Argument[])args[17].Value);
				_ISeries10Values = new Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal>((Microsoft.Dexterity.Bridge.Argument[])args[18].Value);
			}

			/// <summary>
			/// Metric id from slot 0. It has only a getter because the procedure treats it as
			/// input.
			/// </summary>
			public virtual System.Int16 inParam1
			{
				get { return _IMetricId; }
			}

			/// <summary>
			/// Dictionary id from slot 1. It is read-only like inParam1.
			/// </summary>
			public virtual System.Int16 inParam2
			{
				get { return _IDictId; }
			}

			/// <summary>
			/// Setting this updates both the cached value and _arguments[2], so the getter and the
			/// argument list agree after a handler changes it.
			/// </summary>
			public virtual System.Int16 inoutParam3
			{
				get { return _INumCategories; }
				set
				{
					_INumCategories = value;
					_arguments[2].Value = value;
				}
			}

			/// <summary>
			/// Setting this writes slot 3 the same way, keeping the cached count and the argument
			/// list in step.
			/// </summary>
			public virtual System.Int16 inoutParam4
			{
				get { return _INumSeries; }
				set
				{
					_INumSeries = value;
					_arguments[3].Value = value;
				}
			}

			/// <summary>
			/// Chart type in slot 4. A handler's new value is written into the argument list as
			/// well as the cache.
			/// </summary>
			public virtual System.String inoutParam5
			{
				get { return _SChartType; }
				set
				{
					_SChartType = value;
					_arguments[4].Value = value;
				}
			}

			/// <summary>
			/// Array parameters have no setter. A handler changes them by setting elements on the
			/// returned SanScriptArray, not by replacing the array.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.String> inoutParam6
			{
				get { return _SCategories; }
			}

			/// <summary>
			/// Series names from slot 6, wrapped over the 10-element Argument array.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.String> inoutParam7
			{
				get { return _SSeriesName; }
			}

			/// <summary>
			/// Category axis label in slot 7. The setter also updates _arguments[7].
			/// </summary>
			public virtual System.String inoutParam8
			{
				get { return _SCategoryAxis; }
				set
				{
					_SCategoryAxis = value;
					_arguments[7].Value = value;
				}
			}

			/// <summary>
			/// Value axis label in slot 8. The setter also updates _arguments[8].
			/// </summary>
			public virtual System.String inoutParam9
			{
				get { return _SValueAxis; }
				set
				{
					_SValueAxis = value;
					_arguments[8].Value = value;
				}
			}

			/// <summary>
			/// First series values from slot 9. Getter only, like the other array parameters.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> inoutParam10
			{
				get { return _ISeries1Values; }
			}

			/// <summary>
			/// Series values from slot 10.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> inoutParam11
			{
				get { return _ISeries2Values; }
			}

			/// <summary>
			/// Series values from slot 11.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> inoutParam12
			{
				get { return _ISeries3Values; }
			}

			/// <summary>
			/// Series values from slot 12.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> inoutParam13
			{
				get { return _ISeries4Values; }
			}

			/// <summary>
			/// Series values from slot 13.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> inoutParam14
			{
				get { return _ISeries5Values; }
			}

			/// <summary>
			/// Series values from slot 14.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> inoutParam15
			{
				get { return _ISeries6Values; }
			}

			/// <summary>
			/// Series values from slot 15.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> inoutParam16
			{
				get { return _ISeries7Values; }
			}

			/// <summary>
			/// Series values from slot 16.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> inoutParam17
			{
				get { return _ISeries8Values; }
			}

			/// <summary>
			/// Series values from slot 17.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> inoutParam18
			{
				get { return _ISeries9Values; }
			}

			/// <summary>
			/// Tenth series values from slot 18, the last argument index.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<System.Decimal> inoutParam19
			{
				get { return _ISeries10Values; }
			}

		}

		#endregion
	}
}
