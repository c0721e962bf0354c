/*
 * Wraps the dictionary procedure named Compile_Component_Quantities so that .NET code can call it
 * with 47 positional arguments and attach handlers to its invocation. Calls come in through one of
 * two Invoke overloads. The plain-value overload wraps its values as fields and forwards them to
 * the field overload. The field overload packs them into an Argument array, runs the wrapped
 * script, and copies the in/out values at indexes 2, 3 and 14 back to the caller. Handlers
 * subscribed through the two events receive an InvokeEventArgs that FireInvokeEvent builds from
 * the argument array, so array position is the contract shared by Invoke, InvokeEventArgs and the
 * script.
 */
using System;
using System.Collections.Generic;

using Microsoft.Win32;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		public class CompileComponentQuantitiesProcedure : Dexterity.Bridge.ProcedureBase {
			#pragma warning disable 0067
			/// <summary>
			/// Subscribing registers the handler with the base class under AttachType.Before;
			/// removal passes only the delegate, so the same delegate instance must be used to
			/// unsubscribe.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before);}
				remove { RemoveEventHandler(value);}
			}
			/// <summary>
			/// Same pattern as InvokeBeforeOriginal, but the handler is registered with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After);}
				remove { RemoveEventHandler(value);}
			}
			#pragma warning restore 0067
			/// <summary>
			/// Holds the single wrapper once _Instance first builds it; it is assigned only in that
			/// getter.
			/// </summary>
			private static CompileComponentQuantitiesProcedure instance;
			/// <summary>
			/// Private, so that instances come only from _Instance.
			/// </summary>
			private CompileComponentQuantitiesProcedure() : base () {}

			/// <summary>
			/// Looks the script up by name in root's dictionary on every access; the field overload
			/// of Invoke runs whatever this returns.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Procedures["Compile_Component_Quantities"];}
			}

			[CLSCompliant(false)]
			public static CompileComponentQuantitiesProcedure _Instance {
				get {
					if (instance == null) instance = new CompileComponentQuantitiesProcedure();
					return instance;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Carries the procedure's arguments to event handlers. The constructor converts each
			/// of the 47 values once into a typed field and the getters read those fields. Only the
			/// setters on inoutParam3, inoutParam4 and inoutParam15 also store the new value in
			/// _arguments, at indexes 2, 3 and 14.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// Cached copies of the argument values; after construction only _Done,
				/// _CriticalError and _ProduceAll can change, through their property setters.
				/// </summary>
				private string _DocNum;
				private string _BatchNum;
				private bool _Done;
				private bool _CriticalError;
				private int _SeqNum;
				private int _Rejects;
				private int _Scrap;
				private int _OffsetAcct;
				private int _Labor;
				private int _Oh;
				private int _ErrorId;
				private bool _UseReorderLvl;
				private bool _PrnPurchRcpts;
				private bool _AnyCpnt;
				private bool _ProduceAll;
				private bool _Overides;
				private bool _Approvals;
				private bool _Fga;
				private bool _EditCost;
				private bool _AllowMore;
				private bool _Offset;
				private bool _NoWip;
				private bool _Post;
				private bool _IssueError;
				private bool _CostReport;
				private bool _UseWip;
				private bool _NoWipPost;
				private bool _UseEco;
				private bool _UseSl;
				private bool _NoChgIn;
				private bool _UseMrp;
				private bool _UseRtr;
				private bool _FinalLoc;
				private bool _UseSfc;
				private bool _NoSelectSl;
				/// <summary>
				/// Table objects obtained by cloning from the table references at argument indexes
				/// 35 to 39.
				/// </summary>
				private IvProductionBatchItemTotalsTempTable _IvProductionBatchItemTotalsTemp;
				private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
				private IvProductionCalcPurchRcptsTempTable _IvProductionCalcPurchRcptsTemp;
				private IvProductionCostReportTempTable _IvProductionCostReportTemp;
				private HmsBinQtyTempTable _HmsBinQtyTemp;
				private bool _UseSbf;
				private bool _FinalReset;
				private bool _UseAdvSl;
				private bool _FromAutoProcess;
				private bool _PostPartial;
				private bool _SplitWo;
				private short _TimeOption;

				/// <summary>
				/// Reads args strictly by index, so it must hold at least 47 entries in the order
				/// that Invoke builds them; a shorter array throws IndexOutOfRangeException.
				/// Convert.ChangeType throws when a value cannot become the target type, for
				/// example null into bool or int, so one bad argument makes construction fail
				/// before the handler is called.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base (args) {
					// A null value stays null here, because ChangeType returns null for a null
					// value when the target is a reference type such as string.
					_DocNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_BatchNum = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_Done = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
					_CriticalError = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
					_SeqNum = (int) Convert.ChangeType(args[4].Value, typeof(int));
					_Rejects = (int) Convert.ChangeType(args[5].Value, typeof(int));
					_Scrap = (int) Convert.ChangeType(args[6].Value, typeof(int));
					_OffsetAcct = (int) Convert.ChangeType(args[7].Value, typeof(int));
					_Labor = (int) Convert.ChangeType(args[8].Value, typeof(int));
					_Oh = (int) Convert.ChangeType(args[9].Value, typeof(int));
					_ErrorId = (int) Convert.ChangeType(args[10].Value, typeof(int));
					_UseReorderLvl = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
					_PrnPurchRcpts = (bool) Convert.ChangeType(args[12].Value, typeof(bool));
					_AnyCpnt = (bool) Convert.ChangeType(args[13].Value, typeof(bool));
					_ProduceAll = (bool) Convert.ChangeType(args[14].Value, typeof(bool));
					_Overides = (bool) Convert.ChangeType(args[15].Value, typeof(bool));
					_Approvals = (bool) Convert.ChangeType(args[16].Value, typeof(bool));
					_Fga = (bool) Convert.ChangeType(args[17].Value, typeof(bool));
					_EditCost = (bool) Convert.ChangeType(args[18].Value, typeof(bool));
					_AllowMore = (bool) Convert.ChangeType(args[19].Value, typeof(bool));
					_Offset = (bool) Convert.ChangeType(args[20].Value, typeof(bool));
					_NoWip = (bool) Convert.ChangeType(args[21].Value, typeof(bool));
					_Post = (bool) Convert.ChangeType(args[22].Value, typeof(bool));
					_IssueError = (bool) Convert.ChangeType(args[23].Value, typeof(bool));
					_CostReport = (bool) Convert.ChangeType(args[24].Value, typeof(bool));
					_UseWip = (bool) Convert.ChangeType(args[25].Value, typeof(bool));
					_NoWipPost = (bool) Convert.ChangeType(args[26].Value, typeof(bool));
					_UseEco = (bool) Convert.ChangeType(args[27].Value, typeof(bool));
					_UseSl = (bool) Convert.ChangeType(args[28].Value, typeof(bool));
					_NoChgIn = (bool) Convert.ChangeType(args[29].Value, typeof(bool));
					_UseMrp = (bool) Convert.ChangeType(args[30].Value, typeof(bool));
					_UseRtr = (bool) Convert.ChangeType(args[31].Value, typeof(bool));
					_FinalLoc = (bool) Convert.ChangeType(args[32].Value, typeof(bool));
					_UseSfc = (bool) Convert.ChangeType(args[33].Value, typeof(bool));
					_NoSelectSl = (bool) Convert.ChangeType(args[34].Value, typeof(bool));
					// Each table argument is cast to TableReferenceValue and given to the table
					// singleton's Clone, so handlers get the object Clone returns for that
					// reference, not the singleton itself.
					_IvProductionBatchItemTotalsTemp = IvProductionBatchItemTotalsTempTable._Instance.Clone((TableReferenceValue)args[35].Value);
					_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[36].Value);
					_IvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTempTable._Instance.Clone((TableReferenceValue)args[37].Value);
					_IvProductionCostReportTemp = IvProductionCostReportTempTable._Instance.Clone((TableReferenceValue)args[38].Value);
					_HmsBinQtyTemp = HmsBinQtyTempTable._Instance.Clone((TableReferenceValue)args[39].Value);
					_UseSbf = (bool) Convert.ChangeType(args[40].Value, typeof(bool));
					_FinalReset = (bool) Convert.ChangeType(args[41].Value, typeof(bool));
					_UseAdvSl = (bool) Convert.ChangeType(args[42].Value, typeof(bool));
					_FromAutoProcess = (bool) Convert.ChangeType(args[43].Value, typeof(bool));
					_PostPartial = (bool) Convert.ChangeType(args[44].Value, typeof(bool));
					_SplitWo = (bool) Convert.ChangeType(args[45].Value, typeof(bool));
					// The optional trailing value still sits at index 46, because Invoke always
					// fills all 47 slots, packing a default when the caller omits it.
					_TimeOption = (short) Convert.ChangeType(args[46].Value, typeof(short));
				}

				/// <summary>
				/// The number in each property name is the argument index plus one; for example,
				/// inParam5 returns _SeqNum, which was read from args[4].
				/// </summary>
				public virtual string inParam1 { get { return _DocNum;} }

				public virtual string inParam2 { get { return _BatchNum;} }

				/// <summary>
				/// Setting updates both the cached field and _arguments[2]; updating only the field
				/// would leave the argument list holding the old value. Example: a handler sets
				/// inoutParam3 to true, so both _Done and _arguments[2].Value become true.
				/// </summary>
				public virtual bool inoutParam3 { get { return _Done;} set { _Done = value; _arguments[2].Value = value;}}

				/// <summary>
				/// Same write-through pattern as inoutParam3, but to _arguments[3].
				/// </summary>
				public virtual bool inoutParam4 { get { return _CriticalError;} set { _CriticalError = value; _arguments[3].Value = value;}}

				public virtual int inParam5 { get { return _SeqNum;} }

				public virtual int inParam6 { get { return _Rejects;} }

				public virtual int inParam7 { get { return _Scrap;} }

				public virtual int inParam8 { get { return _OffsetAcct;} }

				public virtual int inParam9 { get { return _Labor;} }

				public virtual int inParam10 { get { return _Oh;} }

				public virtual int inParam11 { get { return _ErrorId;} }

				public virtual bool inParam12 { get { return _UseReorderLvl;} }

				public virtual bool inParam13 { get { return _PrnPurchRcpts;} }

				public virtual bool inParam14 { get { return _AnyCpnt;} }

				/// <summary>
				/// Writes through to _arguments[14], which is ProduceAll's index in Invoke.
				/// </summary>
				public virtual bool inoutParam15 { get { return _ProduceAll;} set { _ProduceAll = value; _arguments[14].Value = value;}}

				public virtual bool inParam16 { get { return _Overides;} }

				public virtual bool inParam17 { get { return _Approvals;} }

				public virtual bool inParam18 { get { return _Fga;} }

				public virtual bool inParam19 { get { return _EditCost;} }

				public virtual bool inParam20 { get { return _AllowMore;} }

				public virtual bool inParam21 { get { return _Offset;} }

				public virtual bool inParam22 { get { return _NoWip;} }

				public virtual bool inParam23 { get { return _Post;} }

				public virtual bool inParam24 { get { return _IssueError;} }

				public virtual bool inParam25 { get { return _CostReport;} }

				public virtual bool inParam26 { get { return _UseWip;} }

				public virtual bool inParam27 { get { return _NoWipPost;} }

				public virtual bool inParam28 { get { return _UseEco;} }

				public virtual bool inParam29 { get { return _UseSl;} }

				public virtual bool inParam30 { get { return _NoChgIn;} }

				public virtual bool inParam31 { get { return _UseMrp;} }

				public virtual bool inParam32 { get { return _UseRtr;} }

				public virtual bool inParam33 { get { return _FinalLoc;} }

				public virtual bool inParam34 { get { return _UseSfc;} }

				public virtual bool inParam35 { get { return _NoSelectSl;} }

				/// <summary>
				/// The table properties are named inout but have no setter, so handlers work with
				/// the returned table object rather than replacing it.
				/// </summary>
				public virtual IvProductionBatchItemTotalsTempTable inoutParam36 { get { return _IvProductionBatchItemTotalsTemp;}}

				public virtual IvProductionCalcErrorsTempTable inoutParam37 { get { return _IvProductionCalcErrorsTemp;}}

				public virtual IvProductionCalcPurchRcptsTempTable inoutParam38 { get { return _IvProductionCalcPurchRcptsTemp;}}

				public virtual IvProductionCostReportTempTable inoutParam39 { get { return _IvProductionCostReportTemp;}}

				public virtual HmsBinQtyTempTable inoutParam40 { get { return _HmsBinQtyTemp;}}

				public virtual bool inParam41 { get { return _UseSbf;} }

				public virtual bool inParam42 { get { return _FinalReset;} }

				public virtual bool inParam43 { get { return _UseAdvSl;} }

				public virtual bool inParam44 { get { return _FromAutoProcess;} }

				/// <summary>
				/// Optional trailing values; when a caller omitted them, these hold whatever
				/// default Invoke packed at indexes 44 to 46.
				/// </summary>
				public virtual bool inOptionalParam45 { get { return _PostPartial;} }

				public virtual bool inOptionalParam46 { get { return _SplitWo;} }

				public virtual short inOptionalParam47 { get { return _TimeOption;} }
			}


			/// <summary>
			/// Created empty on first access; nothing in this class adds entries.
			/// </summary>
			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string>{
					};}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					// Replaces a null field with an empty string on the first read, so the getter
					// never returns null.
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}

			/// <summary>
			/// Builds a new InvokeEventArgs from args on every call, so separate calls get separate
			/// cached fields over the same args array. The cast throws InvalidCastException if
			/// handler is not an InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Field-based entry point: packs every value in the fixed order, runs the script, then
			/// copies back the three in/out values. [Optional] lets C# callers omit the last three
			/// parameters; they then receive default(FieldReadOnly&lt;T&gt;), and that default is
			/// what gets packed.
			/// </summary>
			public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> BatchNum, ref Field<bool> Done, ref Field<bool> CriticalError, FieldReadOnly<int> SeqNum, FieldReadOnly<int> Rejects, FieldReadOnly<int> Scrap, FieldReadOnly<int> OffsetAcct, FieldReadOnly<int> Labor, FieldReadOnly<int> Oh, FieldReadOnly<int> ErrorId, FieldReadOnly<bool> UseReorderLvl, FieldReadOnly<bool> PrnPurchRcpts, FieldReadOnly<bool> AnyCpnt, ref Field<bool> ProduceAll, FieldReadOnly<bool> Overides, FieldReadOnly<bool> Approvals, FieldReadOnly<bool> Fga, FieldReadOnly<bool> EditCost, FieldReadOnly<bool> AllowMore, FieldReadOnly<bool> Offset, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> Post, FieldReadOnly<bool> IssueError, FieldReadOnly<bool> CostReport, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoWipPost, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseSl, FieldReadOnly<bool> NoChgIn, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> FinalLoc, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> NoSelectSl, IvProductionBatchItemTotalsTempTable IvProductionBatchItemTotalsTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, IvProductionCostReportTempTable IvProductionCostReportTemp, HmsBinQtyTempTable HmsBinQtyTemp, FieldReadOnly<bool> UseSbf, FieldReadOnly<bool> FinalReset, FieldReadOnly<bool> UseAdvSl, FieldReadOnly<bool> FromAutoProcess, [Optional] FieldReadOnly<bool> PostPartial, [Optional] FieldReadOnly<bool> SplitWo, [Optional] FieldReadOnly<short> TimeOption) {
				// Slot i holds the procedure's parameter i+1. This order must match the
				// InvokeEventArgs constructor and the write-back indexes 2, 3 and 14 used below.
				var args = new Argument[47];
				args[0] = PrimitiveToArgument(DocNum);
				args[1] = PrimitiveToArgument(BatchNum);
				// The in/out field is cast to its read-only form only to pack its current value;
				// the result is written back separately after the call.
				args[2] = PrimitiveToArgument((FieldReadOnly<bool>)Done);
				args[3] = PrimitiveToArgument((FieldReadOnly<bool>)CriticalError);
				args[4] = PrimitiveToArgument(SeqNum);
				args[5] = PrimitiveToArgument(Rejects);
				args[6] = PrimitiveToArgument(Scrap);
				args[7] = PrimitiveToArgument(OffsetAcct);
				args[8] = PrimitiveToArgument(Labor);
				args[9] = PrimitiveToArgument(Oh);
				args[10] = PrimitiveToArgument(ErrorId);
				args[11] = PrimitiveToArgument(UseReorderLvl);
				args[12] = PrimitiveToArgument(PrnPurchRcpts);
				args[13] = PrimitiveToArgument(AnyCpnt);
				args[14] = PrimitiveToArgument((FieldReadOnly<bool>)ProduceAll);
				args[15] = PrimitiveToArgument(Overides);
				args[16] = PrimitiveToArgument(Approvals);
				args[17] = PrimitiveToArgument(Fga);
				args[18] = PrimitiveToArgument(EditCost);
				args[19] = PrimitiveToArgument(AllowMore);
				args[20] = PrimitiveToArgument(Offset);
				args[21] = PrimitiveToArgument(NoWip);
				args[22] = PrimitiveToArgument(Post);
				args[23] = PrimitiveToArgument(IssueError);
				args[24] = PrimitiveToArgument(CostReport);
				args[25] = PrimitiveToArgument(UseWip);
				args[26] = PrimitiveToArgument(NoWipPost);
				args[27] = PrimitiveToArgument(UseEco);
				args[28] = PrimitiveToArgument(UseSl);
				args[29] = PrimitiveToArgument(NoChgIn);
				args[30] = PrimitiveToArgument(UseMrp);
				args[31] = PrimitiveToArgument(UseRtr);
				args[32] = PrimitiveToArgument(FinalLoc);
				args[33] = PrimitiveToArgument(UseSfc);
				args[34] = PrimitiveToArgument(NoSelectSl);
				// Tables are packed with Table.ToArgument instead of PrimitiveToArgument, and
				// nothing is copied back for them after the call.
				args[35] = Table.ToArgument(IvProductionBatchItemTotalsTemp);
				args[36] = Table.ToArgument(IvProductionCalcErrorsTemp);
				args[37] = Table.ToArgument(IvProductionCalcPurchRcptsTemp);
				args[38] = Table.ToArgument(IvProductionCostReportTemp);
				args[39] = Table.ToArgument(HmsBinQtyTemp);
				args[40] = PrimitiveToArgument(UseSbf);
				args[41] = PrimitiveToArgument(FinalReset);
				args[42] = PrimitiveToArgument(UseAdvSl);
				args[43] = PrimitiveToArgument(FromAutoProcess);
				args[44] = PrimitiveToArgument(PostPartial);
				args[45] = PrimitiveToArgument(SplitWo);
				args[46] = PrimitiveToArgument(TimeOption);
				// Runs the script with InvokeOptions.None; after it returns, args[2], args[3] and
				// args[14] are read as the output values.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only a field that is not anchored gets the returned value here; this method
				// leaves an anchored field untouched. The unboxing cast throws if the slot does
				// not hold a boxed bool. Example: Done is passed as false, the script leaves
				// args[2].Value true and Done is not anchored, so Done.Value becomes true.
				if (!ProduceAll.IsAnchored) ProduceAll.Value = (bool)args[14].Value;
				if (!CriticalError.IsAnchored) CriticalError.Value = (bool)args[3].Value;
				if (!Done.IsAnchored) Done.Value = (bool)args[2].Value;
			}

			/// <summary>
			/// Plain-value entry point: wraps each value as a field, calls the field overload, then
			/// unwraps the three ref results.
			/// </summary>
			public void Invoke(string DocNum, string BatchNum, ref bool Done, ref bool CriticalError, int SeqNum, int Rejects, int Scrap, int OffsetAcct, int Labor, int Oh, int ErrorId, bool UseReorderLvl, bool PrnPurchRcpts, bool AnyCpnt, ref bool ProduceAll, bool Overides, bool Approvals, bool Fga, bool EditCost, bool AllowMore, bool Offset, bool NoWip, bool Post, bool IssueError, bool CostReport, bool UseWip, bool NoWipPost, bool UseEco, bool UseSl, bool NoChgIn, bool UseMrp, bool UseRtr, bool FinalLoc, bool UseSfc, bool NoSelectSl, IvProductionBatchItemTotalsTempTable IvProductionBatchItemTotalsTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, IvProductionCostReportTempTable IvProductionCostReportTemp, HmsBinQtyTempTable HmsBinQtyTemp, bool UseSbf, bool FinalReset, bool UseAdvSl, bool FromAutoProcess, [Optional] bool? PostPartial, [Optional] bool? SplitWo, [Optional] short? TimeOption) {
				FieldReadOnly<string> ifvDocNum = (FieldReadOnly<string>) DocNum;
				FieldReadOnly<string> ifvBatchNum = (FieldReadOnly<string>) BatchNum;
				// The ref inputs become writable Field<bool> locals, so that the field overload
				// has somewhere to write its results.
				Field<bool> iovDone = (Field<bool>) Done;
				Field<bool> iovCriticalError = (Field<bool>) CriticalError;
				FieldReadOnly<int> ifvSeqNum = (FieldReadOnly<int>) SeqNum;
				FieldReadOnly<int> ifvRejects = (FieldReadOnly<int>) Rejects;
				FieldReadOnly<int> ifvScrap = (FieldReadOnly<int>) Scrap;
				FieldReadOnly<int> ifvOffsetAcct = (FieldReadOnly<int>) OffsetAcct;
				FieldReadOnly<int> ifvLabor = (FieldReadOnly<int>) Labor;
				FieldReadOnly<int> ifvOh = (FieldReadOnly<int>) Oh;
				FieldReadOnly<int> ifvErrorId = (FieldReadOnly<int>) ErrorId;
				FieldReadOnly<bool> ifvUseReorderLvl = (FieldReadOnly<bool>) UseReorderLvl;
				FieldReadOnly<bool> ifvPrnPurchRcpts = (FieldReadOnly<bool>) PrnPurchRcpts;
				FieldReadOnly<bool> ifvAnyCpnt = (FieldReadOnly<bool>) AnyCpnt;
				Field<bool> iovProduceAll = (Field<bool>) ProduceAll;
				FieldReadOnly<bool> ifvOverides = (FieldReadOnly<bool>) Overides;
				FieldReadOnly<bool> ifvApprovals = (FieldReadOnly<bool>) Approvals;
				FieldReadOnly<bool> ifvFga = (FieldReadOnly<bool>) Fga;
				FieldReadOnly<bool> ifvEditCost = (FieldReadOnly<bool>) EditCost;
				FieldReadOnly<bool> ifvAllowMore = (FieldReadOnly<bool>) AllowMore;
				FieldReadOnly<bool> ifvOffset = (FieldReadOnly<bool>) Offset;
				FieldReadOnly<bool> ifvNoWip = (FieldReadOnly<bool>) NoWip;
				FieldReadOnly<bool> ifvPost = (FieldReadOnly<bool>) Post;
				FieldReadOnly<bool> ifvIssueError = (FieldReadOnly<bool>) IssueError;
				FieldReadOnly<bool> ifvCostReport = (FieldReadOnly<bool>) CostReport;
				FieldReadOnly<bool> ifvUseWip = (FieldReadOnly<bool>) UseWip;
				FieldReadOnly<bool> ifvNoWipPost = (FieldReadOnly<bool>) NoWipPost;
				FieldReadOnly<bool> ifvUseEco = (FieldReadOnly<bool>) UseEco;
				FieldReadOnly<bool> ifvUseSl = (FieldReadOnly<bool>) UseSl;
				FieldReadOnly<bool> ifvNoChgIn = (FieldReadOnly<bool>) NoChgIn;
				FieldReadOnly<bool> ifvUseMrp = (FieldReadOnly<bool>) UseMrp;
				FieldReadOnly<bool> ifvUseRtr = (FieldReadOnly<bool>) UseRtr;
				FieldReadOnly<bool> ifvFinalLoc = (FieldReadOnly<bool>) FinalLoc;
				FieldReadOnly<bool> ifvUseSfc = (FieldReadOnly<bool>) UseSfc;
				FieldReadOnly<bool> ifvNoSelectSl = (FieldReadOnly<bool>) NoSelectSl;
				// Tables are passed through as the same references, with no wrapping.
				IvProductionBatchItemTotalsTempTable iovIvProductionBatchItemTotalsTemp = IvProductionBatchItemTotalsTemp;
				IvProductionCalcErrorsTempTable iovIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
				IvProductionCalcPurchRcptsTempTable iovIvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTemp;
				IvProductionCostReportTempTable iovIvProductionCostReportTemp = IvProductionCostReportTemp;
				HmsBinQtyTempTable iovHmsBinQtyTemp = HmsBinQtyTemp;
				FieldReadOnly<bool> ifvUseSbf = (FieldReadOnly<bool>) UseSbf;
				FieldReadOnly<bool> ifvFinalReset = (FieldReadOnly<bool>) FinalReset;
				FieldReadOnly<bool> ifvUseAdvSl = (FieldReadOnly<bool>) UseAdvSl;
				FieldReadOnly<bool> ifvFromAutoProcess = (FieldReadOnly<bool>) FromAutoProcess;
				// A null optional maps to default(FieldReadOnly<T>), the same value the field
				// overload gets when a C# caller omits the argument; a non-null value is wrapped.
				// Example: PostPartial = true gives a field holding true, while PostPartial = null
				// gives the default.
				FieldReadOnly<bool> ifvPostPartial;
				if (PostPartial.HasValue) {ifvPostPartial = (FieldReadOnly<bool>) PostPartial.GetValueOrDefault(); } else { ifvPostPartial = default(FieldReadOnly<bool>);}
				FieldReadOnly<bool> ifvSplitWo;
				if (SplitWo.HasValue) {ifvSplitWo = (FieldReadOnly<bool>) SplitWo.GetValueOrDefault(); } else { ifvSplitWo = default(FieldReadOnly<bool>);}
				FieldReadOnly<short> ifvTimeOption;
				if (TimeOption.HasValue) {ifvTimeOption = (FieldReadOnly<short>) TimeOption.GetValueOrDefault(); } else { ifvTimeOption = default(FieldReadOnly<short>);}
				// The three in/out locals are passed by ref, so the field overload's write-back
				// lands in iovDone, iovCriticalError and iovProduceAll.
				Invoke(ifvDocNum, ifvBatchNum, ref iovDone, ref iovCriticalError, ifvSeqNum, ifvRejects, ifvScrap, ifvOffsetAcct, ifvLabor, ifvOh, ifvErrorId, ifvUseReorderLvl, ifvPrnPurchRcpts, ifvAnyCpnt, ref iovProduceAll, ifvOverides, ifvApprovals, ifvFga, ifvEditCost, ifvAllowMore, ifvOffset, ifvNoWip, ifvPost, ifvIssueError, ifvCostReport, ifvUseWip, ifvNoWipPost, ifvUseEco, ifvUseSl, ifvNoChgIn, ifvUseMrp, ifvUseRtr, ifvFinalLoc, ifvUseSfc, ifvNoSelectSl, iovIvProductionBatchItemTotalsTemp, iovIvProductionCalcErrorsTemp, iovIvProductionCalcPurchRcptsTemp, iovIvProductionCostReportTemp, iovHmsBinQtyTemp, ifvUseSbf, ifvFinalReset, ifvUseAdvSl, ifvFromAutoProcess, ifvPostPartial, ifvSplitWo, ifvTimeOption);
				// Copies the results from the locals into the caller's ref bools; these three
				// assignments are the only way callers of this overload see the script's output.
				Done = (bool)iovDone;
				CriticalError = (bool)iovCriticalError;
				ProduceAll = (bool)iovProduceAll;
			}

		}
	}
}
