namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

using System;
using Microsoft.Dexterity.Bridge;


public partial class HmsStockStatusHitbReportsForm : FormProxy
{
    ///<summary>Update Legends Function</summary>
	public partial class UpdateLegendsFunction : FunctionBase
	{
		/// <summary> 
		/// Invokes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_StockStatus_HITB_Reports.Update_Legends function.
		/// This function is defined as
		/// <code>
		/// inoutparam Legend "Text to be printed for AccmSeq of each qtype"(,4)$:
		/// String S_START_ITEM "Start Item"
		/// String S_END_ITEM "End Item"
		/// String S_START_CLASS "Start Stock Class"
		/// String S_END_CLASS "End Stock Class"
		/// String s_START_GD "Start Grade"
		/// String s_END_GD "End Grade"
		/// String s_START_SN "Start Serial No."
		/// String s_END_SN "End Serial No."
		/// String s_START_ACCT "Start Account"
		/// String s_END_ACCT "End Account"
		/// String s_START_LOC "Start Location"
		/// String s_END_LOC "End Location"
		/// String start_id "Start ID"
		/// String end_id "End ID"
		/// String start_ud1 "Start UD 1"
		/// String end_ud1 "End UD 1"
		/// String start_ud2 "Start UD 2"
		/// String end_ud2 "End UD 2"
		/// int QtyType "1=Trx 2=Cost 3=Amt"  range(1,3)$
		/// int Printby "1=Item 2=Acct 3=Loc 4=ID"  range(1,4)$
		/// boolean ShowDailyTotals "Show Daily Totals"
		/// boolean IncludeZeroQtys "Print Zero Qtys"
		/// boolean IncludeZeroCosts "Print Zero Costs"
		/// boolean Summary "Summary"
		/// String s_START_GLDATE "Start Date"
		/// String s_START_DOCDATE "Start Date"
		/// String s_END_GLDATE "End Date"
		/// String s_END_DOCDATE "End Date"
		/// returns boolean DONE
		/// </code>
		/// </summary>
		public bool Invoke(ref String[] Legend, String SStartItem, String SEndItem, String SStartClass, String SEndClass, String SStartGd, String SEndGd, String SStartSn, String SEndSn, String SStartAcct, String SEndAcct, String SStartLoc, String SEndLoc, String StartId, String EndId, String StartUD1, String EndUD1, String StartUD2, String EndUD2, Int16 QtyType, Int16 PrintBy, Boolean ShowDailyTotals, Boolean IncludeZeroQtys, Boolean IncludeZeroCosts, Boolean Summary, String StartGlDate, String StartDocDate, String EndGlDate, String EndDocDate)
		{
			// Legend is the only in-out argument, so it is wrapped as a writable FieldArray. Every
			// other argument is read-only and the script cannot change it.
			FieldArray<String> LegendField = Legend;
			FieldReadOnly<String> SStartItemField = SStartItem;
			FieldReadOnly<String> SEndItemField = SEndItem;
			FieldReadOnly<String> SStartClassField = SStartClass;
			FieldReadOnly<String> SEndClassField = SEndClass;
			FieldReadOnly<String> SsStartGDField = SStartGd;
			FieldReadOnly<String> SsEndGDField = SEndGd;
			FieldReadOnly<String> SsStartSNField = SStartSn;
			FieldReadOnly<String> SsEndSNField = SEndSn;
			FieldReadOnly<String> SStartAcctField = SStartAcct;
			FieldReadOnly<String> SEndAcctField = SEndAcct;
			FieldReadOnly<String> SStartLocField = SStartLoc;
			FieldReadOnly<String> SEndLocField = SEndLoc;
			FieldReadOnly<String> StartIdField = StartId;
			FieldReadOnly<String> EndIdField = EndId;
			FieldReadOnly<String> StartUD1Field = StartUD1;
			FieldReadOnly<String> EndUD1Field = EndUD1;
			FieldReadOnly<String> StartUD2Field = StartUD2;
			FieldReadOnly<String> EndUD2Field = EndUD2;
			// The definition limits QtyType to 1 through 3 and Printby to 1 through 4. Those
			// limits belong to the script, and nothing here checks them before the call.
			FieldReadOnly<Int16> QtyTypeField = QtyType;
			FieldReadOnly<Int16> PrintbyField = PrintBy;
			FieldReadOnly<Boolean> ShowDailyTotalsField = ShowDailyTotals;
			FieldReadOnly<Boolean> IncludeZeroQtysField = IncludeZeroQtys;
			FieldReadOnly<Boolean> IncludeZeroCostsField = IncludeZeroCosts;
			FieldReadOnly<Boolean> SummaryField = Summary;
			FieldReadOnly<String> SStartGlDateField = StartGlDate;
			FieldReadOnly<String> SStartDocDateField = StartDocDate;
			FieldReadOnly<String> SEndGlDateField = EndGlDate;
			FieldReadOnly<String> SEndDocDateField = EndDocDate;
			// This hands the wrapped values to another Invoke overload in the same partial class.
			// Argument order must match the script definition above, with Legend first and
			// EndDocDate last.
			var returnValue = Invoke(ref LegendField, SStartItemField, SEndItemField, SStartClassField, SEndClassField, SsStartGDField, SsEndGDField, SsStartSNField, SsEndSNField, SStartAcctField, SEndAcctField, SStartLocField, SEndLocField, StartIdField, EndIdField, StartUD1Field, EndUD1Field, StartUD2Field, EndUD2Field, QtyTypeField, PrintbyField, ShowDailyTotalsField, IncludeZeroQtysField, IncludeZeroCostsField, SummaryField, SStartGlDateField, SStartDocDateField, SEndGlDateField, SEndDocDateField);
			// The script may have changed the legend entries, so the array is read back from the
			// field after the call; without this copy the caller would keep the entries it passed
			// in.
			Legend = (String[])LegendField;
			return returnValue;
		}

