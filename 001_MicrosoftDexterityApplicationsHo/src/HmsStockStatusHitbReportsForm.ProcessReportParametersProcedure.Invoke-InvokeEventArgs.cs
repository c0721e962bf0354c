/*
 * Lets .NET code call the ProcessReportParameters procedure of the HMS_StockStatus_HITB_Reports
 * form, and lets handlers read and change that procedure's arguments. The public Invoke takes
 * plain .NET values and wraps each one in a Dexterity field wrapper. It passes the wrappers to the
 * wrapper-based Invoke overload, then copies every by-reference wrapper back into the caller's
 * variables. InvokeEventArgs works the other way: it takes the positional Argument array, converts
 * each slot into a typed private field, and exposes those fields through properties whose setters
 * also write into the matching argument slot. Both directions depend on one fixed parameter order,
 * slots 0 through 67.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalNameAttribute("HMS_StockStatus_HITB_Reports")]
	public  partial class HmsStockStatusHitbReportsForm : FormProxy, IDisposable {
		#region Procedures

		#region ProcessReportParameters Procedure
		public partial class ProcessReportParametersProcedure : ProcedureBase {
			/// <summary>
			/// Invoke the ProcessReportParameters procedure with the specified arguments.
			/// </summary>
			public void Invoke(
				string ReportOption
				, string ReportName
				, ref string SStartItem
				, ref string SEndItem
				, ref string SStartClass
				, ref string SEndClass
				, ref string SStartGd
				, ref string SEndGd
				, ref string SStartSn
				, ref string SEndSn
				, ref string SStartAcct
				, ref string SEndAcct
				, ref string SStartLoc
				, ref string SEndLoc
				, ref string ParamName
				, ref string ParamType
				, ref string StartId
				, ref string EndId
				, ref string StartUD1
				, ref string EndUD1
				, ref string StartUD2
				, ref string EndUD2
				, ref string FromParam
				, ref string ToParam
				, ref string AsOfDate1
				, ref string StartAsOfDate
				, ref string StartGlDate
				, ref string EndGlDate
				, ref string StartDocDate
				, ref string EndDocDate
				, ref string StartParen
				, ref string EndParen
				, ref string OrText
				, ref string FirstParen
				, ref string LastParen
				, ref string QtyTypeText
				, ref string WhereText
				, ref string Field1
				, ref string Field2
				, ref string Field3
				, ref string Descr1
				, ref string Descr2
				, ref string Descr3
				, ref string[] Legend
				, ref string IzcText
				, ref string IzqText
				, ref string AndText
				, ref string[] TextArray
				, ref string Vm
				, ref bool NoParams
				, ref short LastStringArrayNum
				, ref short LastDateArrayNum
				, ref short LastIntegerArrayNum
				, ref short LastDecimalArrayNum
				, ref short Counter
				, ref short StringCount
				, ref short DateCount
				, ref short IntegerCount
				, ref short DecimalCount
				, ref short Count
				, ref short UdCheck
				, short PrintBy
				, short QtyType
				, short WhichReport
				, bool AutoOnHand
				, [Optional]System.DateTime? InvBegin
				, [Optional]bool? FromPriorBal
				, [Optional]bool? Reprint) {
				// Input-only parameters are wrapped as FieldReadOnly, so they are passed in but
				// never copied back after the call. ReportOption and ReportName are the two string
				// inputs of this kind, and they sit in slots 0 and 1 of the argument order used by
				// InvokeEventArgs.
				FieldReadOnly<string> __ReportOption = (FieldReadOnly<string>)ReportOption;
				FieldReadOnly<string> __ReportName = (FieldReadOnly<string>)ReportName;
				// Each ref parameter is wrapped in a writable Field so the wrapper-based Invoke
				// can change it. From here until the copy-back block after the call, the wrapper
				// holds the value, not the caller's variable. Adding a ref parameter needs three
				// matching edits: a wrapper here, a ref argument in the call, and a copy-back line
				// afterwards.
				Field<string> __SStartItem = (Field<string>)SStartItem;
				Field<string> __SEndItem = (Field<string>)SEndItem;
				Field<string> __SStartClass = (Field<string>)SStartClass;
				Field<string> __SEndClass = (Field<string>)SEndClass;
				Field<string> __SStartGd = (Field<string>)SStartGd;
				Field<string> __SEndGd = (Field<string>)SEndGd;
				Field<string> __SStartSn = (Field<string>)SStartSn;
				Field<string> __SEndSn = (Field<string>)SEndSn;
				Field<string> __SStartAcct = (Field<string>)SStartAcct;
				Field<string> __SEndAcct = (Field<string>)SEndAcct;
				Field<string> __SStartLoc = (Field<string>)SStartLoc;
				Field<string> __SEndLoc = (Field<string>)SEndLoc;
				Field<string> __ParamName = (Field<string>)ParamName;
				Field<string> __ParamType = (Field<string>)ParamType;
				Field<string> __StartId = (Field<string>)StartId;
				Field<string> __EndId = (Field<string>)EndId;
				Field<string> __StartUD1 = (Field<string>)StartUD1;
				Field<string> __EndUD1 = (Field<string>)EndUD1;
				Field<string> __StartUD2 = (Field<string>)StartUD2;
				Field<string> __EndUD2 = (Field<string>)EndUD2;
				Field<string> __FromParam = (Field<string>)FromParam;
				Field<string> __ToParam = (Field<string>)ToParam;
				Field<string> __AsOfDate1 = (Field<string>)AsOfDate1;
				Field<string> __StartAsOfDate = (Field<string>)StartAsOfDate;
				Field<string> __StartGlDate = (Field<string>)StartGlDate;
				Field<string> __EndGlDate = (Field<string>)EndGlDate;
				Field<string> __StartDocDate = (Field<string>)StartDocDate;
				Field<string> __EndDocDate = (Field<string>)EndDocDate;
				Field<string> __StartParen = (Field<string>)StartParen;
				Field<string> __EndParen = (Field<string>)EndParen;
				Field<string> __OrText = (Field<string>)OrText;
				Field<string> __FirstParen = (Field<string>)FirstParen;
				Field<string> __LastParen = (Field<string>)LastParen;
				Field<string> __QtyTypeText = (Field<string>)QtyTypeText;
				Field<string> __WhereText = (Field<string>)WhereText;
				Field<string> __Field1 = (Field<string>)Field1;
				Field<string> __Field2 = (Field<string>)Field2;
				Field<string> __Field3 = (Field<string>)Field3;
				Field<string> __Descr1 = (Field<string>)Descr1;
				Field<string> __Descr2 = (Field<string>)Descr2;
				Field<string> __Descr3 = (Field<string>)Descr3;
				// Legend is a string array, so it goes through FieldArray instead of Field. After
				// the call it is turned back into a string[] with an explicit cast, like every
				// other ref value.
				FieldArray<string> __Legend = (FieldArray<string>)Legend;
				Field<string> __IzcText = (Field<string>)IzcText;
				Field<string> __IzqText = (Field<string>)IzqText;
				Field<string> __AndText = (Field<string>)AndText;
				// TextArray is the second array parameter and follows the same FieldArray round
				// trip as Legend. It lies between AndText and Vm in the parameter order, which
				// InvokeEventArgs reflects as slot 47.
				FieldArray<string> __TextArray = (FieldArray<string>)TextArray;
				Field<string> __Vm = (Field<string>)Vm;
				// NoParams is the only ref bool. Its wrapper carries the caller's value in, and
				// its final value is copied back after the call.
				Field<bool> __NoParams = (Field<bool>)NoParams;
				// Eleven short counters follow, from LastStringArrayNum through UdCheck. All of
				// them are ref and round-trip exactly like the strings: wrapped here, passed by
				// ref, and cast back to short afterwards.
				Field<short> __LastStringArrayNum = (Field<short>)LastStringArrayNum;
				Field<short> __LastDateArrayNum = (Field<short>)LastDateArrayNum;
				Field<short> __LastIntegerArrayNum = (Field<short>)LastIntegerArrayNum;
				Field<short> __LastDecimalArrayNum = (Field<short>)LastDecimalArrayNum;
				Field<short> __Counter = (Field<short>)Counter;
				Field<short> __StringCount = (Field<short>)StringCount;
				Field<short> __DateCount = (Field<short>)DateCount;
				Field<short> __IntegerCount = (Field<short>)IntegerCount;
				Field<short> __DecimalCount = (Field<short>)DecimalCount;
				Field<short> __Count = (Field<short>)Count;
				Field<short> __UdCheck = (Field<short>)UdCheck;
				// PrintBy, QtyType, WhichReport and AutoOnHand are passed by value and wrapped
				// read-only. The procedure can read them, but the caller never sees a change,
				// because no copy-back line exists for them.
				FieldReadOnly<short> __PrintBy = (FieldReadOnly<short>)PrintBy;
				FieldReadOnly<short> __QtyType = (FieldReadOnly<short>)QtyType;
				FieldReadOnly<short> __WhichReport = (FieldReadOnly<short>)WhichReport;
				FieldReadOnly<bool> __AutoOnHand = (FieldReadOnly<bool>)AutoOnHand;
				// The three optional trailing parameters are declared without a value here. Each
				// one is assigned just below from its nullable argument, depending on whether that
				// argument has a value.
				FieldReadOnly<System.DateTime> __InvBegin;
				FieldReadOnly<bool> __FromPriorBal;
				FieldReadOnly<bool> __Reprint;
				System.DateTime? __nullableValue_InvBegin = InvBegin;
				// An omitted optional value becomes a null wrapper, not a wrapped default, so the
				// wrapper-based overload gets null for it. Example: with InvBegin omitted or null,
				// HasValue is false and __InvBegin is null. With a date passed, GetValueOrDefault
				// returns that same date, because HasValue was already checked.
				__InvBegin = (__nullableValue_InvBegin.HasValue ? (FieldReadOnly<System.DateTime>)__nullableValue_InvBegin.GetValueOrDefault() : null);
				bool? __nullableValue_FromPriorBal = FromPriorBal;
				__FromPriorBal = (__nullableValue_FromPriorBal.HasValue ? (FieldReadOnly<bool>)__nullableValue_FromPriorBal.GetValueOrDefault() : null);
				// The FromPriorBal local is reused to hold Reprint. This works only because
				// __FromPriorBal was built from that local on the line before. Any reordering must
				// keep the FromPriorBal assignment ahead of this one, or both wrappers would carry
				// Reprint's value.
				__nullableValue_FromPriorBal = Reprint;
				__Reprint = (__nullableValue_FromPriorBal.HasValue ? (FieldReadOnly<bool>)__nullableValue_FromPriorBal.GetValueOrDefault() : null);
				// Every writable wrapper is passed by ref, so the callee may replace a wrapper
				// object rather than only its contents. The copy-back below reads from whatever
				// each local refers to once the call returns.
				Invoke(
					__ReportOption
					, __ReportName
					, ref __SStartItem
					, ref __SEndItem
					, ref __SStartClass
					, ref __SEndClass
					, ref __SStartGd
					, ref __SEndGd
					, ref __SStartSn
					, ref __SEndSn
					, ref __SStartAcct
					, ref __SEndAcct
					, ref __SStartLoc
					, ref __SEndLoc
					, ref __ParamName
					, ref __ParamType
					, ref __StartId
					, ref __EndId
					, ref __StartUD1
					, ref __EndUD1
					, ref __StartUD2
					, ref __EndUD2
					, ref __FromParam
					, ref __ToParam
					, ref __AsOfDate1
					, ref __StartAsOfDate
					, ref __StartGlDate
					, ref __EndGlDate
					, ref __StartDocDate
					, ref __EndDocDate
					, ref __StartParen
					, ref __EndParen
					, ref __OrText
					, ref __FirstParen
					, ref __LastParen
					, ref __QtyTypeText
					, ref __WhereText
					, ref __Field1
					, ref __Field2
					, ref __Field3
					, ref __Descr1
					, ref __Descr2
					, ref __Descr3
					, ref __Legend
					, ref __IzcText
					, ref __IzqText
					, ref __AndText
					, ref __TextArray
					, ref __Vm
					, ref __NoParams
					, ref __LastStringArrayNum
					, ref __LastDateArrayNum
					, ref __LastIntegerArrayNum
					, ref __LastDecimalArrayNum
					, ref __Counter
					, ref __StringCount
					, ref __DateCount
					, ref __IntegerCount
					, ref __DecimalCount
					, ref __Count
					, ref __UdCheck
					, __PrintBy
					, __QtyType
					, __WhichReport
					, __AutoOnHand
					, __InvBegin
					, __FromPriorBal
					, __Reprint);
				// Copy-back runs only after Invoke returns normally. If the call throws, none of
				// the caller's ref variables change, because they were only read before the call.
				// Each cast turns the wrapper back into its plain value, in the same order as the
				// parameter list.
				SStartItem = (string)__SStartItem;
				SEndItem = (string)__SEndItem;
				SStartClass = (string)__SStartClass;
				SEndClass = (string)__SEndClass;
				SStartGd = (string)__SStartGd;
				SEndGd = (string)__SEndGd;
				SStartSn = (string)__SStartSn;
				SEndSn = (string)__SEndSn;
				SStartAcct = (string)__SStartAcct;
				SEndAcct = (string)__SEndAcct;
				SStartLoc = (string)__SStartLoc;
				SEndLoc = (string)__SEndLoc;
				ParamName = (string)__ParamName;
				ParamType = (string)__ParamType;
				StartId = (string)__StartId;
				EndId = (string)__EndId;
				StartUD1 = (string)__StartUD1;
				EndUD1 = (string)__EndUD1;
				StartUD2 = (string)__StartUD2;
				EndUD2 = (string)__EndUD2;
				FromParam = (string)__FromParam;
				ToParam = (string)__ToParam;
				AsOfDate1 = (string)__AsOfDate1;
				StartAsOfDate = (string)__StartAsOfDate;
				StartGlDate = (string)__StartGlDate;
				EndGlDate = (string)__EndGlDate;
				StartDocDate = (string)__StartDocDate;
				EndDocDate = (string)__EndDocDate;
				StartParen = (string)__StartParen;
				EndParen = (string)__EndParen;
				OrText = (string)__OrText;
				FirstParen = (string)__FirstParen;
				LastParen = (string)__LastParen;
				QtyTypeText = (string)__QtyTypeText;
				WhereText = (string)__WhereText;
				Field1 = (string)__Field1;
				Field2 = (string)__Field2;
				Field3 = (string)__Field3;
				Descr1 = (string)__Descr1;
				Descr2 = (string)__Descr2;
				Descr3 = (string)__Descr3;
				// Legend and TextArray come back through an explicit string[] cast on their
				// FieldArray wrappers, matching the casts used to create them.
				Legend = (string[])__Legend;
				IzcText = (string)__IzcText;
				IzqText = (string)__IzqText;
				AndText = (string)__AndText;
				TextArray = (string[])__TextArray;
				Vm = (string)__Vm;
				// The bool flag is copied back here, so any value the procedure sets for NoParams
				// reaches the caller's variable.
				NoParams = (bool)__NoParams;
				// The counters are copied back in the same sequence as they were wrapped,
				// LastStringArrayNum first and UdCheck last.
				LastStringArrayNum = (short)__LastStringArrayNum;
				LastDateArrayNum = (short)__LastDateArrayNum;
				LastIntegerArrayNum = (short)__LastIntegerArrayNum;
				LastDecimalArrayNum = (short)__LastDecimalArrayNum;
				Counter = (short)__Counter;
				StringCount = (short)__StringCount;
				DateCount = (short)__DateCount;
				IntegerCount = (short)__IntegerCount;
				DecimalCount = (short)__DecimalCount;
				Count = (short)__Count;
				// UdCheck is the last value copied. The parameters after it are either by-value
				// inputs or optional nullable values with no ref form, so nothing beyond this
				// point returns to the caller.
				UdCheck = (short)__UdCheck;
			}
			/// <summary>
			/// The arguments passed to a ProcessReportParameters Invoke event handler.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs {
				#region Private fields
				/// <summary>
				/// Each private field caches one argument slot in its typed form. The field order
				/// mirrors the Invoke parameter order, and therefore the index the constructor
				/// reads from: _ReportOption at 0 through _Reprint at 67.
				/// </summary>
				private string _ReportOption;
				private string _ReportName;
				private string _SStartItem;
				private string _SEndItem;
				private string _SStartClass;
				private string _SEndClass;
				private string _SStartGd;
				private string _SEndGd;
				private string _SStartSn;
				private string _SEndSn;
				private string _SStartAcct;
				private string _SEndAcct;
				private string _SStartLoc;
				private string _SEndLoc;
				private string _ParamName;
				private string _ParamType;
				private string _StartId;
				private string _EndId;
				private string _StartUD1;
				private string _EndUD1;
				private string _StartUD2;
				private string _EndUD2;
				private string _FromParam;
				private string _ToParam;
				private string _AsOfDate1;
				private string _StartAsOfDate;
				private string _StartGlDate;
				private string _EndGlDate;
				private string _StartDocDate;
				private string _EndDocDate;
				private string _StartParen;
				private string _EndParen;
				private string _OrText;
				private string _FirstParen;
				private string _LastParen;
				private string _QtyTypeText;
				private string _WhereText;
				private string _Field1;
				private string _Field2;
				private string _Field3;
				private string _Descr1;
				private string _Descr2;
				private string _Descr3;
				/// <summary>
				/// Legend is held as a SanScriptArray built from the nested Argument array in slot
				/// 43, not as a plain string array.
				/// </summary>
				private SanScriptArray<string> _Legend;
				private string _IzcText;
				private string _IzqText;
				private string _AndText;
				/// <summary>
				/// TextArray is held the same way as Legend, built from the nested Argument array
				/// in slot 47.
				/// </summary>
				private SanScriptArray<string> _TextArray;
				private string _Vm;
				/// <summary>
				/// _NoParams comes from slot 49. The short counters then fill slots 50 through 60,
				/// in the same order as the ref parameters of Invoke.
				/// </summary>
				private bool _NoParams;
				private short _LastStringArrayNum;
				private short _LastDateArrayNum;
				private short _LastIntegerArrayNum;
				private short _LastDecimalArrayNum;
				private short _Counter;
				private short _StringCount;
				private short _DateCount;
				private short _IntegerCount;
				private short _DecimalCount;
				private short _Count;
				private short _UdCheck;
				/// <summary>
				/// The fields from _PrintBy onward come from input-only parameters in slots 61 to
				/// 67. None of the setters in this class writes them back into the argument array.
				/// </summary>
				private short _PrintBy;
				private short _QtyType;
				private short _WhichReport;
				private bool _AutoOnHand;
				/// <summary>
				/// InvBegin, FromPriorBal and Reprint are stored as non-nullable DateTime and bool,
				/// even though the public Invoke treats them as optional nullable values.
				/// </summary>
				private System.DateTime _InvBegin;
				private bool _FromPriorBal;
				private bool _Reprint;
				#endregion

				#region Constructors
				/// <summary>
				/// Reads every argument by fixed position, so args must hold at least 68 entries in
				/// the Invoke parameter order. A shorter array makes the first missing index throw
				/// IndexOutOfRangeException during construction, after base(args) has already run.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// For string slots, Convert.ChangeType returns null for a null value and
					// otherwise the value's string conversion. A slot holding a number would
					// therefore arrive here as its text form.
					this._ReportOption = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._ReportName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					this._SStartItem = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					this._SEndItem = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					this._SStartClass = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					this._SEndClass = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
					this._SStartGd = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
					this._SEndGd = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
					this._SStartSn = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
					this._SEndSn = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
					this._SStartAcct = (string)System.Convert.ChangeType(args[10].Value, typeof(string));
					this._SEndAcct = (string)System.Convert.ChangeType(args[11].Value, typeof(string));
					this._SStartLoc = (string)System.Convert.ChangeType(args[12].Value, typeof(string));
					this._SEndLoc = (string)System.Convert.ChangeType(args[13].Value, typeof(string));
					this._ParamName = (string)System.Convert.ChangeType(args[14].Value, typeof(string));
					this._ParamType = (string)System.Convert.ChangeType(args[15].Value, typeof(string));
					this._StartId = (string)System.Convert.ChangeType(args[16].Value, typeof(string));
					this._EndId = (string)System.Convert.ChangeType(args[17].Value, typeof(string));
					this._StartUD1 = (string)System.Convert.ChangeType(args[18].Value, typeof(string));
					this._EndUD1 = (string)System.Convert.ChangeType(args[19].Value, typeof(string));
					this._StartUD2 = (string)System.Convert.ChangeType(args[20].Value, typeof(string));
					this._EndUD2 = (string)System.Convert.ChangeType(args[21].Value, typeof(string));
					this._FromParam = (string)System.Convert.ChangeType(args[22].Value, typeof(string));
					this._ToParam = (string)System.Convert.ChangeType(args[23].Value, typeof(string));
					this._AsOfDate1 = (string)System.Convert.ChangeType(args[24].Value, typeof(string));
					this._StartAsOfDate = (string)System.Convert.ChangeType(args[25].Value, typeof(string));
					this._StartGlDate = (string)System.Convert.ChangeType(args[26].Value, typeof(string));
					this._EndGlDate = (string)System.Convert.ChangeType(args[27].Value, typeof(string));
					this._StartDocDate = (string)System.Convert.ChangeType(args[28].Value, typeof(string));
					this._EndDocDate = (string)System.Convert.ChangeType(args[29].Value, typeof(string));
					this._StartParen = (string)System.Convert.ChangeType(args[30].Value, typeof(string));
					this._EndParen = (string)System.Convert.ChangeType(args[31].Value, typeof(string));
					this._OrText = (string)System.Convert.ChangeType(args[32].Value, typeof(string));
					this._FirstParen = (string)System.Convert.ChangeType(args[33].Value, typeof(string));
					this._LastParen = (string)System.Convert.ChangeType(args[34].Value, typeof(string));
					this._QtyTypeText = (string)System.Convert.ChangeType(args[35].Value, typeof(string));
					this._WhereText = (string)System.Convert.ChangeType(args[36].Value, typeof(string));
					this._Field1 = (string)System.Convert.ChangeType(args[37].Value, typeof(string));
					this._Field2 = (string)System.Convert.ChangeType(args[38].Value, typeof(string));
					this._Field3 = (string)System.Convert.ChangeType(args[39].Value, typeof(string));
					this._Descr1 = (string)System.Convert.ChangeType(args[40].Value, typeof(string));
					this._Descr2 = (string)System.Convert.ChangeType(args[41].Value, typeof(string));
					this._Descr3 = (string)System.Convert.ChangeType(args[42].Value, typeof(string));
					// The Value of an array slot is itself an Argument array of elements. It is
					// cast directly rather than converted with ChangeType, so any other type in
					// slot 43 throws InvalidCastException.
					this._Legend = new SanScriptArray<string>((Argument[])args[43].@Value);
					this._IzcText = (string)System.Convert.ChangeType(args[44].Value, typeof(string));
					this._IzqText = (string)System.Convert.ChangeType(args[45].Value, typeof(string));
					this._AndText = (string)System.Convert.ChangeType(args[46].Value, typeof(string));
					// Slot 47 gets the same direct cast and SanScriptArray wrapping as slot 43.
					// Its position must stay between AndText at 46 and Vm at 48.
					this._TextArray = new SanScriptArray<string>((Argument[])args[47].@Value);
					this._Vm = (string)System.Convert.ChangeType(args[48].Value, typeof(string));
					// Converting to bool through Convert.ChangeType maps a numeric value by zero
					// test, so 0 becomes false and 1 becomes true. The strings "True" and "False"
					// are parsed without regard to case.
					this._NoParams = (bool)System.Convert.ChangeType(args[49].Value, typeof(bool));
					this._LastStringArrayNum = (short)System.Convert.ChangeType(args[50].Value, typeof(short));
					this._LastDateArrayNum = (short)System.Convert.ChangeType(args[51].Value, typeof(short));
					this._LastIntegerArrayNum = (short)System.Convert.ChangeType(args[52].Value, typeof(short));
					this._LastDecimalArrayNum = (short)System.Convert.ChangeType(args[53].Value, typeof(short));
					this._Counter = (short)System.Convert.ChangeType(args[54].Value, typeof(short));
					this._StringCount = (short)System.Convert.ChangeType(args[55].Value, typeof(short));
					this._DateCount = (short)System.Convert.ChangeType(args[56].Value, typeof(short));
					this._IntegerCount = (short)System.Convert.ChangeType(args[57].Value, typeof(short));
					this._DecimalCount = (short)System.Convert.ChangeType(args[58].Value, typeof(short));
					this._Count = (short)System.Convert.ChangeType(args[59].Value, typeof(short));
					this._UdCheck = (short)System.Convert.ChangeType(args[60].Value, typeof(short));
					// Short slots are range-checked by Convert.ChangeType. For example, an int 2
					// in slot 61 becomes (short)2 for _PrintBy, while 40000 would throw
					// OverflowException because it exceeds short.MaxValue.
					this._PrintBy = (short)System.Convert.ChangeType(args[61].Value, typeof(short));
					this._QtyType = (short)System.Convert.ChangeType(args[62].Value, typeof(short));
					this._WhichReport = (short)System.Convert.ChangeType(args[63].Value, typeof(short));
					this._AutoOnHand = (bool)System.Convert.ChangeType(args[64].Value, typeof(bool));
					// A DateTime value in slot 65 passes through unchanged. A string value is
					// parsed as a date using the current culture.
					this._InvBegin = (System.DateTime)System.Convert.ChangeType(args[65].Value, typeof(System.DateTime));
					this._FromPriorBal = (bool)System.Convert.ChangeType(args[66].Value, typeof(bool));
					// Slot 67 is the last index read, which is why the argument array must contain
					// at least 68 entries.
					this._Reprint = (bool)System.Convert.ChangeType(args[67].Value, typeof(bool));
				}
				#endregion

				#region Public properties
				/// <summary>
				/// inParam1 and inParam2 expose the two input-only strings and have no setter.
				/// Through this object, a handler can read ReportOption and ReportName but cannot
				/// change what the procedure receives for them.
				/// </summary>
				public virtual string inParam1 {
					get { return this._ReportOption; }
				}
				public virtual string inParam2 {
					get { return this._ReportName; }
				}
				/// <summary>
				/// Each inoutParamN maps to argument index N - 1; inoutParam3 reads and writes
				/// _SStartItem and slot 2. The setter updates the cached field and the argument
				/// slot together. Writing only the field would leave the underlying Argument
				/// unchanged while the getter reported the new value.
				/// </summary>
				public virtual string inoutParam3 {
					get {
						return this._SStartItem;
					}
					// The new value goes into the argument slot as is, with no conversion. A null
					// string is stored as null.
					set {
						this._SStartItem = value;
						this._arguments[2].Value = value;
					}
				}
				/// <summary>
				/// inoutParam4 pairs with inoutParam3, covering the end of the item range in slot
				/// 3.
				/// </summary>
				public virtual string inoutParam4 {
					get {
						return this._SEndItem;
					}
					set {
						this._SEndItem = value;
						this._arguments[3].Value = value;
					}
				}
				public virtual string inoutParam5 {
					get {
						return this._SStartClass;
					}
					set {
						this._SStartClass = value;
						this._arguments[4].Value = value;
					}
				}
				public virtual string inoutParam6 {
					get {
						return this._SEndClass;
					}
					set {
						this._SEndClass = value;
						this._arguments[5].Value = value;
					}
				}
				public virtual string inoutParam7 {
					get {
						return this._SStartGd;
					}
					set {
						this._SStartGd = value;
						this._arguments[6].Value = value;
					}
				}
				public virtual string inoutParam8 {
					get {
						return this._SEndGd;
					}
					set {
						this._SEndGd = value;
						this._arguments[7].Value = value;
					}
				}
				public virtual string inoutParam9 {
					get {
						return this._SStartSn;
					}
					set {
						this._SStartSn = value;
						this._arguments[8].Value = value;
					}
				}
				public virtual string inoutParam10 {
					get {
						return this._SEndSn;
					}
					set {
						this._SEndSn = value;
						this._arguments[9].Value = value;
					}
				}
				public virtual string inoutParam11 {
					get {
						return this._SStartAcct;
					}
					set {
						this._SStartAcct = value;
						this._arguments[10].Value = value;
					}
				}
				public virtual string inoutParam12 {
					get {
						return this._SEndAcct;
					}
					set {
						this._SEndAcct = value;
						this._arguments[11].Value = value;
					}
				}
				public virtual string inoutParam13 {
					get {
						return this._SStartLoc;
					}
					set {
						this._SStartLoc = value;
						this._arguments[12].Value = value;
					}
				}
				public virtual string inoutParam14 {
					get {
						return this._SEndLoc;
					}
					set {
						this._SEndLoc = value;
						this._arguments[13].Value = value;
					}
				}
				/// <summary>
				/// ParamName and ParamType sit in slots 14 and 15, following the six start/end
				/// string pairs in slots 2 through 13.
				/// </summary>
				public virtual string inoutParam15 {
					get {
						return this._ParamName;
					}
					set {
						this._ParamName = value;
						this._arguments[14].Value = value;
					}
				}
				public virtual string inoutParam16 {
					get {
						return this._ParamType;
					}
					set {
						this._ParamType = value;
						this._arguments[15].Value = value;
					}
				}
				public virtual string inoutParam17 {
					get {
						return this._StartId;
					}
					set {
						this._StartId = value;
						this._arguments[16].Value = value;
					}
				}
				public virtual string inoutParam18 {
					get {
						return this._EndId;
					}
					set {
						this._EndId = value;
						this._arguments[17].Value = value;
					}
				}
				public virtual string inoutParam19 {
					get {
						return this._StartUD1;
					}
					set {
						this._StartUD1 = value;
						this._arguments[18].Value = value;
					}
				}
				public virtual string inoutParam20 {
					get {
						return this._EndUD1;
					}
					set {
						this._EndUD1 = value;
						this._arguments[19].Value = value;
					}
				}
				public virtual string inoutParam21 {
					get {
						return this._StartUD2;
					}
					set {
						this._StartUD2 = value;
						this._arguments[20].Value = value;
					}
				}
				public virtual string inoutParam22 {
					get {
						return this._EndUD2;
					}
					set {
						this._EndUD2 = value;
						this._arguments[21].Value = value;
					}
				}
				/// <summary>
				/// FromParam and ToParam use slots 22 and 23, keeping the N - 1 rule: inoutParam23
				/// writes slot 22.
				/// </summary>
				public virtual string inoutParam23 {
					get {
						return this._FromParam;
					}
					set {
						this._FromParam = value;
						this._arguments[22].Value = value;
					}
				}
				public virtual string inoutParam24 {
					get {
						return this._ToParam;
					}
					set {
						this._ToParam = value;
						this._arguments[23].Value = value;
					}
				}
				public virtual string inoutParam25 {
					get {
						return this._AsOfDate1;
					}
					set {
						this._AsOfDate1 = value;
						this._arguments[24].Value = value;
					}
				}
				public virtual string inoutParam26 {
					get {
						return this._StartAsOfDate;
					}
					set {
						this._StartAsOfDate = value;
						this._arguments[25].Value = value;
					}
				}
				/// <summary>
				/// The date values are carried as strings, not DateTime. A handler sets them as
				/// text, and the text is stored unchanged in slots 26 through 29.
				/// </summary>
				public virtual string inoutParam27 {
					get {
						return this._StartGlDate;
					}
					set {
						this._StartGlDate = value;
						this._arguments[26].Value = value;
					}
				}
				public virtual string inoutParam28 {
					get {
						return this._EndGlDate;
					}
					set {
						this._EndGlDate = value;
						this._arguments[27].Value = value;
					}
				}
				public virtual string inoutParam29 {
					get {
						return this._StartDocDate;
					}
					set {
						this._StartDocDate = value;
						this._arguments[28].Value = value;
					}
				}
				public virtual string inoutParam30 {
					get {
						return this._EndDocDate;
					}
					set {
						this._EndDocDate = value;
						this._arguments[29].Value = value;
					}
				}
				/// <summary>
				/// StartParen through LastParen occupy slots 30, 31, 33 and 34, with OrText between
				/// them in slot 32. Each setter writes only its own slot.
				/// </summary>
				public virtual string inoutParam31 {
					get {
						return this._StartParen;
					}
					set {
						this._StartParen = value;
						this._arguments[30].Value = value;
					}
				}
				public virtual string inoutParam32 {
					get {
						return this._EndParen;
					}
					set {
						this._EndParen = value;
						this._arguments[31].Value = value;
					}
				}
				public virtual string inoutParam33 {
					get {
						return this._OrText;
					}
					set {
						this._OrText = value;
						this._arguments[32].Value = value;
					}
				}
				public virtual string inoutParam34 {
					get {
						return this._FirstParen;
					}
					set {
						this._FirstParen = value;
						this._arguments[33].Value = value;
					}
				}
				public virtual string inoutParam35 {
					get {
						return this._LastParen;
					}
					set {
						this._LastParen = value;
						this._arguments[34].Value = value;
					}
				}
				public virtual string inoutParam36 {
					get {
						return this._QtyTypeText;
					}
					set {
						this._QtyTypeText = value;
						this._arguments[35].Value = value;
					}
				}
				/// <summary>
				/// WhereText is slot 36. Like every string property here, its setter replaces the
				/// whole value in both the field and the argument.
				/// </summary>
				public virtual string inoutParam37 {
					get {
						return this._WhereText;
					}
					set {
						this._WhereText = value;
						this._arguments[36].Value = value;
					}
				}
				public virtual string inoutParam38 {
					get {
						return this._Field1;
					}
					set {
						this._Field1 = value;
						this._arguments[37].Value = value;
					}
				}
				public virtual string inoutParam39 {
					get {
						return this._Field2;
					}
					set {
						this._Field2 = value;
						this._arguments[38].Value = value;
					}
				}
				public virtual string inoutParam40 {
					get {
						return this._Field3;
					}
					set {
						this._Field3 = value;
						this._arguments[39].Value = value;
					}
				}
				/// <summary>
				/// Descr1 through Descr3 use slots 40 to 42, directly before the Legend array slot.
				/// </summary>
				public virtual string inoutParam41 {
					get {
						return this._Descr1;
					}
					set {
						this._Descr1 = value;
						this._arguments[40].Value = value;
					}
				}
				public virtual string inoutParam42 {
					get {
						return this._Descr2;
					}
					set {
						this._Descr2 = value;
						this._arguments[41].Value = value;
					}
				}
				public virtual string inoutParam43 {
					get {
						return this._Descr3;
					}
					set {
						this._Descr3 = value;
						this._arguments[42].Value = value;
					}
				}
				/// <summary>
				/// inoutParam44 returns the SanScriptArray built from slot 43 and has no setter.
				/// The array object cannot be replaced through this property, and unlike the string
				/// properties, nothing here assigns to _arguments[43].
				/// </summary>
				public virtual SanScriptArray<string> inoutParam44 {
					get {
						return this._Legend;
					}
				}
				/// <summary>
				/// Numbering continues past the array without a gap: inoutParam45 maps IzcText to
				/// slot 44, still following the N - 1 rule.
				/// </summary>
				public virtual string inoutParam45 {
					get {
						return this._IzcText;
					}
					set {
						this._IzcText = value;
						this._arguments[44].Value = value;
					}
				}
				public virtual string inoutParam46 {
					get {
						return this._IzqText;
					}
					set {
						this._IzqText = value;
						this._arguments[45].Value = value;
					}
				}
				/// <summary>
				/// inoutParam47 maps AndText to slot 46. Its setter writes the field and the
				/// argument slot together, the same pattern as the other string properties.
				/// </summary>
				public virtual string inoutParam47 {
					get {
						return this._AndText;
					}
					set {
						this._AndText = value;
						this._arguments[46].Value = value;
					}
				}
				#endregion
			}
		}
		#endregion

		#endregion
	}
}
