namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;

	public partial class HmsStockStatusHitbReportsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{

		#region Function proxies

		#region CreateReportSummary2

		/// <summary>
		/// Proxy class that represents the Create_Report_Summary_2 function on the HMS_StockStatus_HITB_Reports form.
		/// </summary>
		public partial class CreateReportSummary2Function : Microsoft.Dexterity.Bridge.FunctionBase
		{

			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// Setting result also writes the return Argument, so a handler's value reaches the
				/// script's caller and not just this cached field.
				/// </summary>
				public virtual bool result
				{
					get
					{
					    return _SummaryCreated;
					}
					set
					{
					    _SummaryCreated = value;
					    _returnValue.Value = value;
					}
				}
				/// <summary>
				/// The inParam numbers start at 1: inParam1 is the first script parameter, and the
				/// return value is never counted.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
					    return _ReportName;
					}
				}
				public virtual string inParam2
				{
					get
					{
					    return _ReportOption;
					}
				}
				public virtual string inParam3
				{
					get
					{
					    return _S1;
					}
				}
				public virtual string inParam4
				{
					get
					{
					    return _S2;
					}
				}
				public virtual string inParam5
				{
					get
					{
					    return _S3;
					}
				}
				public virtual short inParam6
				{
					get
					{
					    return _ReportId;
					}
				}
				public virtual string inParam7
				{
					get
					{
					    return _OsTable2a;
					}
				}
				public virtual string inParam8
				{
					get
					{
					    return _Field1;
					}
				}
				public virtual string inParam9
				{
					get
					{
					    return _Field2;
					}
				}
				public virtual string inParam10
				{
					get
					{
					    return _Field3;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion CreateReportSummary2

		#region CreateReportSummary3

		/// <summary>
		/// Proxy class that represents the Create_Report_Summary_3 function on the HMS_StockStatus_HITB_Reports form.
		/// </summary>
		public class CreateReportSummary3Function : Microsoft.Dexterity.Bridge.FunctionBase
		{

			/// <summary>
			/// Only _Instance creates this proxy, so every subscriber and every UserProperties
			/// entry share one object.
			/// </summary>
			private static CreateReportSummary3Function instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Fires immediately before the original script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
				    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
				    this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Fires immediately after the original script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
				    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
				    this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private so that _Instance is the only way to get an instance.
			/// </summary>
			private CreateReportSummary3Function() {}

			/// <summary>
			/// Gets an object representing the Create_Report_Summary_3 function defined in customizations.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
				    // Looked up by form and function name on every access rather than cached; both
				    // names must match the dictionary.
				    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Create_Report_Summary_3"];
				}
			}



			/// <summary>
			/// Gets the singleton instance of the CreateReportSummary3Function class.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CreateReportSummary3Function _Instance
			{
				get
				{
				    if (instance == null)
				    {
				        instance = new CreateReportSummary3Function();
				    }
				    return instance;
				}
			}
			/// <summary>
			/// Gets a dictionary of user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
				    // Created on first use. Because the proxy is a singleton, entries are shared
				    // by every caller of this function.
				    if (userProperties == null)
				    {
				        userProperties = new System.Collections.Generic.Dictionary<string, string>();
				    }
				    return userProperties;
				}
			}
			/// <summary>
			/// Gets the documentation for this function.
			/// </summary>
			public string Documentation
			{
				get
				{
				    if (documentation == null)
				    {
				        // Always empty here; the field only caches it after the first read.
				        documentation = @"";
				    }
				    return documentation;
				}
			}

			/// <summary>
			/// Calls the event handlers attached to this function.
			/// </summary>
			/// <param name="args">The arguments with which this script was invoked.</param>
			/// <param name="returnValue">An Argument that should be set to the return value of the script.</param>
			/// <param name="handler">The type of handler to invoke.</param>
			protected override void FireInvokeEvent(
			    Microsoft.Dexterity.Bridge.Argument[] args,
			    Microsoft.Dexterity.Bridge.Argument returnValue,
			    System.Delegate handler)
			{
				// The handler arrived through InvokeBeforeOriginal or InvokeAfterOriginal, so it
				// is always this class's own delegate type.
				InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReportName,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReportOption,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> S1,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> S2,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> S3,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ReportId,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> OsTable2a,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Field1,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Field2,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Field3)
			{
				// Eleven slots: slot 0 is the return value and slots 1–10 hold the ten inputs in
				// the script's parameter order. Reordering or resizing this array misaligns every
				// argument.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
				// Starts as an unanchored field holding false and is passed as slot 0 so the
				// script can write its result there.
				Microsoft.Dexterity.Bridge.Field<bool> returnValueField = false;
				args[0] = PrimitiveToArgument(returnValueField);
				args[1] = PrimitiveToArgument(ReportName);
				args[2] = PrimitiveToArgument(ReportOption);
				args[3] = PrimitiveToArgument(S1);
				args[4] = PrimitiveToArgument(S2);
				args[5] = PrimitiveToArgument(S3);
				args[6] = PrimitiveToArgument(ReportId);
				args[7] = PrimitiveToArgument(OsTable2a);
				args[8] = PrimitiveToArgument(Field1);
				args[9] = PrimitiveToArgument(Field2);
				args[10] = PrimitiveToArgument(Field3);


				this.WrappedScript.Invoke(args);
				// An unanchored field does not see what the script wrote, so the result is copied
				// out of args[0]. An anchored field already holds it.
				if (!returnValueField.IsAnchored)
				{
				    returnValueField.Value = (System.Boolean)args[0].Value;
				}
				// Converted implicitly from Field<bool> to bool.
				return returnValueField;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// This args array has no return slot, because the return value arrives separately
				/// as returnValue. Each index is therefore one lower than in Invoke: ReportName is
				/// args[0] here but args[1] there.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				    // Convert.ChangeType throws InvalidCastException when a null value targets
				    // bool, short or DateTime. Null stays null for strings, and an incompatible
				    // value throws before any handler runs.
				    this._SummaryCreated = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				    this._ReportName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				    this._ReportOption = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				    this._S1 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				    this._S2 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				    this._S3 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				    // The conversion to Int16 throws OverflowException outside -32768..32767.
				    this._ReportId = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
				    this._OsTable2a = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
				    this._Field1 = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
				    this._Field2 = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
				    this._Field3 = (System.String)Convert.ChangeType(args[9].Value, typeof(System.String));
				}
				private bool _SummaryCreated;
				private string _ReportName;
				private string _ReportOption;
				private string _S1;
				private string _S2;
				private string _S3;
				private short _ReportId;
				private string _OsTable2a;
				private string _Field1;
				private string _Field2;
				private string _Field3;
				public virtual bool result
				{
					get
					{
					    return _SummaryCreated;
					}
					set
					{
					    // Writes through to the return Argument as well, so the changed result is
					    // what the caller of the script receives.
					    _SummaryCreated = value;
					    _returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
					    return _ReportName;
					}
				}
				public virtual string inParam2
				{
					get
					{
					    return _ReportOption;
					}
				}
				public virtual string inParam3
				{
					get
					{
					    return _S1;
					}
				}
				public virtual string inParam4
				{
					get
					{
					    return _S2;
					}
				}
				public virtual string inParam5
				{
					get
					{
					    return _S3;
					}
				}
				public virtual short inParam6
				{
					get
					{
					    return _ReportId;
					}
				}
				public virtual string inParam7
				{
					get
					{
					    return _OsTable2a;
					}
				}
				public virtual string inParam8
				{
					get
					{
					    return _Field1;
					}
				}
				public virtual string inParam9
				{
					get
					{
					    return _Field2;
					}
				}
				public virtual string inParam10
				{
					get
					{
					    return _Field3;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion CreateReportSummary3

		#region CreateTrialBalItemSumReport

		/// <summary>
		/// Proxy class that represents the Create_TrialBal_ItemSum_Report function on the HMS_StockStatus_HITB_Reports form.
		/// </summary>
		public class CreateTrialBalItemSumReportFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{

			/// <summary>
			/// One shared instance per process, created on demand by _Instance.
			/// </summary>
			private static CreateTrialBalItemSumReportFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Fires immediately before the original script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
				    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
				    this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Fires immediately after the original script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
				    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
				    this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private so that _Instance is the only way to get an instance.
			/// </summary>
			private CreateTrialBalItemSumReportFunction() {}

			/// <summary>
			/// Gets an object representing the Create_TrialBal_ItemSum_Report function defined in customizations.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
				    // Resolved from the same form as the other report functions, by this
				    // function's dictionary name.
				    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Create_TrialBal_ItemSum_Report"];
				}
			}



			/// <summary>
			/// Gets the singleton instance of the CreateTrialBalItemSumReportFunction class.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CreateTrialBalItemSumReportFunction _Instance
			{
				get
				{
				    if (instance == null)
				    {
				        instance = new CreateTrialBalItemSumReportFunction();
				    }
				    return instance;
				}
			}
			/// <summary>
			/// Gets a dictionary of user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
				    if (userProperties == null)
				    {
				        // Per-instance store, shared through the singleton by everyone using this
				        // function.
				        userProperties = new System.Collections.Generic.Dictionary<string, string>();
				    }
				    return userProperties;
				}
			}
			/// <summary>
			/// Gets the documentation for this function.
			/// </summary>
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

			/// <summary>
			/// Calls the event handlers attached to this function.
			/// </summary>
			/// <param name="args">The arguments with which this script was invoked.</param>
			/// <param name="returnValue">An Argument that should be set to the return value of the script.</param>
			/// <param name="handler">The type of handler to invoke.</param>
			protected override void FireInvokeEvent(
			    Microsoft.Dexterity.Bridge.Argument[] args,
			    Microsoft.Dexterity.Bridge.Argument returnValue,
			    System.Delegate handler)
			{
				// The cast holds because only this class's events register handlers.
				InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReportName,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReportOption,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> S1,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> S2,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> S3,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ReportId)
			{
				// Seven slots: the return value at 0, then six inputs at 1–6. The order must match
				// the script's parameters.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
				Microsoft.Dexterity.Bridge.Field<bool> returnValueField = false;
				args[0] = PrimitiveToArgument(returnValueField);
				args[1] = PrimitiveToArgument(ReportName);
				args[2] = PrimitiveToArgument(ReportOption);
				args[3] = PrimitiveToArgument(S1);
				args[4] = PrimitiveToArgument(S2);
				args[5] = PrimitiveToArgument(S3);
				args[6] = PrimitiveToArgument(ReportId);

				this.WrappedScript.Invoke(args);
				// Same copy-back as the other functions: only an unanchored field needs the result
				// pulled from args[0].
				if (!returnValueField.IsAnchored)
				{
				    returnValueField.Value = (System.Boolean)args[0].Value;
				}
				return returnValueField;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				    // _Done is read from returnValue. ReportName through ReportId sit at
				    // args[0..5], one below their Invoke slots.
				    this._Done = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				    this._ReportName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				    this._ReportOption = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				    this._S1 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				    this._S2 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				    this._S3 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				    // Throws OverflowException if the value lies outside the Int16 range.
				    this._ReportId = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
				}
				private bool _Done;
				private string _ReportName;
				private string _ReportOption;
				private string _S1;
				private string _S2;
				private string _S3;
				private short _ReportId;
				public virtual bool result
				{
					get
					{
					    return _Done;
					}
					set
					{
					    // Updates the return Argument too, so a handler can change what Invoke
					    // returns.
					    _Done = value;
					    _returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
					    return _ReportName;
					}
				}
				public virtual string inParam2
				{
					get
					{
					    return _ReportOption;
					}
				}
				public virtual string inParam3
				{
					get
					{
					    return _S1;
					}
				}
				public virtual string inParam4
				{
					get
					{
					    return _S2;
					}
				}
				public virtual string inParam5
				{
					get
					{
					    return _S3;
					}
				}
				public virtual short inParam6
				{
					get
					{
					    return _ReportId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion CreateTrialBalItemSumReport

		#region CreateReportSummarySl

		/// <summary>
		/// Proxy class that represents the Create_Report_Summary_SL function on the HMS_StockStatus_HITB_Reports form.
		/// </summary>
		public class CreateReportSummarySlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{

			/// <summary>
			/// One shared instance per process, created on demand by _Instance.
			/// </summary>
			private static CreateReportSummarySlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Fires immediately before the original script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
				    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
				    this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Fires immediately after the original script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
				    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
				    this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private so that _Instance is the only way to get an instance.
			/// </summary>
			private CreateReportSummarySlFunction() {}

			/// <summary>
			/// Gets an object representing the Create_Report_Summary_SL function defined in customizations.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
				    // Looked up by name on every access, so the function must exist on this form
				    // when it is called.
				    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Create_Report_Summary_SL"];
				}
			}



			/// <summary>
			/// Gets the singleton instance of the CreateReportSummarySlFunction class.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CreateReportSummarySlFunction _Instance
			{
				get
				{
				    if (instance == null)
				    {
				        instance = new CreateReportSummarySlFunction();
				    }
				    return instance;
				}
			}
			/// <summary>
			/// Gets a dictionary of user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
				    if (userProperties == null)
				    {
				        userProperties = new System.Collections.Generic.Dictionary<string, string>();
				    }
				    return userProperties;
				}
			}
			/// <summary>
			/// Gets the documentation for this function.
			/// </summary>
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

			/// <summary>
			/// Calls the event handlers attached to this function.
			/// </summary>
			/// <param name="args">The arguments with which this script was invoked.</param>
			/// <param name="returnValue">An Argument that should be set to the return value of the script.</param>
			/// <param name="handler">The type of handler to invoke.</param>
			protected override void FireInvokeEvent(
			    Microsoft.Dexterity.Bridge.Argument[] args,
			    Microsoft.Dexterity.Bridge.Argument returnValue,
			    System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReportName,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReportOption,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> S1,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> S2,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> S3,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ReportId,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> OsTable2a,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Field1,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Field2,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Field3,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> PrintSl)
			{
				// Twelve slots: the return value, the ten inputs in the same order as
				// Create_Report_Summary_3, and PrintSl last at 11.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
				Microsoft.Dexterity.Bridge.Field<bool> returnValueField = false;
				args[0] = PrimitiveToArgument(returnValueField);
				args[1] = PrimitiveToArgument(ReportName);
				args[2] = PrimitiveToArgument(ReportOption);
				args[3] = PrimitiveToArgument(S1);
				args[4] = PrimitiveToArgument(S2);
				args[5] = PrimitiveToArgument(S3);
				args[6] = PrimitiveToArgument(ReportId);
				args[7] = PrimitiveToArgument(OsTable2a);
				args[8] = PrimitiveToArgument(Field1);
				args[9] = PrimitiveToArgument(Field2);
				args[10] = PrimitiveToArgument(Field3);
				args[11] = PrimitiveToArgument(PrintSl);


				this.WrappedScript.Invoke(args);
				// When the field is not anchored, the script's result exists only in args[0] and
				// is copied back here.
				if (!returnValueField.IsAnchored)
				{
				    returnValueField.Value = (System.Boolean)args[0].Value;
				}
				return returnValueField;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				    // Indexes run one lower than in Invoke, because the return value comes
				    // separately.
				    this._SummaryCreated = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				    this._ReportName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				    this._ReportOption = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				    this._S1 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				    this._S2 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				    this._S3 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				    this._ReportId = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
				    this._OsTable2a = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
				    this._Field1 = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
				    this._Field2 = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
				    this._Field3 = (System.String)Convert.ChangeType(args[9].Value, typeof(System.String));
				    // PrintSl is args[10] here and args[11] in Invoke; a null value throws,
				    // because bool cannot hold null.
				    this._PrintSl = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
				}
				private bool _SummaryCreated;
				private string _ReportName;
				private string _ReportOption;
				private string _S1;
				private string _S2;
				private string _S3;
				private short _ReportId;
				private string _OsTable2a;
				private string _Field1;
				private string _Field2;
				private string _Field3;
				private bool _PrintSl;
				public virtual bool result
				{
					get
					{
					    return _SummaryCreated;
					}
					set
					{
					    // Writes through to the return Argument, so a handler's value reaches the
					    // caller.
					    _SummaryCreated = value;
					    _returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
					    return _ReportName;
					}
				}
				public virtual string inParam2
				{
					get
					{
					    return _ReportOption;
					}
				}
				public virtual string inParam3
				{
					get
					{
					    return _S1;
					}
				}
				public virtual string inParam4
				{
					get
					{
					    return _S2;
					}
				}
				public virtual string inParam5
				{
					get
					{
					    return _S3;
					}
				}
				public virtual short inParam6
				{
					get
					{
					    return _ReportId;
					}
				}
				public virtual string inParam7
				{
					get
					{
					    return _OsTable2a;
					}
				}
				public virtual string inParam8
				{
					get
					{
					    return _Field1;
					}
				}
				public virtual string inParam9
				{
					get
					{
					    return _Field2;
					}
				}
				public virtual string inParam10
				{
					get
					{
					    return _Field3;
					}
				}
				/// <summary>
				/// inParam11 is the 1-based position of PrintSl among the inputs.
				/// </summary>
				public virtual bool inParam11
				{
					get
					{
					    return _PrintSl;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#endregion CreateReportSummarySl

		#region RunCrystalReports

		/// <summary>
		/// Proxy class that represents the Run_Crystal_Reports function on the HMS_StockStatus_HITB_Reports form.
		/// </summary>
		public partial class RunCrystalReportsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{

			/// <summary>
			/// One shared instance per process, created on demand by _Instance.
			/// </summary>
			private static RunCrystalReportsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Fires immediately before the original script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
				    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
				    this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Fires immediately after the original script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
				    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
				    this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private so that _Instance is the only way to get an instance.
			/// </summary>
			private RunCrystalReportsFunction() {}

			/// <summary>
			/// Gets an object representing the Run_Crystal_Reports function defined in customizations.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
				    // Resolved by name on every access from the same form as the summary
				    // functions.
				    return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Run_Crystal_Reports"];
				}
			}



			/// <summary>
			/// Gets the singleton instance of the RunCrystalReportsFunction class.
			/// </summary>
			[System.CLSCompliant(false)]
			public static RunCrystalReportsFunction _Instance
			{
				get
				{
				    if (instance == null)
				    {
				        instance = new RunCrystalReportsFunction();
				    }
				    return instance;
				}
			}
			/// <summary>
			/// Gets a dictionary of user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
				    if (userProperties == null)
				    {
				        userProperties = new System.Collections.Generic.Dictionary<string, string>();
				    }
				    return userProperties;
				}
			}
			/// <summary>
			/// Gets the documentation for this function.
			/// </summary>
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

			/// <summary>
			/// Calls the event handlers attached to this function.
			/// </summary>
			/// <param name="args">The arguments with which this script was invoked.</param>
			/// <param name="returnValue">An Argument that should be set to the return value of the script.</param>
			/// <param name="handler">The type of handler to invoke.</param>
			protected override void FireInvokeEvent(
			    Microsoft.Dexterity.Bridge.Argument[] args,
			    Microsoft.Dexterity.Bridge.Argument returnValue,
			    System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// ReportOption comes before ReportName here, the reverse of the summary functions.
			/// Callers must follow this order, because the arguments are positional.
			/// </summary>
			public bool Invoke(
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReportOption,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReportName,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ReportIDin,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> PrintBy,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> QtyDec,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> CurDec,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> PrintSlIn,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> SummaryIn,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InvBegin,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> AsOfDate,
			    Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReportSort)
			{
				// Twelve slots: the return value at 0, then eleven inputs at 1–11 in the order of
				// this method's parameters.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
				Microsoft.Dexterity.Bridge.Field<bool> returnValueField = false;
				args[0] = PrimitiveToArgument(returnValueField);
				args[1] = PrimitiveToArgument(ReportOption);
				args[2] = PrimitiveToArgument(ReportName);
				args[3] = PrimitiveToArgument(ReportIDin);
				args[4] = PrimitiveToArgument(PrintBy);
				args[5] = PrimitiveToArgument(QtyDec);
				args[6] = PrimitiveToArgument(CurDec);
				args[7] = PrimitiveToArgument(PrintSlIn);
				args[8] = PrimitiveToArgument(SummaryIn);
				args[9] = PrimitiveToArgument(InvBegin);
				args[10] = PrimitiveToArgument(AsOfDate);
				args[11] = PrimitiveToArgument(ReportSort);


				this.WrappedScript.Invoke(args);
				// The result is copied from args[0] only when the field is unanchored; an anchored
				// field already holds it.
				if (!returnValueField.IsAnchored)
				{
				    returnValueField.Value = (System.Boolean)args[0].Value;
				}
				return returnValueField;
			}

			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				    // _RanReport comes from returnValue. ReportOption through ReportSort occupy
				    // args[0..10], one below their Invoke slots.
				    this._RanReport = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				    this._ReportOption = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				    this._ReportName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				    this._ReportIDin = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				    this._PrintBy = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
				    this._QtyDec = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				    this._CurDec = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
				    this._PrintSlIn = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
				    this._SummaryIn = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
				    // A null value throws here, because DateTime cannot hold null.
				    this._InvBegin = (System.DateTime)Convert.ChangeType(args[8].Value, typeof(System.DateTime));
				    this._AsOfDate = (System.DateTime)Convert.ChangeType(args[9].Value, typeof(System.DateTime));
				    this._ReportSort = (System.String)Convert.ChangeType(args[10].Value, typeof(System.String));
				}
				private bool _RanReport;
				private string _ReportOption;
				private string _ReportName;
				private short _ReportIDin;
				private short _PrintBy;
				private short _QtyDec;
				private short _CurDec;
				private bool _PrintSlIn;
				private bool _SummaryIn;
				private System.DateTime _InvBegin;
				private System.DateTime _AsOfDate;
				private string _ReportSort;
				public virtual bool result
				{
					get
					{
					    return _RanReport;
					}
					set
					{
					    // Writes the return Argument as well, so a handler can override whether
					    // the report counts as run.
					    _RanReport = value;
					    _returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
					    return _ReportOption;
					}
				}
				public virtual string inParam2
				{
					get
					{
					    return _ReportName;
					}
				}
				/// <summary>
				/// inParam3 is ReportIDin, because ReportOption and ReportName come first in this
				/// function.
				/// </summary>
				public virtual short inParam3
				{
					get
					{
					    return _ReportIDin;
					}
				}
				public virtual short inParam4
				{
					get
					{
					    return _PrintBy;
					}
				}
				public virtual short inParam5
				{
					get
					{
					    return _QtyDec;
					}
				}
				public virtual short inParam6
				{
					get
					{
					    return _CurDec;
					}
				}
			}
		}

		#endregion RunCrystalReports

		#endregion Function proxies
	}
}