		/// <summary>Event arguments for the before and after events for Update_Legends</summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Boolean _Done;
			/// <summary>
			/// The legend array is wrapped over the live Argument array rather than copied into a
			/// new String[].
			/// </summary>
			private SanScriptArray<String> _Legend;
			private String _SStartItem;
			private String _SEndItem;
			private String _SStartClass;
			private String _SEndClass;
			private String _SStartGd;
			private String _SEndGd;
			private String _SStartSn;
			private String _SEndSn;
			private String _SStartAcct;
			private String _SEndAcct;
			private String _SStartLoc;
			private String _SEndLoc;
			private String _StartId;
			private String _EndId;
			private String _StartUD1;
			private String _EndUD1;
			private String _StartUD2;
			private String _EndUD2;
			private Int16 _QtyType;
			private Int16 _PrintBy;
			private Boolean _ShowDailyTotals;
			private Boolean _IncludeZeroQtys;
			private Boolean _IncludeZeroCosts;
			private Boolean _Summary;
			private String _StartGlDate;
			private String _StartDocDate;
			private String _EndGlDate;
			private String _EndDocDate;


			/// <summary>
			/// Each argument is converted once, at construction. The getters below return these
			/// snapshots and do not re-read the Argument array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// The return value arrives as its own Argument. Convert.ChangeType throws if it is
				// null or cannot become the target type, which would stop the handler from
				// running.
				_Done = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				// The argument array seen by event handlers holds only the script parameters,
				// without the return value. So Legend is at index 0 here, while Invoke methods put
				// the return value at index 0 and parameters from index 1.
				_Legend = new SanScriptArray<String>((Argument[]) args[0].Value);
				_SStartItem = (String) Convert.ChangeType(args[1].Value, typeof(String));
				_SEndItem = (String) Convert.ChangeType(args[2].Value, typeof(String));
				_SStartClass = (String) Convert.ChangeType(args[3].Value, typeof(String));
				_SEndClass = (String) Convert.ChangeType(args[4].Value, typeof(String));
				_SStartGd = (String) Convert.ChangeType(args[5].Value, typeof(String));
				_SEndGd = (String) Convert.ChangeType(args[6].Value, typeof(String));
				_SStartSn = (String) Convert.ChangeType(args[7].Value, typeof(String));
				_SEndSn = (String) Convert.ChangeType(args[8].Value, typeof(String));
				_SStartAcct = (String) Convert.ChangeType(args[9].Value, typeof(String));
				_SEndAcct = (String) Convert.ChangeType(args[10].Value, typeof(String));
				_SStartLoc = (String) Convert.ChangeType(args[11].Value, typeof(String));
				_SEndLoc = (String) Convert.ChangeType(args[12].Value, typeof(String));
				_StartId = (String) Convert.ChangeType(args[13].Value, typeof(String));
				_EndId = (String) Convert.ChangeType(args[14].Value, typeof(String));
				_StartUD1 = (String) Convert.ChangeType(args[15].Value, typeof(String));
				_EndUD1 = (String) Convert.ChangeType(args[16].Value, typeof(String));
				_StartUD2 = (String) Convert.ChangeType(args[17].Value, typeof(String));
				_EndUD2 = (String) Convert.ChangeType(args[18].Value, typeof(String));
				// For value types such as Int16 and Boolean, a null argument value makes
				// Convert.ChangeType throw instead of yielding zero or false. For String, a null
				// value stays null.
				_QtyType = (Int16) Convert.ChangeType(args[19].Value, typeof(Int16));
				_PrintBy = (Int16) Convert.ChangeType(args[20].Value, typeof(Int16));
				_ShowDailyTotals = (Boolean) Convert.ChangeType(args[21].Value, typeof(Boolean));
				_IncludeZeroQtys = (Boolean) Convert.ChangeType(args[22].Value, typeof(Boolean));
				_IncludeZeroCosts = (Boolean) Convert.ChangeType(args[23].Value, typeof(Boolean));
				_Summary = (Boolean) Convert.ChangeType(args[24].Value, typeof(Boolean));
				_StartGlDate = (String) Convert.ChangeType(args[25].Value, typeof(String));
				_StartDocDate = (String) Convert.ChangeType(args[26].Value, typeof(String));
				_EndGlDate = (String) Convert.ChangeType(args[27].Value, typeof(String));
				_EndDocDate = (String) Convert.ChangeType(args[28].Value, typeof(String));
			}

