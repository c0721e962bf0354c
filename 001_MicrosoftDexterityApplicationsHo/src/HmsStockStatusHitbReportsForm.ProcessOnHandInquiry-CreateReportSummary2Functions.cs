/*
 * Wraps four scripted functions of the HMS_StockStatus_HITB_Reports form so that .NET code can
 * call them and attach handlers to them. Each Invoke packs its parameters into an Argument array
 * whose slot 0 holds the boolean result. It runs the script returned by WrappedScript, then reads
 * the result and any in-out values back from that same array. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are reached via FireInvokeEvent, which wraps the
 * call in an InvokeEventArgs. That object receives the parameters without the result slot, so its
 * indices run one lower than in Invoke, and its setters write changes back into the shared
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsStockStatusHitbReportsForm : FormProxy, IDisposable
	{
		public partial class ProcessOnHandInquiryFunction : FunctionBase
		{
			/// <summary>
			/// Handler signature for hooks on this function; e carries the call's parameters and
			/// its result.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Legend and the six Field and Descr values are in-out and receive the script's values
			/// afterwards. ReportOption, ReportName, PrintBy and InvBegin are read only. Returns
			/// the script's boolean result.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ReportOption, FieldReadOnly<string> ReportName, ref FieldArray<string> Legend, ref Field<string> Field1, ref Field<string> Field2, ref Field<string> Field3, ref Field<string> Descr1, ref Field<string> Descr2, ref Field<string> Descr3, FieldReadOnly<short> PrintBy, FieldReadOnly<DateTime> InvBegin)
			{
				// Twelve slots hold the result first, then the eleven parameters in declaration
				// order. The copy-back below reads from the same fixed indices, so the packing and
				// the copy-back must change together.
				Argument[] arguments = new Argument[12];
				// The result starts as false and is read back from slot 0 after the call.
				Field<bool> done = false;
				arguments[0] = PrimitiveToArgument(done);
				arguments[1] = PrimitiveToArgument(ReportOption);
				arguments[2] = PrimitiveToArgument(ReportName);
				// Legend must have exactly 30 elements because the copy-back loop reads indices 29
				// down to 0. A 29- or 31-element array is rejected here, before the script runs.
				if (Legend.Length != 30)
				{
					string argString = "Array {0} has a different length then expected. Expected length is {1}.";
					object[] argObjects = new object[2];
					argObjects[0] = "Legend";
					argObjects[1] = "30";
					// The template goes through Localizer with the array name and the expected
					// length filled in; the second argument names the offending parameter.
					throw new ArgumentException(Localizer.GetFormattedString(argString,argObjects), "Legend");
				}
				// The whole array travels as one argument, whose Value after the call is an
				// Argument[] with one entry per element.
				arguments[3] = ArrayOfPrimitivesToArgument(Legend);
				arguments[4] = PrimitiveToArgument(Field1);
				arguments[5] = PrimitiveToArgument(Field2);
				arguments[6] = PrimitiveToArgument(Field3);
				arguments[7] = PrimitiveToArgument(Descr1);
				arguments[8] = PrimitiveToArgument(Descr2);
				arguments[9] = PrimitiveToArgument(Descr3);
				arguments[10] = PrimitiveToArgument(PrintBy);
				arguments[11] = PrimitiveToArgument(InvBegin);
				// After this call the in-out values and the result are taken from the same
				// Argument objects that were passed in.
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Each in-out field takes the script's value unless its IsAnchored flag is set.
				// For example, Descr3 was sent in slot 9 and is read back from slot 9.
				if (!Descr3.IsAnchored)
					Descr3.Value = (string)arguments[9].Value;
				if (!Descr2.IsAnchored)
					Descr2.Value = (string)arguments[8].Value;
				if (!Descr1.IsAnchored)
					Descr1.Value = (string)arguments[7].Value;
				if (!Field3.IsAnchored)
					Field3.Value = (string)arguments[6].Value;
				if (!Field2.IsAnchored)
					Field2.Value = (string)arguments[5].Value;
				if (!Field1.IsAnchored)
					Field1.Value = (string)arguments[4].Value;
				// Legend elements are copied one at a time from the nested Argument array, from
				// index 29 down to 0. The length check above keeps every index in range.
				if (!Legend.IsAnchored)
				{
					for (int i = 29; i >= 0; i--)
						Legend[i].Value = (string)((Argument[])arguments[3].Value)[i].Value;
				}
				// The result follows the same anchoring rule as the in-out fields before it is
				// returned as a plain bool.
				if (!done.IsAnchored)
					done.Value = (bool)arguments[0].Value;
				return done;
			}
			/// <summary>
			/// Overload for plain values: it wraps each value in a field object, calls the typed
			/// Invoke, then copies the in-out values back into the caller's variables. If Legend
			/// does not have 30 elements, the typed overload throws before any ref argument is
			/// reassigned.
			/// </summary>
			public bool Invoke(string ReportOption, string ReportName, ref string[] Legend, ref string Field1, ref string Field2, ref string Field3, ref string Descr1, ref string Descr2, ref string Descr3, short PrintBy, DateTime InvBegin)
			{
				// These assignments rely on implicit conversions from the plain types to the field
				// wrappers; the results are converted back the same way below.
				FieldReadOnly<string> ReportOption_cast = ReportOption;
				FieldReadOnly<string> ReportName_cast = ReportName;
				FieldArray<string> Legend_cast = Legend;
				Field<string> Field1_cast = Field1;
				Field<string> Field2_cast = Field2;
				Field<string> Field3_cast = Field3;
				Field<string> Descr1_cast = Descr1;
				Field<string> Descr2_cast = Descr2;
				Field<string> Descr3_cast = Descr3;
				FieldReadOnly<short> PrintBy_cast = PrintBy;
				FieldReadOnly<DateTime> InvBegin_cast = InvBegin;
				bool returnValue = Invoke(ReportOption_cast, ReportName_cast, ref Legend_cast, ref Field1_cast, ref Field2_cast, ref Field3_cast, ref Descr1_cast, ref Descr2_cast, ref Descr3_cast, PrintBy_cast, InvBegin_cast);
				// The caller's Legend is reassigned from the field array once the typed call has
				// filled it.
				Legend = (string[])Legend_cast;
				Field1 = Field1_cast;
				Field2 = Field2_cast;
				Field3 = Field3_cast;
				Descr1 = Descr1_cast;
				Descr2 = Descr2_cast;
				Descr3 = Descr3_cast;
				return returnValue;
			}
			/// <summary>
			/// Event data for handlers of this function. The constructor reads the result and all
			/// eleven parameters out of the argument objects, converting each with
			/// Convert.ChangeType.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Done;
				private string _ReportOption;
				private string _ReportName;
				private SanScriptArray<string> _Legend;
				private string _Field1;
				private string _Field2;
				private string _Field3;
				private string _Descr1;
				private string _Descr2;
				private string _Descr3;
				private short _PrintBy;
				private DateTime _InvBegin;
				/// <summary>
				/// args holds only the parameters, so the index here is one less than in Invoke.
				/// ReportOption, which is arguments[1] in Invoke, is args[0] here, and Descr3 at
				/// arguments[9] is args[8].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._Done = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ReportOption = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._ReportName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// Legend is wrapped rather than converted, because its argument Value is an
					// Argument[] of elements.
					this._Legend = new SanScriptArray<string>((Argument[])args[2].Value);
					this._Field1 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._Field2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._Field3 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._Descr1 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					this._Descr2 = (string)Convert.ChangeType(args[7].Value, typeof(string));
					this._Descr3 = (string)Convert.ChangeType(args[8].Value, typeof(string));
					this._PrintBy = (short)Convert.ChangeType(args[9].Value, typeof(short));
					this._InvBegin = (DateTime)Convert.ChangeType(args[10].Value, typeof(DateTime));
				}
				/// <summary>
				/// Setting result changes both the cached value and the return Argument, so a
				/// handler can replace what the function returns.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._Done;
					}
					set
					{
						this._Done = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Input parameters have only getters, so a handler can read them but cannot
				/// replace them.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._ReportOption;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._ReportName;
					}
				}
				/// <summary>
				/// Legend has no setter here; only the SanScriptArray built from its element
				/// arguments is exposed.
				/// </summary>
				public virtual SanScriptArray<string> inoutParam3
				{
					get
					{
						return this._Legend;
					}
				}
				/// <summary>
				/// Each in-out setter updates the cached field and the matching _arguments entry,
				/// using the shifted index. Field1 is slot 4 in Invoke and _arguments[3] here.
				/// </summary>
				public virtual string inoutParam4
				{
					get
					{
						return this._Field1;
					}
					set
					{
						this._Field1 = value;
						this._arguments[3].Value = value;
					}
				}
				public virtual string inoutParam5
				{
					get
					{
						return this._Field2;
					}
					set
					{
						this._Field2 = value;
						this._arguments[4].Value = value;
					}
				}
				public virtual string inoutParam6
				{
					get
					{
						return this._Field3;
					}
					set
					{
						this._Field3 = value;
						this._arguments[5].Value = value;
					}
				}
				public virtual string inoutParam7
				{
					get
					{
						return this._Descr1;
					}
					set
					{
						this._Descr1 = value;
						this._arguments[6].Value = value;
					}
				}
				public virtual string inoutParam8
				{
					get
					{
						return this._Descr2;
					}
					set
					{
						this._Descr2 = value;
						this._arguments[7].Value = value;
					}
				}
				/// <summary>
				/// Descr3 is slot 9 in Invoke, so its setter writes _arguments[8].
				/// </summary>
				public virtual string inoutParam9
				{
					get
					{
						return this._Descr3;
					}
					set
					{
						this._Descr3 = value;
						this._arguments[8].Value = value;
					}
				}
				/// <summary>
				/// PrintBy and InvBegin are inputs, so they are exposed read-only, with the types
				/// converted in the constructor.
				/// </summary>
				public virtual short inParam10
				{
					get
					{
						return this._PrintBy;
					}
				}
				public virtual DateTime inParam11
				{
					get
					{
						return this._InvBegin;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the form's Update_Prior_Balances_2 function. All seven parameters are inputs, so
		/// only the boolean result is read back after the call.
		/// </summary>
		public class UpdatePriorBalances2Function : FunctionBase
		{
			/// <summary>
			/// A single shared instance is created on the first read of _Instance. The constructor
			/// is private, so callers reach the function only through that property.
			/// </summary>
			private static UpdatePriorBalances2Function instance;
			private UpdatePriorBalances2Function() : base()
			{ }
			/// <summary>
			/// The script is looked up by form name and function name each time this property is
			/// read.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Update_Prior_Balances_2"];
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			[CLSCompliant(false)]
			public static UpdatePriorBalances2Function _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UpdatePriorBalances2Function();
					}
					return instance;
				}
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those on the After
			/// event with AttachType.After; removal works the same way for both.
			/// </summary>
			public event UpdatePriorBalances2Function.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event UpdatePriorBalances2Function.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Created empty on first read, so callers never receive null.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> initUserProperties = new Dictionary<string, string>();
						userProperties = initUserProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Set to an empty string on first read; nothing in this class gives it other content.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string initDocumentation = "";
						documentation = initDocumentation;
					}
					return documentation;
				}
			}
			/// <summary>
			/// Called with a registered handler. Both events accept only this delegate type, so the
			/// cast matches handlers added through them.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Field1 to Field3 are marked Optional, so callers may omit them, and the default
			/// value of FieldReadOnly&lt;string&gt; is passed in their place.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> OsTable2, FieldReadOnly<string> InvBegin, FieldReadOnly<string> PriorDate, FieldReadOnly<short> ReportId, [Optional] FieldReadOnly<string> Field1, [Optional] FieldReadOnly<string> Field2, [Optional] FieldReadOnly<string> Field3)
			{
				// Eight slots hold the result at 0, followed by the seven parameters in order.
				Argument[] arguments = new Argument[8];
				Field<bool> done = false;
				arguments[0] = PrimitiveToArgument(done);
				arguments[1] = PrimitiveToArgument(OsTable2);
				arguments[2] = PrimitiveToArgument(InvBegin);
				arguments[3] = PrimitiveToArgument(PriorDate);
				arguments[4] = PrimitiveToArgument(ReportId);
				arguments[5] = PrimitiveToArgument(Field1);
				arguments[6] = PrimitiveToArgument(Field2);
				arguments[7] = PrimitiveToArgument(Field3);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only the result is copied back, because no parameter here is in-out.
				if (!done.IsAnchored)
					done.Value = (bool)arguments[0].Value;
				return done;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Done;
				private string _OsTable2;
				private string _InvBegin;
				private string _PriorDate;
				private short _ReportId;
				private string _Field1;
				private string _Field2;
				private string _Field3;
				/// <summary>
				/// Indices run one below Invoke's. OsTable2 is arguments[1] there and args[0] here;
				/// ReportId, slot 4 in Invoke, is args[3] and is converted to short.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._Done = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._OsTable2 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._InvBegin = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._PriorDate = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._ReportId = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._Field1 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._Field2 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._Field3 = (string)Convert.ChangeType(args[6].Value, typeof(string));
				}
				/// <summary>
				/// The setter also writes the return Argument, so a handler can change the returned
				/// bool.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._Done;
					}
					set
					{
						this._Done = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Every parameter here has only a getter, so the result is the only thing a
				/// handler can change.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._OsTable2;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._InvBegin;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return this._PriorDate;
					}
				}
				public virtual short inParam4
				{
					get
					{
						return this._ReportId;
					}
				}
				/// <summary>
				/// The optional parameters are read like the others and hold whatever value was
				/// passed in their slots.
				/// </summary>
				public virtual string inOptionalParam5
				{
					get
					{
						return this._Field1;
					}
				}
				public virtual string inOptionalParam6
				{
					get
					{
						return this._Field2;
					}
				}
				public virtual string inOptionalParam7
				{
					get
					{
						return this._Field3;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the form's Create_ItemSite_Summary function. Besides six scalar inputs, it passes
		/// the HmsItemSiteTemp table, which is converted with Table.ToArgument instead of
		/// PrimitiveToArgument.
		/// </summary>
		public class CreateItemSiteSummaryFunction : FunctionBase
		{
			private static CreateItemSiteSummaryFunction instance;
			private CreateItemSiteSummaryFunction() : base()
			{ }
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Create_ItemSite_Summary"];
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			[CLSCompliant(false)]
			public static CreateItemSiteSummaryFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateItemSiteSummaryFunction();
					}
					return instance;
				}
			}
			public event CreateItemSiteSummaryFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event CreateItemSiteSummaryFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> initUserProperties = new Dictionary<string, string>();
						userProperties = initUserProperties;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string initDocumentation = "";
						documentation = initDocumentation;
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// S1 to S3, ReportName, ReportOption and ReportId are inputs. The table takes the last
			/// slot, and only the result is read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ReportName, FieldReadOnly<string> ReportOption, FieldReadOnly<string> S1, FieldReadOnly<string> S2, FieldReadOnly<string> S3, FieldReadOnly<short> ReportId, HmsItemSiteTempTable HmsItemSiteTemp)
			{
				Argument[] arguments = new Argument[8];
				Field<bool> done = false;
				arguments[0] = PrimitiveToArgument(done);
				arguments[1] = PrimitiveToArgument(ReportName);
				arguments[2] = PrimitiveToArgument(ReportOption);
				arguments[3] = PrimitiveToArgument(S1);
				arguments[4] = PrimitiveToArgument(S2);
				arguments[5] = PrimitiveToArgument(S3);
				arguments[6] = PrimitiveToArgument(ReportId);
				// The table reference goes into slot 7, after the six scalar parameters.
				arguments[7] = Table.ToArgument(HmsItemSiteTemp);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!done.IsAnchored)
					done.Value = (bool)arguments[0].Value;
				return done;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Done;
				private string _ReportName;
				private string _ReportOption;
				private string _S1;
				private string _S2;
				private string _S3;
				private short _ReportId;
				private HmsItemSiteTempTable _HmsItemSiteTemp;
				/// <summary>
				/// S1 is arguments[3] in Invoke and args[2] here; the table, in slot 7 there, is
				/// args[6].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._Done = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ReportName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._ReportOption = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._S1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._S2 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._S3 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._ReportId = (short)Convert.ChangeType(args[5].Value, typeof(short));
					// The table is not converted with ChangeType. Its argument Value is a
					// TableReferenceValue, and the handler receives an HmsItemSiteTempTable built
					// from it by the shared instance's Clone.
					this._HmsItemSiteTemp = HmsItemSiteTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
				}
				/// <summary>
				/// The setter also writes the return Argument, so a handler's value becomes the
				/// function's result.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._Done;
					}
					set
					{
						this._Done = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return this._ReportName;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._ReportOption;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return this._S1;
					}
				}
				public virtual string inParam4
				{
					get
					{
						return this._S2;
					}
				}
				public virtual string inParam5
				{
					get
					{
						return this._S3;
					}
				}
				public virtual short inParam6
				{
					get
					{
						return this._ReportId;
					}
				}
				/// <summary>
				/// Only a getter is exposed: the handler receives the table object but cannot swap
				/// it for another.
				/// </summary>
				public virtual HmsItemSiteTempTable inoutParam7
				{
					get
					{
						return this._HmsItemSiteTemp;
					}
				}
			}
		}
		public partial class CreateReportSummary2Function : FunctionBase
		{
			/// <summary>
			/// Shared instance, created on the first read of _Instance; the private constructor
			/// blocks any other way of creating it.
			/// </summary>
			private static CreateReportSummary2Function instance;
			private CreateReportSummary2Function() : base()
			{ }
			/// <summary>
			/// Resolves Create_Report_Summary_2 on the same form by name each time the script is
			/// needed.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Create_Report_Summary_2"];
				}
			}
			[CLSCompliant(false)]
			public static CreateReportSummary2Function _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateReportSummary2Function();
					}
					return instance;
				}
			}
			/// <summary>
			/// Before and After registrations differ only in the AttachType passed to the base
			/// class.
			/// </summary>
			public event CreateReportSummary2Function.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event CreateReportSummary2Function.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Created empty on first read, so callers never receive null.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> initUserProperties = new Dictionary<string, string>();
						userProperties = initUserProperties;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string initDocumentation = "";
						documentation = initDocumentation;
					}
					return documentation;
				}
			}
			/// <summary>
			/// Builds the event data from the raw arguments and passes it to the handler that was
			/// registered through one of the events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// All ten parameters, including OsTable2a and Field1 to Field3, are read only; the
			/// boolean result comes back from slot 0.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ReportName, FieldReadOnly<string> ReportOption, FieldReadOnly<string> S1, FieldReadOnly<string> S2, FieldReadOnly<string> S3, FieldReadOnly<short> ReportId, FieldReadOnly<string> OsTable2a, FieldReadOnly<string> Field1, FieldReadOnly<string> Field2, FieldReadOnly<string> Field3)
			{
				// Eleven slots hold the result at 0, followed by the ten parameters in declaration
				// order.
				Argument[] arguments = new Argument[11];
				Field<bool> done = false;
				arguments[0] = PrimitiveToArgument(done);
				arguments[1] = PrimitiveToArgument(ReportName);
				arguments[2] = PrimitiveToArgument(ReportOption);
				arguments[3] = PrimitiveToArgument(S1);
				arguments[4] = PrimitiveToArgument(S2);
				arguments[5] = PrimitiveToArgument(S3);
				arguments[6] = PrimitiveToArgument(ReportId);
				arguments[7] = PrimitiveToArgument(OsTable2a);
				arguments[8] = PrimitiveToArgument(Field1);
				arguments[9] = PrimitiveToArgument(Field2);
				arguments[10] = PrimitiveToArgument(Field3);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!done.IsAnchored)
					done.Value = (bool)arguments[0].Value;
				return done;
			}
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Holds the function's boolean result, which is read from returnValue rather than
				/// from args.
				/// </summary>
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
				/// <summary>
				/// ReportName is arguments[1] in Invoke and args[0] here; Field3, at arguments[10]
				/// there, is args[9].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._SummaryCreated = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ReportName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._ReportOption = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._S1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._S2 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._S3 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					// ReportId is the only numeric parameter and is converted to short; the others
					// are converted to string.
					this._ReportId = (short)Convert.ChangeType(args[5].Value, typeof(short));
					this._OsTable2a = (string)Convert.ChangeType(args[6].Value, typeof(string));
					this._Field1 = (string)Convert.ChangeType(args[7].Value, typeof(string));
					this._Field2 = (string)Convert.ChangeType(args[8].Value, typeof(string));
					this._Field3 = (string)Convert.ChangeType(args[9].Value, typeof(string));
				}
			}
		}
	}
}
