/*
 * Wraps functions of the Dexterity form "HMS_StockStatus_HITB_Reports" as .NET classes. Each
 * wrapper class is a lazily created single instance reached through _Instance, and WrappedScript
 * finds its script by form and function name. Invoke packs the return value into argument slot 0
 * and the parameters after it, runs the script, then copies out-values back unless a field is
 * anchored. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * the base class. FireInvokeEvent later hands each one an InvokeEventArgs whose setters write
 * through to the underlying Argument objects.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsStockStatusHitbReportsForm : FormProxy, IDisposable
	{
		public partial class FirstOpenPurchaseReceiptDateFunction : FunctionBase
		{
			/// <summary>
			/// Builds a one-slot argument array holding only the return value, runs the script, and
			/// reads the date the script wrote into that slot.
			/// </summary>
			public DateTime Invoke()
			{
				var args = new Argument[1];
				// The field starts at default(DateTime), and the script is expected to overwrite
				// it through args[0].
				var firstDate = (Field<DateTime>)(DateTime)default(DateTime);
				args[0] = PrimitiveToArgument(firstDate);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field keeps its own value. Only an unanchored one takes what the
				// script left in the argument slot.
				if (!firstDate.IsAnchored)
					firstDate.Value = (DateTime)args[0].Value;
				// The Field<DateTime> is converted implicitly to a plain DateTime for the caller.
				return firstDate;
			}
			/// <summary>
			/// Carries a function's return value to event handlers. The result setter updates both
			/// the cached copy and the returnValue argument, so a change made by a handler reaches
			/// the script call.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private DateTime _FirstDate;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws InvalidCastException if the return slot holds
					// null, because DateTime is a value type.
					this._FirstDate = ((DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime)));
				}
				public virtual DateTime result
				{
					get
					{
						return this._FirstDate;
					}
					set
					{
						this._FirstDate = value;
						this._returnValue.Value = value;
					}
				}
			}
			/// <summary>
			/// Signature that every handler attached to this function's events must match.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form function "Process_OnHand_Inquiry_Summary". It takes no parameters and
		/// returns a bool read from slot 0.
		/// </summary>
		public class ProcessOnHandInquirySummaryFunction : FunctionBase
		{
			/// <summary>
			/// Filled on the first read of _Instance and reused afterwards.
			/// </summary>
			private static ProcessOnHandInquirySummaryFunction instance;
			/// <summary>
			/// Handlers added here are attached with AttachType.Before. Removal takes no attach
			/// type, so the same remove path serves both events.
			/// </summary>
			public event ProcessOnHandInquirySummaryFunction.InvokeEventHandler InvokeBeforeOriginal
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
			public event ProcessOnHandInquirySummaryFunction.InvokeEventHandler InvokeAfterOriginal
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
			/// Private, so the only way to get an instance is the _Instance property.
			/// </summary>
			private ProcessOnHandInquirySummaryFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// The lookup by form and function name happens on every read. A name that does
					// not match the dictionary fails here, not at construction.
					return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Process_OnHand_Inquiry_Summary"];
				}
			}
			[CLSCompliant(false)]
			public static ProcessOnHandInquirySummaryFunction _Instance
			{
				get
				{
					// The first call creates the instance and every later call returns that same
					// object. There is no locking around the check.
					return ProcessOnHandInquirySummaryFunction.instance ?? (ProcessOnHandInquirySummaryFunction.instance = new ProcessOnHandInquirySummaryFunction());
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first access, so callers never see null.
					return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>());
				}
			}
			string documentation;
			public string Documentation
			{
				get
				{
					// Never returns null. An unset value becomes the empty string and stays
					// cached.
					return this.documentation ?? (this.documentation = "");
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast succeeds because the add accessors only accept this class's
				// InvokeEventHandler type.
				ProcessOnHandInquirySummaryFunction.InvokeEventHandler handler2 = (ProcessOnHandInquirySummaryFunction.InvokeEventHandler)handler;
				handler2(this, new ProcessOnHandInquirySummaryFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Same single-slot pattern as the date function, with Done starting at false.
			/// </summary>
			public bool Invoke()
			{
				var args = new Argument[1];
				var Done = (Field<bool>)(bool)default(bool);
				args[0] = PrimitiveToArgument(Done);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Done.IsAnchored)
					Done.Value = (bool)args[0].Value;
				return Done;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Done;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Reads the script's return value once, when the event args are built. Later
					// changes made through the result setter replace it.
					this._Done = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
				}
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
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps "Variance_Trx". It has the same parameter shape as TrxCostComparisonFunction
		/// below, and the two classes differ only in the script name they look up.
		/// </summary>
		public class VarianceTrxFunction : FunctionBase
		{
			private static VarianceTrxFunction instance;
			public event VarianceTrxFunction.InvokeEventHandler InvokeBeforeOriginal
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
			public event VarianceTrxFunction.InvokeEventHandler InvokeAfterOriginal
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
			private VarianceTrxFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// The function name here must match the dictionary exactly, as for the other
					// wrappers.
					return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Variance_Trx"];
				}
			}
			[CLSCompliant(false)]
			public static VarianceTrxFunction _Instance
			{
				get
				{
					return VarianceTrxFunction.instance ?? (VarianceTrxFunction.instance = new VarianceTrxFunction());
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>());
				}
			}
			string documentation;
			public string Documentation
			{
				get
				{
					return this.documentation ?? (this.documentation = "");
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				VarianceTrxFunction.InvokeEventHandler handler2 = (VarianceTrxFunction.InvokeEventHandler)handler;
				handler2(this, new VarianceTrxFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot layout: 0 is the Done return value, 1 ReportId, 2 WhereText (in/out), 3
			/// TextArray, 4 Counter and 5 NoParams. Only slots 0 and 2 are read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> ReportId, ref Field<string> WhereText, FieldArrayReadOnly<string> TextArray, FieldReadOnly<short> Counter, FieldReadOnly<bool> NoParams)
			{
				var args = new Argument[6];
				var Done = (Field<bool>)(bool)default(bool);
				args[0] = PrimitiveToArgument(Done);
				args[1] = PrimitiveToArgument(ReportId);
				args[2] = PrimitiveToArgument(WhereText);
				// Checked before the script runs. For example, a 29-element array throws
				// ArgumentException naming TextArray, and WhereText is left unchanged.
				if (TextArray.Length != 30)
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[]{"TextArray", "30"}), "TextArray");
				args[3] = ArrayOfPrimitivesToArgument(TextArray);
				args[4] = PrimitiveToArgument(Counter);
				args[5] = PrimitiveToArgument(NoParams);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// WhereText is copied back first and Done second. The input-only parameters are
				// never read back.
				if (!WhereText.IsAnchored)
					WhereText.Value = (string)args[2].Value;
				if (!Done.IsAnchored)
					Done.Value = (bool)args[0].Value;
				return Done;
			}
			/// <summary>
			/// Convenience overload for plain values. It wraps each value in a field, calls the
			/// field overload, and copies the updated WhereText back into the caller's string.
			/// </summary>
			public bool Invoke(short ReportId, ref string WhereText, string[] TextArray, short Counter, bool NoParams)
			{
				var ReportId_ = (FieldReadOnly<short>) ReportId;
				var WhereText_ = (Field<string>) WhereText;
				var TextArray_ = (FieldArrayReadOnly<string>) TextArray;
				var Counter_ = (FieldReadOnly<short>) Counter;
				var NoParams_ = (FieldReadOnly<bool>) NoParams;
				bool result = Invoke(ReportId_, ref WhereText_, TextArray_, Counter_, NoParams_);
				// Needed because the ref in the inner call updates only the local field wrapper,
				// not the caller's string variable.
				WhereText = (string) WhereText_;
				return result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Done;
				private short _ReportId;
				private string _WhereText;
				private System.Collections.ObjectModel.ReadOnlyCollection<string> _TextArray;
				private short _Counter;
				private bool _NoParams;
				/// <summary>
				/// The args array here starts at the first parameter, so each index is one lower
				/// than in Invoke. ReportId is at 0 and WhereText at 1, and the return value
				/// arrives separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._Done = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
					this._ReportId = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
					this._WhereText = ((string)Convert.ChangeType(args[1].Value, typeof(string)));
					// The array argument is wrapped as a read-only collection, so handlers can
					// read TextArray but not change it.
					this._TextArray = (new SanScriptArray<string>((Argument[])args[2].Value)).AsReadOnly();
					this._Counter = ((short)Convert.ChangeType(args[3].Value, typeof(short)));
					this._NoParams = ((bool)Convert.ChangeType(args[4].Value, typeof(bool)));
				}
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
				/// Read-only view of ReportId. The inParam and inoutParam names follow the
				/// parameter order, not the parameter names.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._ReportId;
					}
				}
				/// <summary>
				/// Writing this property also sets _arguments[1], the WhereText slot, so a handler
				/// can replace the text the script receives or returns.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return this._WhereText;
					}
					set
					{
						this._WhereText = value;
						this._arguments[1].Value = value;
					}
				}
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam3
				{
					get
					{
						return this._TextArray;
					}
				}
				public virtual short inParam4
				{
					get
					{
						return this._Counter;
					}
				}
				public virtual bool inParam5
				{
					get
					{
						return this._NoParams;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps "Get_BOM50819_Sum", which takes two short inputs and returns a decimal.
		/// </summary>
		public class GetBoM50819SumFunction : FunctionBase
		{
			private static GetBoM50819SumFunction instance;
			public event GetBoM50819SumFunction.InvokeEventHandler InvokeBeforeOriginal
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
			public event GetBoM50819SumFunction.InvokeEventHandler InvokeAfterOriginal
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
			private GetBoM50819SumFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Get_BOM50819_Sum"];
				}
			}
			[CLSCompliant(false)]
			public static GetBoM50819SumFunction _Instance
			{
				get
				{
					return GetBoM50819SumFunction.instance ?? (GetBoM50819SumFunction.instance = new GetBoM50819SumFunction());
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>());
				}
			}
			string documentation;
			public string Documentation
			{
				get
				{
					return this.documentation ?? (this.documentation = "");
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				GetBoM50819SumFunction.InvokeEventHandler handler2 = (GetBoM50819SumFunction.InvokeEventHandler)handler;
				handler2(this, new GetBoM50819SumFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Three slots: 0 is the decimal result, 1 ReportId and 2 WhichField. Only slot 0 is
			/// read back.
			/// </summary>
			public decimal Invoke(FieldReadOnly<short> ReportId, FieldReadOnly<short> WhichField)
			{
				var args = new Argument[3];
				// Starts at 0m before the script fills it.
				var ReturnValue = (Field<decimal>)(decimal)0m;
				args[0] = PrimitiveToArgument(ReturnValue);
				args[1] = PrimitiveToArgument(ReportId);
				args[2] = PrimitiveToArgument(WhichField);
				// The script call blocks until it finishes, and the result is then read from slot
				// 0.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!ReturnValue.IsAnchored)
					ReturnValue.Value = (decimal)args[0].Value;
				return ReturnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _ReturnValue;
				private short _ReportId;
				private short _WhichField;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result is read from the separate return argument. The two inputs follow
					// at args indexes 0 and 1.
					this._ReturnValue = ((decimal)Convert.ChangeType(returnValue.Value, typeof(decimal)));
					this._ReportId = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
					this._WhichField = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
				}
				/// <summary>
				/// Setting result writes through to the return argument, so a handler can override
				/// the sum the caller gets.
				/// </summary>
				public virtual decimal result
				{
					get
					{
						return this._ReturnValue;
					}
					set
					{
						this._ReturnValue = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._ReportId;
					}
				}
				public virtual short inParam2
				{
					get
					{
						return this._WhichField;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps "Trx_Cost_Comparison". It uses the same six-slot layout, 30-element array check
		/// and WhereText copy-back as VarianceTrxFunction.
		/// </summary>
		public class TrxCostComparisonFunction : FunctionBase
		{
			private static TrxCostComparisonFunction instance;
			public event TrxCostComparisonFunction.InvokeEventHandler InvokeBeforeOriginal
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
			public event TrxCostComparisonFunction.InvokeEventHandler InvokeAfterOriginal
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
			private TrxCostComparisonFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Only this function name differs from the Variance_Trx wrapper.
					return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Trx_Cost_Comparison"];
				}
			}
			[CLSCompliant(false)]
			public static TrxCostComparisonFunction _Instance
			{
				get
				{
					return TrxCostComparisonFunction.instance ?? (TrxCostComparisonFunction.instance = new TrxCostComparisonFunction());
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>());
				}
			}
			string documentation;
			public string Documentation
			{
				get
				{
					return this.documentation ?? (this.documentation = "");
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				TrxCostComparisonFunction.InvokeEventHandler handler2 = (TrxCostComparisonFunction.InvokeEventHandler)handler;
				handler2(this, new TrxCostComparisonFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Done goes in slot 0 and the five parameters follow. WhereText in slot 2 is the only
			/// parameter read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> ReportId, ref Field<string> WhereText, FieldArrayReadOnly<string> TextArray, FieldReadOnly<short> Counter, FieldReadOnly<bool> NoParams)
			{
				var args = new Argument[6];
				var Done = (Field<bool>)(bool)default(bool);
				args[0] = PrimitiveToArgument(Done);
				args[1] = PrimitiveToArgument(ReportId);
				args[2] = PrimitiveToArgument(WhereText);
				// The array length must be exactly 30. A mismatch throws before any argument
				// reaches the script.
				if (TextArray.Length != 30)
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[]{"TextArray", "30"}), "TextArray");
				args[3] = ArrayOfPrimitivesToArgument(TextArray);
				args[4] = PrimitiveToArgument(Counter);
				args[5] = PrimitiveToArgument(NoParams);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored WhereText keeps its own value. Otherwise it takes the text the
				// script left in slot 2.
				if (!WhereText.IsAnchored)
					WhereText.Value = (string)args[2].Value;
				if (!Done.IsAnchored)
					Done.Value = (bool)args[0].Value;
				return Done;
			}
			/// <summary>
			/// Plain-value overload. The ref string is updated from the field wrapper after the
			/// field overload returns.
			/// </summary>
			public bool Invoke(short ReportId, ref string WhereText, string[] TextArray, short Counter, bool NoParams)
			{
				var ReportId_ = (FieldReadOnly<short>) ReportId;
				var WhereText_ = (Field<string>) WhereText;
				var TextArray_ = (FieldArrayReadOnly<string>) TextArray;
				var Counter_ = (FieldReadOnly<short>) Counter;
				var NoParams_ = (FieldReadOnly<bool>) NoParams;
				bool result = Invoke(ReportId_, ref WhereText_, TextArray_, Counter_, NoParams_);
				WhereText = (string) WhereText_;
				return result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Done;
				private short _ReportId;
				private string _WhereText;
				private System.Collections.ObjectModel.ReadOnlyCollection<string> _TextArray;
				private short _Counter;
				private bool _NoParams;
				/// <summary>
				/// Indexes are one lower than in Invoke because the return value is passed
				/// separately. For example, ReportId is at args[0] here but in slot 1 there.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._Done = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
					this._ReportId = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
					this._WhereText = ((string)Convert.ChangeType(args[1].Value, typeof(string)));
					// Slot 2 here holds an Argument array, which is wrapped and exposed read-only.
					this._TextArray = (new SanScriptArray<string>((Argument[])args[2].Value)).AsReadOnly();
					this._Counter = ((short)Convert.ChangeType(args[3].Value, typeof(short)));
					this._NoParams = ((bool)Convert.ChangeType(args[4].Value, typeof(bool)));
				}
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
				public virtual short inParam1
				{
					get
					{
						return this._ReportId;
					}
				}
				/// <summary>
				/// The setter updates _arguments[1], which is the WhereText slot in this shifted
				/// layout.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return this._WhereText;
					}
					set
					{
						this._WhereText = value;
						this._arguments[1].Value = value;
					}
				}
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam3
				{
					get
					{
						return this._TextArray;
					}
				}
				public virtual short inParam4
				{
					get
					{
						return this._Counter;
					}
				}
				public virtual bool inParam5
				{
					get
					{
						return this._NoParams;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class ProcessOnHandInquiryFunction : FunctionBase
		{
			/// <summary>
			/// Same lazy single-instance field as the other wrappers, set on the first read of
			/// _Instance.
			/// </summary>
			private static ProcessOnHandInquiryFunction instance;
			public event ProcessOnHandInquiryFunction.InvokeEventHandler InvokeBeforeOriginal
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
			public event ProcessOnHandInquiryFunction.InvokeEventHandler InvokeAfterOriginal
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
			private ProcessOnHandInquiryFunction()
			{
			}
			/// <summary>
			/// Looks up "Process_OnHand_Inquiry" on the same form by name on every read.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Process_OnHand_Inquiry"];
				}
			}
			[CLSCompliant(false)]
			public static ProcessOnHandInquiryFunction _Instance
			{
				get
				{
					// Creates the instance on first use and returns the same object after that.
					return ProcessOnHandInquiryFunction.instance ?? (ProcessOnHandInquiryFunction.instance = new ProcessOnHandInquiryFunction());
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>());
				}
			}
			string documentation;
			public string Documentation
			{
				get
				{
					return this.documentation ?? (this.documentation = "");
				}
			}
			/// <summary>
			/// Casts the stored handler to this class's delegate type and passes it new
			/// InvokeEventArgs built from the call's arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				ProcessOnHandInquiryFunction.InvokeEventHandler handler2 = (ProcessOnHandInquiryFunction.InvokeEventHandler)handler;
				handler2(this, new ProcessOnHandInquiryFunction.InvokeEventArgs(args, returnValue));
			}
		}
	}
}