			/// <summary>The result that the function will return to its caller.</summary>
			public virtual Boolean result
			{
				get { return _Done; }
				set
				{
					// The setter writes through to the underlying return Argument as well as the
					// cached field. A before or after handler can therefore change what the
					// script's caller receives. Setting only _Done would not reach the caller.
					_Done = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>The SanScriptArray&lt;String&gt; argument</summary>
			public virtual SanScriptArray<String> inoutParam1
			{
				get { return _Legend; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam2
			{
				get { return _SStartItem; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam3
			{
				get { return _SEndItem; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam4
			{
				get { return _SStartClass; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam5
			{
				get { return _SEndClass; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam6
			{
				get { return _SStartGd; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam7
			{
				get { return _SEndGd; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam8
			{
				get { return _SStartSn; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam9
			{
				get { return _SEndSn; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam10
			{
				get { return _SStartAcct; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam11
			{
				get { return _SEndAcct; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam12
			{
				get { return _SStartLoc; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam13
			{
				get { return _SEndLoc; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam14
			{
				get { return _StartId; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam15
			{
				get { return _EndId; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam16
			{
				get { return _StartUD1; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam17
			{
				get { return _EndUD1; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam18
			{
				get { return _StartUD2; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam19
			{
				get { return _EndUD2; }
			}

			/// <summary>The Int16 argument</summary>
			public virtual Int16 inParam20
			{
				get { return _QtyType; }
			}

			/// <summary>The Int16 argument</summary>
			public virtual Int16 inParam21
			{
				get { return _PrintBy; }
			}

			/// <summary>The Boolean argument</summary>
			public virtual Boolean inParam22
			{
				get { return _ShowDailyTotals; }
			}

			/// <summary>The Boolean argument</summary>
			public virtual Boolean inParam23
			{
				get { return _IncludeZeroQtys; }
			}

			/// <summary>The Boolean argument</summary>
			public virtual Boolean inParam24
			{
				get { return _IncludeZeroCosts; }
			}

			/// <summary>The Boolean argument</summary>
			public virtual Boolean inParam25
			{
				get { return _Summary; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam26
			{
				get { return _StartGlDate; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam27
			{
				get { return _StartDocDate; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam28
			{
				get { return _EndGlDate; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam29
			{
				get { return _EndDocDate; }
			}

		}
		/// <summary>Represents the delegate that is called before and after the function Update_Legends is invoked.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

    ///<summary>Stock Val Add SL LineSeq Function</summary>
	public class StockValAddSlLineSeqFunction : FunctionBase
	{
		[System.CLSCompliant(false)]
		public static StockValAddSlLineSeqFunction _Instance
		{
			get
			{
				// Only one instance of this wrapper is ever exposed. It is created on first
				// access, and the private constructor prevents any other instance.
				if (instance == null)
				{
					instance = new StockValAddSlLineSeqFunction();
				}
				return instance;
			}
		}

		protected override Script WrappedScript
		{
			// The script is looked up by form and function name on every access. If either name is
			// renamed in the dictionary, this lookup fails when it is used, not at load time.
			get { return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Stock_Val_Add_SL_LineSeq"]; }
		}

		private StockValAddSlLineSeqFunction()
		{ }

		private static StockValAddSlLineSeqFunction instance;


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the script body. Handlers added to
			// InvokeAfterOriginal run after it.
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same delegate is removed whether it was added
			// as a before or an after handler.
			remove { base.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// User properties from the method definition.
		/// </summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.MethodAttribute"/>
		/// <seealso cref="Microsoft.Dexterity.Bridge.UserAttribute"/>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created empty on first use, and the same instance is returned
				// afterwards. Entries a caller adds therefore persist for the life of the
				// singleton.
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> __props = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = __props;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>The Documentation for this method.</summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.DescriptionAttribute"/>
		/// <seealso cref="Microsoft.Dexterity.Bridge.WrittenDescriptionAttribute"/>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// This method's documentation is empty, so the property always returns an
					// empty string and never null.
					documentation =
@"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The base class passes the handler as a plain Delegate. The cast succeeds only
			// because AddEventHandler here accepts nothing but this class's InvokeEventHandler.
			InvokeEventHandler typedHandler = (InvokeEventHandler) (object) handler;
			// A fresh event-args object is built for every handler call. Handlers therefore do not
			// share cached values, but they all write to the same return Argument.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invokes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_StockStatus_HITB_Reports.Stock_Val_Add_SL_LineSeq function.
		/// This function is defined as
		/// <code>
		/// int ReportId "Report Id" Range(1,4)$
		/// returns boolean DONE
		/// </code>
		/// </summary>
		public bool Invoke(FieldReadOnly<Int16> ReportId)
		{
			// The array has one slot for the return value plus one per script parameter. Here that
			// is 1 + 1 = 2, with ReportId at index 1.
			Argument[] args = new Argument[2];
			Field<Boolean> returnValue_ = false;
			args[0] = PrimitiveToArgument(returnValue_);
			// The definition restricts ReportId to 1 through 4. No check is made here, so
			// out-of-range values go straight to the script.
			args[1] = PrimitiveToArgument(ReportId);
			// InvokeOptions.None is used, so the call runs with default script-invocation
			// behaviour, including any registered before and after handlers.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// If the return field is anchored, the script has already written its value in place.
			// Otherwise the result must be copied back from args[0], or false would always be
			// returned.
			if (!returnValue_.IsAnchored)
			{
				returnValue_.Value = (Boolean)args[0].Value;
			}
			return returnValue_;
		}

		/// <summary>Event arguments for the before and after events for Stock_Val_Add_SL_LineSeq</summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Boolean _Done;
			private Int16 _ReportId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_Done = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				// Handler arguments start at index 0 with ReportId, one position lower than in the
				// Invoke array built above.
				_ReportId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
			}

			/// <summary>The result that the function will return to its caller.</summary>
			public virtual Boolean result
			{
				get { return _Done; }
				set
				{
					_Done = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>The Int16 argument</summary>
			public virtual Int16 inParam1
			{
				get { return _ReportId; }
			}

		}
		/// <summary>Represents the delegate that is called before and after the function Stock_Val_Add_SL_LineSeq is invoked.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

    ///<summary>Create VarianceReconciled Report Function</summary>
	public class CreateVarianceReconciledReportFunction : FunctionBase
	{
		[System.CLSCompliant(false)]
		public static CreateVarianceReconciledReportFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new CreateVarianceReconciledReportFunction();
				}
				return instance;
			}
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Create_VarianceReconciled_Report"]; }
		}

		private CreateVarianceReconciledReportFunction()
		{ }

		private static CreateVarianceReconciledReportFunction instance;


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// User properties from the method definition.
		/// </summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.MethodAttribute"/>
		/// <seealso cref="Microsoft.Dexterity.Bridge.UserAttribute"/>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> __props = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = __props;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>The Documentation for this method.</summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.DescriptionAttribute"/>
		/// <seealso cref="Microsoft.Dexterity.Bridge.WrittenDescriptionAttribute"/>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation =
@"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) (object) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invokes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_StockStatus_HITB_Reports.Create_VarianceReconciled_Report function.
		/// This function is defined as
		/// <code>
		/// string AsOfDate "As Of Date"
		/// int QtyDec "Qty Decimals"
		/// int CurDec "Currency Decimals"
		/// string osTable2a 37
		/// returns boolean DONE
		/// </code>
		/// </summary>
		public bool Invoke(FieldReadOnly<String> AsOfDate, FieldReadOnly<Int16> QtyDec, FieldReadOnly<Int16> CurDec, FieldReadOnly<String> OsTable2a)
		{
			// Five slots are needed: the return value at index 0, then AsOfDate, QtyDec, CurDec
			// and OsTable2a at 1 through 4.
			Argument[] args = new Argument[5];
			Field<Boolean> returnValue_ = false;
			args[0] = PrimitiveToArgument(returnValue_);
			args[1] = PrimitiveToArgument(AsOfDate);
			args[2] = PrimitiveToArgument(QtyDec);
			args[3] = PrimitiveToArgument(CurDec);
			// OsTable2a is passed as a read-only string. The definition gives it a size of 37, and
			// longer values are not trimmed here.
			args[4] = PrimitiveToArgument(OsTable2a);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The return value is copied back only when unanchored, for the same reason as in
			// Stock_Val_Add_SL_LineSeq.
			if (!returnValue_.IsAnchored)
			{
				returnValue_.Value = (Boolean)args[0].Value;
			}
			return returnValue_;
		}

		/// <summary>Event arguments for the before and after events for Create_VarianceReconciled_Report</summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Boolean _Done;
			private String _AsOfDate;
			private Int16 _QtyDec;
			private Int16 _CurDec;
			private String _OsTable2a;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_Done = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				// In handler arguments, AsOfDate is at index 0 and OsTable2a at index 3. The
				// Invoke array numbers them from 1.
				_AsOfDate = (String) Convert.ChangeType(args[0].Value, typeof(String));
				_QtyDec = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
				_CurDec = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				_OsTable2a = (String) Convert.ChangeType(args[3].Value, typeof(String));
			}

			/// <summary>The result that the function will return to its caller.</summary>
			public virtual Boolean result
			{
				get { return _Done; }
				set
				{
					_Done = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>The String argument</summary>
			public virtual String inParam1
			{
				get { return _AsOfDate; }
			}

			/// <summary>The Int16 argument</summary>
			public virtual Int16 inParam2
			{
				get { return _QtyDec; }
			}

			/// <summary>The Int16 argument</summary>
			public virtual Int16 inParam3
			{
				get { return _CurDec; }
			}

			/// <summary>The String argument</summary>
			public virtual String inParam4
			{
				get { return _OsTable2a; }
			}

		}
		/// <summary>Represents the delegate that is called before and after the function Create_VarianceReconciled_Report is invoked.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

    ///<summary>Add Variance Report Parameters Function</summary>
	public class AddVarianceReportParametersFunction : FunctionBase
	{
		[System.CLSCompliant(false)]
		public static AddVarianceReportParametersFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AddVarianceReportParametersFunction();
				}
				return instance;
			}
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Add_Variance_Report_Parameters"]; }
		}

		private AddVarianceReportParametersFunction()
		{ }

		private static AddVarianceReportParametersFunction instance;


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// User properties from the method definition.
		/// </summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.MethodAttribute"/>
		/// <seealso cref="Microsoft.Dexterity.Bridge.UserAttribute"/>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> __props = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = __props;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>The Documentation for this method.</summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.DescriptionAttribute"/>
		/// <seealso cref="Microsoft.Dexterity.Bridge.WrittenDescriptionAttribute"/>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation =
@"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) (object) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invokes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HMS_StockStatus_HITB_Reports.Add_Variance_Report_Parameters function.
		/// This function is defined as
		/// <code>
		/// returns boolean DONE
		/// </code>
		/// </summary>
		public bool Invoke()
		{
			// The script takes no parameters, so the array holds only the return value slot.
			Argument[] args = new Argument[1];
			Field<Boolean> returnValue_ = false;
			args[0] = PrimitiveToArgument(returnValue_);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// When unanchored, the result is read back from args[0]. Skipping this would make
			// Invoke always report false.
			if (!returnValue_.IsAnchored)
			{
				returnValue_.Value = (Boolean)args[0].Value;
			}
			return returnValue_;
		}

		/// <summary>Event arguments for the before and after events for Add_Variance_Report_Parameters</summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Boolean _Done;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// With no parameters, the handler arguments carry only the return value.
				_Done = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
			}

			/// <summary>The result that the function will return to its caller.</summary>
			public virtual Boolean result
			{
				get { return _Done; }
				set
				{
					_Done = value;
					// Changing result in a handler is the only way to alter this script's outcome
					// from an add-in.
					_returnValue.Value = value;
				}
			}

		}
		/// <summary>Represents the delegate that is called before and after the function Add_Variance_Report_Parameters is invoked.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

    ///<summary>Stock Val Create SerialLot PTEX Function</summary>
	public partial class StockValCreateSerialLotPtexFunction : FunctionBase
	{
		[System.CLSCompliant(false)]
		public static StockValCreateSerialLotPtexFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new StockValCreateSerialLotPtexFunction();
				}
				return instance;
			}
		}

		protected override Script WrappedScript
		{
			// This class exposes events and metadata only. Its Invoke is not part of this file, so
			// callers depend on the rest of the partial class for it.
			get { return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Stock_Val_Create_SerialLot_PTEX"]; }
		}

		private StockValCreateSerialLotPtexFunction()
		{ }

		private static StockValCreateSerialLotPtexFunction instance;


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// User properties from the method definition.
		/// </summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.MethodAttribute"/>
		/// <seealso cref="Microsoft.Dexterity.Bridge.UserAttribute"/>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> __props = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = __props;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>The Documentation for this method.</summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.DescriptionAttribute"/>
		/// <seealso cref="Microsoft.Dexterity.Bridge.WrittenDescriptionAttribute"/>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation =
@"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) (object) handler;
			// The handler runs synchronously on the calling thread. An exception it throws
			// propagates back through the script invocation.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
	}
}
