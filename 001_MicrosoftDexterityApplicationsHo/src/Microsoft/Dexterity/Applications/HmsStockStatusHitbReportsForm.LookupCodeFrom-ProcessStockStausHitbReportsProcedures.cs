/*
 * Wraps the Dexterity procedures of the HMS_StockStatus_HITB_Reports form as typed .NET classes.
 * Each class exposes a lazily created shared instance through _Instance, and finds its script by
 * form and procedure name through WrappedScript. Invoke packs typed field values into a positional
 * Argument array and runs the script. When the bridge raises a Before or After event,
 * FireInvokeEvent wraps the raw arguments in an InvokeEventArgs, which converts each position back
 * to a .NET type for the handler. Argument positions in Invoke, in the event-args constructor and
 * in the inParamN numbering must all line up with the procedure's parameter list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		public partial class HmsStockStatusHitbReportsForm : FormProxy, IDisposable {
			public partial class LookupCodeFromProcedure : ProcedureBase {
				/// <summary>
				/// FireInvokeEvent casts each stored handler to this delegate type before calling
				/// it.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public string Documentation {
					// Returns an empty string instead of null, so callers need no null check.
					get { return documentation == null ? @"" : documentation; }
				}
				/// <summary>
				/// The base class calls this once per attached handler, passing the raw argument
				/// array. A new InvokeEventArgs is built for each call, so every handler gets its
				/// own decoded copy of the values.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
					concreteHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Converts the one read-only field into an Argument at position 0 and runs the
				/// script with no special options; the position must match the procedure's only
				/// parameter.
				/// </summary>
				public void Invoke(FieldReadOnly<string> RangeSelected) {
					var args = new Argument[1];
					args[0] = PrimitiveToArgument(RangeSelected);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
				/// <summary>
				/// Decodes every argument in the constructor, so a conversion failure throws while
				/// the args are being built, before the handler runs.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					string _RangeSelected;
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Convert.ChangeType returns null for a null value when the target is
						// string, so inParam1 can be null.
						_RangeSelected = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}
					/// <summary>
					/// Named by 1-based position: inParam1 reads args[0].
					/// </summary>
					public virtual string inParam1 { get { return _RangeSelected; } }
				}
			}
			public class LookupCodeToProcedure : ProcedureBase {
				/// <summary>
				/// Shared by every caller of _Instance; it stays null until first access.
				/// </summary>
				static LookupCodeToProcedure instance;
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				Dictionary<string, string> userProperties;
				/// <summary>
				/// Handlers here are registered with AttachType.Before, and InvokeAfterOriginal
				/// uses AttachType.After. Both events remove handlers through the same
				/// RemoveEventHandler call.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				/// <summary>
				/// The constructor is private, so code outside the class can get an instance only
				/// through _Instance.
				/// </summary>
				LookupCodeToProcedure() {
				}
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					// Looks the script up by form and procedure name on every access and does not
					// cache it. Both strings must match the names in the dictionary exactly as
					// written.
					get { return root.Dictionary.Forms[@"HMS_StockStatus_HITB_Reports"].Procedures[@"Lookup_Code_To"]; }
				}
				[System.CLSCompliant(false)]
				public static LookupCodeToProcedure _Instance {
					get {
						// The first access creates the instance, and every later access returns
						// that same object.
						if (instance == null)
							instance = new LookupCodeToProcedure();
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties {
					get {
						// Creates the dictionary on first read, so UserProperties never returns
						// null and repeated reads share one dictionary.
						if (userProperties == null) {
							var newProperties = new Dictionary<string, string>();
							userProperties = newProperties;
						}
						return userProperties;
					}
				}
				string documentation;
				public string Documentation {
					get { return documentation == null ? @"" : documentation; }
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
					concreteHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Same shape as the other single-argument wrappers: one read-only string at
				/// position 0, run with InvokeOptions.None.
				/// </summary>
				public void Invoke(FieldReadOnly<string> RangeSelected) {
					var args = new Argument[1];
					args[0] = PrimitiveToArgument(RangeSelected);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
				public class InvokeEventArgs : ProcedureEventArgs {
					string _RangeSelected;
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// args[0] holds RangeSelected, and a null value gives a null string.
						_RangeSelected = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}
					public virtual string inParam1 { get { return _RangeSelected; } }
				}
			}
			public class RemoveRangesProcedure : ProcedureBase {
				static RemoveRangesProcedure instance;
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				Dictionary<string, string> userProperties;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				RemoveRangesProcedure() {
				}
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					// Resolves the Remove_Ranges procedure of the same form on each access.
					get { return root.Dictionary.Forms[@"HMS_StockStatus_HITB_Reports"].Procedures[@"Remove_Ranges"]; }
				}
				[System.CLSCompliant(false)]
				public static RemoveRangesProcedure _Instance {
					get {
						if (instance == null)
							instance = new RemoveRangesProcedure();
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var newProperties = new Dictionary<string, string>();
							userProperties = newProperties;
						}
						return userProperties;
					}
				}
				string documentation;
				public string Documentation {
					get { return documentation == null ? @"" : documentation; }
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
					concreteHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Five parameters go to positions 0 to 4 in declaration order: Param, ReportName,
				/// RptOption, SeqNum, Delete. Reordering the method parameters without reordering
				/// the array would send values to the wrong procedure parameters.
				/// </summary>
				public void Invoke(FieldReadOnly<string> Param, FieldReadOnly<string> ReportName, FieldReadOnly<string> RptOption, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> Delete) {
					var args = new Argument[5];
					args[0] = PrimitiveToArgument(Param);
					args[1] = PrimitiveToArgument(ReportName);
					args[2] = PrimitiveToArgument(RptOption);
					args[3] = PrimitiveToArgument(SeqNum);
					args[4] = PrimitiveToArgument(Delete);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
				/// <summary>
				/// Reads the five arguments back at the same positions Invoke wrote them.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					string _Param;
					string _ReportName;
					string _RptOption;
					int _SeqNum;
					bool _Delete;
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						_Param = (string)Convert.ChangeType(args[0].Value, typeof(string));
						_ReportName = (string)Convert.ChangeType(args[1].Value, typeof(string));
						_RptOption = (string)Convert.ChangeType(args[2].Value, typeof(string));
						// Convert.ChangeType widens a boxed short 3 to int 3, but a null value
						// throws InvalidCastException because int is a value type.
						_SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
						// Converts position 4 to bool. A string such as "True" parses, while text
						// that is not a boolean throws FormatException.
						_Delete = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					}
					public virtual string inParam1 { get { return _Param; } }
					public virtual string inParam2 { get { return _ReportName; } }
					public virtual string inParam3 { get { return _RptOption; } }
					public virtual int inParam4 { get { return _SeqNum; } }
					/// <summary>
					/// inParam5 is args[4], the Delete flag.
					/// </summary>
					public virtual bool inParam5 { get { return _Delete; } }
				}
			}
			public class SaveReportProcedure : ProcedureBase {
				static SaveReportProcedure instance;
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				Dictionary<string, string> userProperties;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				SaveReportProcedure() {
				}
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					// Resolves the Save_Report procedure of the same form on each access.
					get { return root.Dictionary.Forms[@"HMS_StockStatus_HITB_Reports"].Procedures[@"Save_Report"]; }
				}
				[System.CLSCompliant(false)]
				public static SaveReportProcedure _Instance {
					get {
						if (instance == null)
							instance = new SaveReportProcedure();
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var newProperties = new Dictionary<string, string>();
							userProperties = newProperties;
						}
						return userProperties;
					}
				}
				string documentation;
				public string Documentation {
					get { return documentation == null ? @"" : documentation; }
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
					concreteHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Eleven parameters map to positions 0 to 10. StdReport is a short at position 0,
				/// the two dates sit at positions 8 and 9, and SeqNum is last at position 10. The
				/// array size must equal the parameter count.
				/// </summary>
				public void Invoke(FieldReadOnly<short> StdReport, FieldReadOnly<string> CustomReport, FieldReadOnly<string> OptionId, FieldReadOnly<string> Type, FieldReadOnly<string> FromStr, FieldReadOnly<string> ToStr, FieldReadOnly<string> AddorFilter, FieldReadOnly<string> ItemType, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<int> SeqNum) {
					var args = new Argument[11];
					args[0] = PrimitiveToArgument(StdReport);
					args[1] = PrimitiveToArgument(CustomReport);
					args[2] = PrimitiveToArgument(OptionId);
					args[3] = PrimitiveToArgument(Type);
					args[4] = PrimitiveToArgument(FromStr);
					args[5] = PrimitiveToArgument(ToStr);
					args[6] = PrimitiveToArgument(AddorFilter);
					args[7] = PrimitiveToArgument(ItemType);
					args[8] = PrimitiveToArgument(FromDate);
					args[9] = PrimitiveToArgument(ToDate);
					args[10] = PrimitiveToArgument(SeqNum);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
				/// <summary>
				/// Mirrors the Invoke layout, so any change to positions in Invoke must be repeated
				/// here.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					short _StdReport;
					string _CustomReport;
					string _OptionId;
					string _Type;
					string _FromStr;
					string _ToStr;
					string _AddorFilter;
					string _ItemType;
					DateTime _FromDate;
					DateTime _ToDate;
					int _SeqNum;
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Conversion to short throws OverflowException for values outside -32768
						// to 32767. For example, an int 40000 fails here.
						_StdReport = (short)Convert.ChangeType(args[0].Value, typeof(short));
						_CustomReport = (string)Convert.ChangeType(args[1].Value, typeof(string));
						_OptionId = (string)Convert.ChangeType(args[2].Value, typeof(string));
						_Type = (string)Convert.ChangeType(args[3].Value, typeof(string));
						_FromStr = (string)Convert.ChangeType(args[4].Value, typeof(string));
						_ToStr = (string)Convert.ChangeType(args[5].Value, typeof(string));
						_AddorFilter = (string)Convert.ChangeType(args[6].Value, typeof(string));
						_ItemType = (string)Convert.ChangeType(args[7].Value, typeof(string));
						// The date positions need a value convertible to DateTime; a null value
						// throws InvalidCastException.
						_FromDate = (System.DateTime)Convert.ChangeType(args[8].Value, typeof(System.DateTime));
						_ToDate = (System.DateTime)Convert.ChangeType(args[9].Value, typeof(System.DateTime));
						_SeqNum = (int)Convert.ChangeType(args[10].Value, typeof(int));
					}
					/// <summary>
					/// The inParamN numbers are 1-based positions: inParam1 is args[0] (StdReport)
					/// and inParam11 is args[10] (SeqNum).
					/// </summary>
					public virtual short inParam1 { get { return _StdReport; } }
					public virtual string inParam2 { get { return _CustomReport; } }
					public virtual string inParam3 { get { return _OptionId; } }
					public virtual string inParam4 { get { return _Type; } }
					public virtual string inParam5 { get { return _FromStr; } }
					public virtual string inParam6 { get { return _ToStr; } }
					public virtual string inParam7 { get { return _AddorFilter; } }
					public virtual string inParam8 { get { return _ItemType; } }
					public virtual System.DateTime inParam9 { get { return _FromDate; } }
					public virtual System.DateTime inParam10 { get { return _ToDate; } }
					public virtual int inParam11 { get { return _SeqNum; } }
				}
			}
			public partial class ProcessStockStausHitbReportsProcedure : ProcedureBase {
				/// <summary>
				/// Shared instance for the main report procedure, created on first _Instance
				/// access.
				/// </summary>
				static ProcessStockStausHitbReportsProcedure instance;
				Dictionary<string, string> userProperties;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
				ProcessStockStausHitbReportsProcedure() {
				}
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					// The procedure name string is used exactly as written and must match the
					// dictionary entry.
					get { return root.Dictionary.Forms[@"HMS_StockStatus_HITB_Reports"].Procedures[@"Process_StockStaus_HITB_Reports"]; }
				}
				[System.CLSCompliant(false)]
				public static ProcessStockStausHitbReportsProcedure _Instance {
					get {
						if (instance == null)
							instance = new ProcessStockStausHitbReportsProcedure();
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var newProperties = new Dictionary<string, string>();
							userProperties = newProperties;
						}
						return userProperties;
					}
				}
				string documentation;
				public string Documentation {
					get { return documentation == null ? @"" : documentation; }
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
					concreteHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Takes 32 parameters. Positions 9 and 10 are table buffers and go through
				/// Table.ToArgument; every other position is a primitive field and goes through
				/// PrimitiveToArgument.
				/// </summary>
				public void Invoke(FieldReadOnly<string> ReportName, FieldReadOnly<string> ReportOption, FieldReadOnly<string> OsTable1, FieldReadOnly<string> OsTable2, FieldReadOnly<short> ReportId, FieldReadOnly<short> QtyType, FieldReadOnly<short> SortField1, FieldReadOnly<short> SortField2, FieldReadOnly<bool> Summary, HmsGlSummaryTempTable HmsGlSummaryTemp, HmsHitbTempTable HmsHitbTemp, FieldReadOnly<bool> BPrintToScreen, FieldReadOnly<bool> BPrintToPrinter, FieldReadOnly<short> IExportType, FieldReadOnly<short> PrintBy, FieldReadOnly<short> QtyDec, FieldReadOnly<short> CurDec, FieldReadOnly<string> SFileExportName, FieldReadOnly<bool> IncludeZeroCosts, FieldReadOnly<bool> IncludeZeroQtys, FieldReadOnly<bool> ShowDailyTotals, FieldReadOnly<bool> Work, FieldReadOnly<bool> Open, FieldReadOnly<bool> Hist, FieldReadOnly<bool> PeriodCheck, FieldReadOnly<bool> NoOeUpdate, FieldReadOnly<bool> ItemSiteSumm, FieldReadOnly<bool> PrintSl, FieldReadOnly<string> AsOfDateIn, FieldReadOnly<string> GlSumryTable, FieldReadOnly<System.DateTime> InvBegin, FieldReadOnly<bool> Reprint) {
					// Parameter n of the procedure goes to args[n-1]. For example, ReportId, the
					// fifth parameter, lands at args[4].
					var args = new Argument[32];
					args[0] = PrimitiveToArgument(ReportName);
					args[1] = PrimitiveToArgument(ReportOption);
					args[2] = PrimitiveToArgument(OsTable1);
					args[3] = PrimitiveToArgument(OsTable2);
					args[4] = PrimitiveToArgument(ReportId);
					args[5] = PrimitiveToArgument(QtyType);
					args[6] = PrimitiveToArgument(SortField1);
					args[7] = PrimitiveToArgument(SortField2);
					args[8] = PrimitiveToArgument(Summary);
					// The two tables are passed with Table.ToArgument rather than as primitive
					// values, which keeps them distinct from the scalar arguments.
					args[9] = Table.ToArgument(HmsGlSummaryTemp);
					args[10] = Table.ToArgument(HmsHitbTemp);
					args[11] = PrimitiveToArgument(BPrintToScreen);
					args[12] = PrimitiveToArgument(BPrintToPrinter);
					args[13] = PrimitiveToArgument(IExportType);
					args[14] = PrimitiveToArgument(PrintBy);
					args[15] = PrimitiveToArgument(QtyDec);
					args[16] = PrimitiveToArgument(CurDec);
					args[17] = PrimitiveToArgument(SFileExportName);
					args[18] = PrimitiveToArgument(IncludeZeroCosts);
					args[19] = PrimitiveToArgument(IncludeZeroQtys);
					args[20] = PrimitiveToArgument(ShowDailyTotals);
					args[21] = PrimitiveToArgument(Work);
					args[22] = PrimitiveToArgument(Open);
					args[23] = PrimitiveToArgument(Hist);
					args[24] = PrimitiveToArgument(PeriodCheck);
					args[25] = PrimitiveToArgument(NoOeUpdate);
					args[26] = PrimitiveToArgument(ItemSiteSumm);
					args[27] = PrimitiveToArgument(PrintSl);
					args[28] = PrimitiveToArgument(AsOfDateIn);
					args[29] = PrimitiveToArgument(GlSumryTable);
					args[30] = PrimitiveToArgument(InvBegin);
					args[31] = PrimitiveToArgument(Reprint);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
				public partial class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// Fields keep the same order as the Invoke arguments, including the two table
					/// fields at positions 9 and 10.
					/// </summary>
					string _ReportName;
					string _ReportOption;
					string _OsTable1;
					string _OsTable2;
					short _ReportId;
					short _QtyType;
					short _SortField1;
					short _SortField2;
					bool _Summary;
					HmsGlSummaryTempTable _HmsGlSummaryTemp;
					HmsHitbTempTable _HmsHitbTemp;
					bool _BPrintToScreen;
					bool _BPrintToPrinter;
					short _IExportType;
					short _PrintBy;
					short _QtyDec;
					short _CurDec;
					string _SFileExportName;
					bool _IncludeZeroCosts;
					bool _IncludeZeroQtys;
					bool _ShowDailyTotals;
					bool _Work;
					bool _Open;
					bool _Hist;
					bool _PeriodCheck;
					bool _NoOeUpdate;
					bool _ItemSiteSumm;
					bool _PrintSl;
					string _AsOfDateIn;
					string _GlSumryTable;
					DateTime _InvBegin;
					bool _Reprint;
					/// <summary>
					/// Decodes all 32 positions up front. A bad value at any position throws before
					/// the handler sees any of them.
					/// </summary>
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						_ReportName = (string)Convert.ChangeType(args[0].Value, typeof(string));
						_ReportOption = (string)Convert.ChangeType(args[1].Value, typeof(string));
						_OsTable1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
						_OsTable2 = (string)Convert.ChangeType(args[3].Value, typeof(string));
						// Short conversions here throw OverflowException for out-of-range values
						// and InvalidCastException for null.
						_ReportId = (short)Convert.ChangeType(args[4].Value, typeof(short));
						_QtyType = (short)Convert.ChangeType(args[5].Value, typeof(short));
						_SortField1 = (short)Convert.ChangeType(args[6].Value, typeof(short));
						_SortField2 = (short)Convert.ChangeType(args[7].Value, typeof(short));
						_Summary = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
						// Table positions are not converted with Convert.ChangeType. The value is
						// cast to TableReferenceValue and passed to Clone on the table class's
						// shared _Instance. The direct cast throws InvalidCastException if the
						// value has another type.
						_HmsGlSummaryTemp = HmsGlSummaryTempTable._Instance.Clone((TableReferenceValue)args[9].Value);
						// Same table decoding for position 10, using the HmsHitbTempTable shared
						// instance.
						_HmsHitbTemp = HmsHitbTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
						_BPrintToScreen = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
						_BPrintToPrinter = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
						_IExportType = (short)Convert.ChangeType(args[13].Value, typeof(short));
						_PrintBy = (short)Convert.ChangeType(args[14].Value, typeof(short));
						_QtyDec = (short)Convert.ChangeType(args[15].Value, typeof(short));
						_CurDec = (short)Convert.ChangeType(args[16].Value, typeof(short));
						_SFileExportName = (string)Convert.ChangeType(args[17].Value, typeof(string));
						_IncludeZeroCosts = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
						_IncludeZeroQtys = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
						_ShowDailyTotals = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
						_Work = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
						_Open = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
						_Hist = (bool)Convert.ChangeType(args[23].Value, typeof(bool));
						_PeriodCheck = (bool)Convert.ChangeType(args[24].Value, typeof(bool));
						_NoOeUpdate = (bool)Convert.ChangeType(args[25].Value, typeof(bool));
						_ItemSiteSumm = (bool)Convert.ChangeType(args[26].Value, typeof(bool));
						_PrintSl = (bool)Convert.ChangeType(args[27].Value, typeof(bool));
						_AsOfDateIn = (string)Convert.ChangeType(args[28].Value, typeof(string));
						_GlSumryTable = (string)Convert.ChangeType(args[29].Value, typeof(string));
						// Position 30 is converted to DateTime; a null value throws
						// InvalidCastException.
						_InvBegin = (System.DateTime)Convert.ChangeType(args[30].Value, typeof(System.DateTime));
						_Reprint = (bool)Convert.ChangeType(args[31].Value, typeof(bool));
					}
					/// <summary>
					/// Accessors follow 1-based positions: inParam1 is args[0] (ReportName) and
					/// inParam5 is args[4] (ReportId).
					/// </summary>
					public virtual string inParam1 { get { return _ReportName; } }
					public virtual string inParam2 { get { return _ReportOption; } }
					public virtual string inParam3 { get { return _OsTable1; } }
					public virtual string inParam4 { get { return _OsTable2; } }
					public virtual short inParam5 { get { return _ReportId; } }
					public virtual short inParam6 { get { return _QtyType; } }
					public virtual short inParam7 { get { return _SortField1; } }
					public virtual short inParam8 { get { return _SortField2; } }
					public virtual bool inParam9 { get { return _Summary; } }
					/// <summary>
					/// The inout prefix marks the table positions. inoutParam10 returns the table
					/// decoded from args[9], and inoutParam11 returns the one from args[10].
					/// </summary>
					public virtual HmsGlSummaryTempTable inoutParam10 { get { return _HmsGlSummaryTemp; } }
					public virtual HmsHitbTempTable inoutParam11 { get { return _HmsHitbTemp; } }
				}
			}
		}
	}
}
