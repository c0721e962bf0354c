/*
 * Wraps the MRP_Compile_2 procedure so .NET code can call it and hook its invocations. A single
 * lazily created instance looks the procedure up by name. It packs the 65 parameters into an
 * ordered argument array for each call, then copies the two scalar in/out values, Count and
 * CriticalError, back to the caller. Handlers added through the Before and After events are
 * registered with the base class, which hands them to FireInvokeEvent; that method wraps the
 * argument array in InvokeEventArgs, whose properties expose each parameter. Invoke and
 * InvokeEventArgs must use the same slot positions: 44 is Count, 45 is CriticalError, and 46 to 51
 * are tables.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the Dexterity MRP_Compile_2 procedure.
	/// </summary>
	public class MrpCompile2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Holds the one shared object of this class; it stays null until _Instance is first read.
		/// </summary>
		static MrpCompile2Procedure instance;
		/// <summary>
		/// Created on the first read of UserProperties and reused after that, so entries a caller
		/// adds stay for the life of the instance.
		/// </summary>
		System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// Only the Documentation getter assigns this field, and it only ever turns null into an
		/// empty string.
		/// </summary>
		string documentation;
		
		/// <summary>
		/// Private, so reading _Instance is the only way to obtain an object of this class.
		/// </summary>
		private MrpCompile2Procedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looks the procedure up by name on every access rather than keeping a reference;
				// root comes from the base class. Invoke runs the call through this property, so
				// the name must match the procedure in the dictionary exactly.
				return root.Dictionary.Procedures["MRP_Compile_2"];
			}
		}
		
		/// <summary>
		/// Provides access to the singleton instance of this procedure.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static MrpCompile2Procedure _Instance {
			get {
				// The first read creates the object and every later read returns that same one, so
				// a handler attached through one read is registered on the object that later reads
				// return.
				if ((instance == null)) {
					instance = new MrpCompile2Procedure();
				}
				// Returns the shared object whether it was just built or already existed.
				return instance;
			}
		}
		
		/// <summary>
		/// Returns a dictionary of user properties associated with this element.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Starts as an empty dictionary; nothing in this class adds entries to it.
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = d;
				}
				// Callers get the live dictionary rather than a copy made here, so their changes
				// are seen by later reads.
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				// No other code in this class sets documentation, so this getter yields an empty
				// string on every read.
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		
		/// <summary>
		/// Signature shared by both events; FireInvokeEvent passes this procedure object as sender
		/// and a freshly built InvokeEventArgs as e.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Subscribe to this event to be notified of invocations of this
		/// procedure.
		/// To attach before the original implementation script has been
		/// executed:
		/// <example>
		/// <code>
		/// MrpCompile2Procedure._Instance.InvokeBeforeOriginal += delegate(object
		/// sender, MrpCompile2Procedure.InvokeEventArgs e) {
		///     statements
		/// }
		/// </code>
		/// </example>
		/// To attach after the original implementation script has been executed:
		/// <example>
		/// <code>
		/// MrpCompile2Procedure._Instance.InvokeAfterOriginal += delegate(object
		/// sender, MrpCompile2Procedure.InvokeEventArgs e) {
		///     statements
		/// }
		/// </code>
		/// </example>
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registers the delegate with the base class using AttachType.Before, so it runs
				// ahead of the procedure's own script.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// Removal passes only the delegate, with no attach type, so it goes through the
				// same base call whichever event added it.
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Subscribe to this event to be notified of invocations of this
		/// procedure.
		/// To attach before the original implementation script has been
		/// executed:
		/// <example>
		/// <code>
		/// MrpCompile2Procedure._Instance.InvokeBeforeOriginal += delegate(object
		/// sender, MrpCompile2Procedure.InvokeEventArgs e) {
		///     statements
		/// }
		/// </code>
		/// </example>
		/// To attach after the original implementation script has been executed:
		/// <example>
		/// <code>
		/// MrpCompile2Procedure._Instance.InvokeAfterOriginal += delegate(object
		/// sender, MrpCompile2Procedure.InvokeEventArgs e) {
		///     statements
		/// }
		/// </code>
		/// </example>
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Same registration as the Before event except for AttachType.After, which places
				// the handler behind the procedure's own script.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				// Uses the same removal call as the Before event; the attach type plays no part in
				// removing a handler.
				RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The base class supplies the handler as a plain Delegate. The cast holds for
			// delegates added through the two events above; a delegate of any other type would
			// throw InvalidCastException here.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			// A new InvokeEventArgs is built for each handler call, and it converts every argument
			// again, so each handler gets its own snapshot of the values in args at that moment.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke the Dexterity MRP_Compile_2 procedure.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumIn, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofMIn, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WOorSop, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ForecastType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<short> MinRating, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> StartDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> EndDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> LastDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorder, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ProduceAllIn, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsePrdctnLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileRpt, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Together, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSvcTypes, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EachesOnly, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWipIn, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Ifw, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoMpsCalc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRtr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> GetSa, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MakeCpnts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoRec, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StandAlone, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompA, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PlannedWo, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubtractSs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Bpwo, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> SchedDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Category, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, ref Microsoft.Dexterity.Bridge.Field<short> Count, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvMrpReqCalcTempTable IvMrpReqCalcTemp, IvMrpCompileLogTempTable IvMrpCompileLogTemp, IvMrpCompileSubQtysTable IvMrpCompileSubQtys, HmsItemTmpTable HmsItemTmp, HmsWoTempTable HmsWoTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SopLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SchedBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromClass, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToClass, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Group, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, Microsoft.Dexterity.Bridge.FieldReadOnly<short> RangeType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Plt) {
			// Array size and slot order must match the procedure's parameter list: slot i holds
			// parameter i+1, so Item sits in slot 0 and Plt in slot 64. InvokeEventArgs reads the
			// same indexes, so inserting or moving a parameter means changing both places.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[65];
			// Each read-only field is turned into an argument by the base class. These input slots
			// are never read back after the call.
			args[0] = base.PrimitiveToArgument(Item);
			args[1] = base.PrimitiveToArgument(ReqId);
			args[2] = base.PrimitiveToArgument(WoNumIn);
			args[3] = base.PrimitiveToArgument(UofMIn);
			args[4] = base.PrimitiveToArgument(Factory);
			args[5] = base.PrimitiveToArgument(Batch);
			args[6] = base.PrimitiveToArgument(WOorSop);
			args[7] = base.PrimitiveToArgument(ForecastType);
			args[8] = base.PrimitiveToArgument(VendorMethod);
			args[9] = base.PrimitiveToArgument(MinRating);
			args[10] = base.PrimitiveToArgument(WhichBucket);
			args[11] = base.PrimitiveToArgument(BuildDate);
			args[12] = base.PrimitiveToArgument(StartDate);
			args[13] = base.PrimitiveToArgument(EndDate);
			args[14] = base.PrimitiveToArgument(LastDate);
			args[15] = base.PrimitiveToArgument(UseReorder);
			args[16] = base.PrimitiveToArgument(ProduceAllIn);
			args[17] = base.PrimitiveToArgument(UsePrdctnLoc);
			args[18] = base.PrimitiveToArgument(CompileRpt);
			args[19] = base.PrimitiveToArgument(MultiLocs);
			args[20] = base.PrimitiveToArgument(Together);
			args[21] = base.PrimitiveToArgument(UseSvcTypes);
			args[22] = base.PrimitiveToArgument(EachesOnly);
			args[23] = base.PrimitiveToArgument(UseWipIn);
			args[24] = base.PrimitiveToArgument(UseMps);
			args[25] = base.PrimitiveToArgument(DefaultLoc);
			args[26] = base.PrimitiveToArgument(Ifw);
			args[27] = base.PrimitiveToArgument(NoMpsCalc);
			args[28] = base.PrimitiveToArgument(UseRtr);
			args[29] = base.PrimitiveToArgument(GetSa);
			args[30] = base.PrimitiveToArgument(MakeCpnts);
			args[31] = base.PrimitiveToArgument(AutoRec);
			args[32] = base.PrimitiveToArgument(StandAlone);
			args[33] = base.PrimitiveToArgument(CompA);
			args[34] = base.PrimitiveToArgument(PlannedWo);
			args[35] = base.PrimitiveToArgument(SubtractSs);
			args[36] = base.PrimitiveToArgument(Bpwo);
			args[37] = base.PrimitiveToArgument(Qty);
			args[38] = base.PrimitiveToArgument(SchedDate);
			args[39] = base.PrimitiveToArgument(Category);
			args[40] = base.PrimitiveToArgument(SeqNum);
			args[41] = base.PrimitiveToArgument(DocSeq);
			args[42] = base.PrimitiveToArgument(LineSeq);
			args[43] = base.PrimitiveToArgument(SopType);
			// Count and CriticalError are the only scalar parameters passed by ref. Their slots,
			// 44 and 45, are the only ones read back after the script runs.
			args[44] = base.PrimitiveToArgument(Count);
			args[45] = base.PrimitiveToArgument(CriticalError);
			// Tables in slots 46 to 51 are converted with Table.ToArgument rather than
			// PrimitiveToArgument, and no slot of theirs is read back after the call.
			args[46] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
			args[47] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpReqCalcTemp);
			args[48] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpCompileLogTemp);
			args[49] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpCompileSubQtys);
			args[50] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsItemTmp);
			args[51] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsWoTemp);
			// Primitive slots resume after the tables. UseNewRoutine is parameter 53, so its index
			// is 52.
			args[52] = base.PrimitiveToArgument(UseNewRoutine);
			args[53] = base.PrimitiveToArgument(DoNotMarkPlWOs);
			args[54] = base.PrimitiveToArgument(SopLoc);
			args[55] = base.PrimitiveToArgument(SchedBatch);
			args[56] = base.PrimitiveToArgument(MarkDate);
			args[57] = base.PrimitiveToArgument(FromClass);
			args[58] = base.PrimitiveToArgument(ToClass);
			args[59] = base.PrimitiveToArgument(Group);
			args[60] = base.PrimitiveToArgument(FromItem);
			args[61] = base.PrimitiveToArgument(ToItem);
			args[62] = base.PrimitiveToArgument(RangeType);
			args[63] = base.PrimitiveToArgument(ErrorId);
			// Filling slot 64 completes the 65 slots the array was sized for.
			args[64] = base.PrimitiveToArgument(Plt);
			// Runs the script with no special options. The write-back below reads the Value of
			// these same Argument objects, so it sees whatever the call left in slots 44 and 45.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only an unanchored field receives the returned value; an anchored CriticalError is
			// not touched by this code. The unboxing cast requires slot 45 to hold a bool and
			// throws InvalidCastException for any other type.
			if ((CriticalError.IsAnchored == false)) {
				CriticalError.Value = ((bool)(args[45].Value));
			}
			// Same rule for Count. The cast unboxes to short exactly, so an int left in slot 44
			// would throw InvalidCastException rather than convert.
			if ((Count.IsAnchored == false)) {
				Count.Value = ((short)(args[44].Value));
			}
		}
		
		/// <summary>
		/// Invoke the Dexterity MRP_Compile_2 procedure.
		/// </summary>
		public void Invoke(string Item, string ReqId, string WoNumIn, string UofMIn, string Factory, string Batch, short WOorSop, short ForecastType, short VendorMethod, short MinRating, short WhichBucket, System.DateTime BuildDate, System.DateTime StartDate, System.DateTime EndDate, System.DateTime LastDate, bool UseReorder, bool ProduceAllIn, bool UsePrdctnLoc, bool CompileRpt, bool MultiLocs, bool Together, bool UseSvcTypes, bool EachesOnly, bool UseWipIn, bool UseMps, bool DefaultLoc, bool Ifw, bool NoMpsCalc, bool UseRtr, bool GetSa, bool MakeCpnts, bool AutoRec, bool StandAlone, bool CompA, bool PlannedWo, bool SubtractSs, bool Bpwo, decimal Qty, System.DateTime SchedDate, string Category, int SeqNum, int DocSeq, int LineSeq, short SopType, ref short Count, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvMrpReqCalcTempTable IvMrpReqCalcTemp, IvMrpCompileLogTempTable IvMrpCompileLogTemp, IvMrpCompileSubQtysTable IvMrpCompileSubQtys, HmsItemTmpTable HmsItemTmp, HmsWoTempTable HmsWoTemp, bool UseNewRoutine, bool DoNotMarkPlWOs, string SopLoc, string SchedBatch, System.DateTime MarkDate, string FromClass, string ToClass, string Group, string FromItem, string ToItem, short RangeType, int ErrorId, short Plt) {
			// Overload for plain .NET values. Each value is wrapped by an explicit conversion into
			// the field type the main overload expects, and that overload then does all the work.
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vReqId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReqId));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vWoNumIn = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNumIn));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vUofMIn = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(UofMIn));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vFactory = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Factory));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vBatch = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Batch));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> vWOorSop = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WOorSop));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> vForecastType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ForecastType));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> vVendorMethod = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(VendorMethod));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> vMinRating = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(MinRating));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> vWhichBucket = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WhichBucket));
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> vBuildDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(BuildDate));
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> vStartDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(StartDate));
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> vEndDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(EndDate));
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> vLastDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(LastDate));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vUseReorder = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseReorder));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vProduceAllIn = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ProduceAllIn));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vUsePrdctnLoc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UsePrdctnLoc));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vCompileRpt = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(CompileRpt));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vMultiLocs = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(MultiLocs));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vTogether = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Together));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vUseSvcTypes = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseSvcTypes));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vEachesOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(EachesOnly));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vUseWipIn = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseWipIn));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vUseMps = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseMps));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vDefaultLoc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(DefaultLoc));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vIfw = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Ifw));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vNoMpsCalc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(NoMpsCalc));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vUseRtr = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseRtr));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vGetSa = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(GetSa));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vMakeCpnts = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(MakeCpnts));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vAutoRec = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(AutoRec));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vStandAlone = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(StandAlone));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vCompA = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(CompA));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vPlannedWo = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(PlannedWo));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vSubtractSs = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(SubtractSs));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vBpwo = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Bpwo));
			// Qty is wrapped as a decimal field, matching the decimal slot 37 of the main
			// overload.
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> vQty = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(Qty));
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> vSchedDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(SchedDate));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vCategory = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Category));
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> vSeqNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(SeqNum));
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> vDocSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(DocSeq));
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> vLineSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(LineSeq));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> vSopType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(SopType));
			// Count and CriticalError become writable Field locals so they can be passed by ref
			// and receive the procedure's output.
			Microsoft.Dexterity.Bridge.Field<short> vCount = ((Microsoft.Dexterity.Bridge.Field<short>)(Count));
			// Built from the caller's bool, so the call starts from the value the caller passed
			// in.
			Microsoft.Dexterity.Bridge.Field<bool> vCriticalError = ((Microsoft.Dexterity.Bridge.Field<bool>)(CriticalError));
			// Table objects need no conversion and are passed to the other overload as they are.
			IvProductionCalcErrorsTempTable vIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			IvMrpReqCalcTempTable vIvMrpReqCalcTemp = IvMrpReqCalcTemp;
			IvMrpCompileLogTempTable vIvMrpCompileLogTemp = IvMrpCompileLogTemp;
			IvMrpCompileSubQtysTable vIvMrpCompileSubQtys = IvMrpCompileSubQtys;
			HmsItemTmpTable vHmsItemTmp = HmsItemTmp;
			HmsWoTempTable vHmsWoTemp = HmsWoTemp;
			// Parameters after the tables are wrapped the same way as those before them.
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vUseNewRoutine = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseNewRoutine));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> vDoNotMarkPlWOs = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(DoNotMarkPlWOs));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vSopLoc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SopLoc));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vSchedBatch = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SchedBatch));
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> vMarkDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(MarkDate));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vFromClass = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(FromClass));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vToClass = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ToClass));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vGroup = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Group));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vFromItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(FromItem));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> vToItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ToItem));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> vRangeType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RangeType));
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> vErrorId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ErrorId));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> vPlt = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Plt));
			// Delegates to the field-based overload above, which packs the slots, runs the script
			// and writes back Count and CriticalError.
			Invoke(vItem, vReqId, vWoNumIn, vUofMIn, vFactory, vBatch, vWOorSop, vForecastType, vVendorMethod, vMinRating, vWhichBucket, vBuildDate, vStartDate, vEndDate, vLastDate, vUseReorder, vProduceAllIn, vUsePrdctnLoc, vCompileRpt, vMultiLocs, vTogether, vUseSvcTypes, vEachesOnly, vUseWipIn, vUseMps, vDefaultLoc, vIfw, vNoMpsCalc, vUseRtr, vGetSa, vMakeCpnts, vAutoRec, vStandAlone, vCompA, vPlannedWo, vSubtractSs, vBpwo, vQty, vSchedDate, vCategory, vSeqNum, vDocSeq, vLineSeq, vSopType, ref vCount, ref vCriticalError, vIvProductionCalcErrorsTemp, vIvMrpReqCalcTemp, vIvMrpCompileLogTemp, vIvMrpCompileSubQtys, vHmsItemTmp, vHmsWoTemp, vUseNewRoutine, vDoNotMarkPlWOs, vSopLoc, vSchedBatch, vMarkDate, vFromClass, vToClass, vGroup, vFromItem, vToItem, vRangeType, vErrorId, vPlt);
			// Copies whatever the temporary field holds after the call into the caller's ref
			// variable. When the write-back ran and the script left 3 in slot 44, vCount holds 3
			// and Count becomes 3. Otherwise Count keeps the value it was converted from.
			Count = ((short)(vCount));
			// Same copy for CriticalError, so the caller sees the flag in its own bool variable.
			CriticalError = ((bool)(vCriticalError));
		}
		
		/// <summary>
		/// Provides properties to access the parameters of the MRP_Compile_2
		/// procedure.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// Each field keeps one argument slot's value, converted once in the constructor; the
			/// getters below return these stored copies.
			/// </summary>
			string _Item;
			
			string _ReqId;
			
			string _WoNumIn;
			
			string _UofMIn;
			
			string _Factory;
			
			string _Batch;
			
			short _WOorSop;
			
			short _ForecastType;
			
			short _VendorMethod;
			
			short _MinRating;
			
			short _WhichBucket;
			
			System.DateTime _BuildDate;
			
			System.DateTime _StartDate;
			
			System.DateTime _EndDate;
			
			System.DateTime _LastDate;
			
			bool _UseReorder;
			
			bool _ProduceAllIn;
			
			bool _UsePrdctnLoc;
			
			bool _CompileRpt;
			
			bool _MultiLocs;
			
			bool _Together;
			
			bool _UseSvcTypes;
			
			bool _EachesOnly;
			
			bool _UseWipIn;
			
			bool _UseMps;
			
			bool _DefaultLoc;
			
			bool _Ifw;
			
			bool _NoMpsCalc;
			
			bool _UseRtr;
			
			bool _GetSa;
			
			bool _MakeCpnts;
			
			bool _AutoRec;
			
			bool _StandAlone;
			
			bool _CompA;
			
			bool _PlannedWo;
			
			bool _SubtractSs;
			
			bool _Bpwo;
			
			decimal _Qty;
			
			System.DateTime _SchedDate;
			
			string _Category;
			
			int _SeqNum;
			
			int _DocSeq;
			
			int _LineSeq;
			
			short _SopType;
			
			/// <summary>
			/// Count and CriticalError are the only fields with setters, which also write to the
			/// argument array.
			/// </summary>
			short _Count;
			
			bool _CriticalError;
			
			/// <summary>
			/// Table fields hold the objects Clone builds from the table references in slots 46 to
			/// 51.
			/// </summary>
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			IvMrpReqCalcTempTable _IvMrpReqCalcTemp;
			
			IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
			
			IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
			
			HmsItemTmpTable _HmsItemTmp;
			
			HmsWoTempTable _HmsWoTemp;
			
			bool _UseNewRoutine;
			
			bool _DoNotMarkPlWOs;
			
			string _SopLoc;
			
			string _SchedBatch;
			
			System.DateTime _MarkDate;
			
			string _FromClass;
			
			string _ToClass;
			
			string _Group;
			
			string _FromItem;
			
			string _ToItem;
			
			short _RangeType;
			
			int _ErrorId;
			
			short _Plt;
			
			/// <summary>
			/// Hands args to the base class, which keeps them as _arguments for the two setters
			/// below. The body then converts every slot into its typed field.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType returns null for a null value when the target is string, so
				// string fields such as this one may be null.
				this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._WoNumIn = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._UofMIn = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._Factory = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._Batch = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				// For value-type targets, a null value makes ChangeType throw
				// InvalidCastException, and a value that cannot be converted throws too. A missing
				// short, int, decimal, bool or date argument therefore stops construction.
				this._WOorSop = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
				this._ForecastType = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
				this._VendorMethod = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
				this._MinRating = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
				this._WhichBucket = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
				this._BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
				this._StartDate = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
				this._EndDate = ((System.DateTime)(System.Convert.ChangeType(args[13].Value, typeof(System.DateTime))));
				this._LastDate = ((System.DateTime)(System.Convert.ChangeType(args[14].Value, typeof(System.DateTime))));
				this._UseReorder = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
				this._ProduceAllIn = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
				this._UsePrdctnLoc = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
				this._CompileRpt = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
				this._MultiLocs = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
				this._Together = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
				this._UseSvcTypes = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
				this._EachesOnly = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
				this._UseWipIn = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
				this._UseMps = ((bool)(System.Convert.ChangeType(args[24].Value, typeof(bool))));
				this._DefaultLoc = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
				this._Ifw = ((bool)(System.Convert.ChangeType(args[26].Value, typeof(bool))));
				this._NoMpsCalc = ((bool)(System.Convert.ChangeType(args[27].Value, typeof(bool))));
				this._UseRtr = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
				this._GetSa = ((bool)(System.Convert.ChangeType(args[29].Value, typeof(bool))));
				this._MakeCpnts = ((bool)(System.Convert.ChangeType(args[30].Value, typeof(bool))));
				this._AutoRec = ((bool)(System.Convert.ChangeType(args[31].Value, typeof(bool))));
				this._StandAlone = ((bool)(System.Convert.ChangeType(args[32].Value, typeof(bool))));
				this._CompA = ((bool)(System.Convert.ChangeType(args[33].Value, typeof(bool))));
				this._PlannedWo = ((bool)(System.Convert.ChangeType(args[34].Value, typeof(bool))));
				this._SubtractSs = ((bool)(System.Convert.ChangeType(args[35].Value, typeof(bool))));
				this._Bpwo = ((bool)(System.Convert.ChangeType(args[36].Value, typeof(bool))));
				// Qty is converted to decimal; ChangeType throws OverflowException if the value
				// lies outside decimal's range.
				this._Qty = ((decimal)(System.Convert.ChangeType(args[37].Value, typeof(decimal))));
				this._SchedDate = ((System.DateTime)(System.Convert.ChangeType(args[38].Value, typeof(System.DateTime))));
				this._Category = ((string)(System.Convert.ChangeType(args[39].Value, typeof(string))));
				this._SeqNum = ((int)(System.Convert.ChangeType(args[40].Value, typeof(int))));
				this._DocSeq = ((int)(System.Convert.ChangeType(args[41].Value, typeof(int))));
				this._LineSeq = ((int)(System.Convert.ChangeType(args[42].Value, typeof(int))));
				this._SopType = ((short)(System.Convert.ChangeType(args[43].Value, typeof(short))));
				// Count and CriticalError are read here like any input. Only the setters below
				// write them back to their slots.
				this._Count = ((short)(System.Convert.ChangeType(args[44].Value, typeof(short))));
				this._CriticalError = ((bool)(System.Convert.ChangeType(args[45].Value, typeof(bool))));
				// Each table slot must hold a TableReferenceValue, or the direct cast throws
				// InvalidCastException. The table class's shared instance then builds a table
				// object from that reference through Clone.
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[46].Value)));
				this._IvMrpReqCalcTemp = IvMrpReqCalcTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[47].Value)));
				this._IvMrpCompileLogTemp = IvMrpCompileLogTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[48].Value)));
				this._IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[49].Value)));
				this._HmsItemTmp = HmsItemTmpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[50].Value)));
				this._HmsWoTemp = HmsWoTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[51].Value)));
				// Back to primitive slots after the tables; each index stays one less than the
				// parameter number.
				this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[52].Value, typeof(bool))));
				this._DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[53].Value, typeof(bool))));
				this._SopLoc = ((string)(System.Convert.ChangeType(args[54].Value, typeof(string))));
				this._SchedBatch = ((string)(System.Convert.ChangeType(args[55].Value, typeof(string))));
				this._MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[56].Value, typeof(System.DateTime))));
				this._FromClass = ((string)(System.Convert.ChangeType(args[57].Value, typeof(string))));
				this._ToClass = ((string)(System.Convert.ChangeType(args[58].Value, typeof(string))));
				this._Group = ((string)(System.Convert.ChangeType(args[59].Value, typeof(string))));
				this._FromItem = ((string)(System.Convert.ChangeType(args[60].Value, typeof(string))));
				this._ToItem = ((string)(System.Convert.ChangeType(args[61].Value, typeof(string))));
				this._RangeType = ((short)(System.Convert.ChangeType(args[62].Value, typeof(short))));
				this._ErrorId = ((int)(System.Convert.ChangeType(args[63].Value, typeof(int))));
				// Plt comes from slot 64, the last of the 65 slots that Invoke fills.
				this._Plt = ((short)(System.Convert.ChangeType(args[64].Value, typeof(short))));
			}
			
			/// <summary>
			/// Provides access to the Item parameter.
			/// </summary>
			public virtual string inParam1 {
				get {
					// Property numbers are 1-based while slots are 0-based, so inParam1 returns
					// the value taken from args[0].
					return this._Item;
				}
			}
			
			/// <summary>
			/// Provides access to the ReqId parameter.
			/// </summary>
			public virtual string inParam2 {
				get {
					// inParam2 follows the same rule and returns the value converted from args[1].
					return this._ReqId;
				}
			}
			
			/// <summary>
			/// Provides access to the WoNumIn parameter.
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._WoNumIn;
				}
			}
			
			/// <summary>
			/// Provides access to the UofMIn parameter.
			/// </summary>
			public virtual string inParam4 {
				get {
					return this._UofMIn;
				}
			}
			
			/// <summary>
			/// Provides access to the Factory parameter.
			/// </summary>
			public virtual string inParam5 {
				get {
					return this._Factory;
				}
			}
			
			/// <summary>
			/// Provides access to the Batch parameter.
			/// </summary>
			public virtual string inParam6 {
				get {
					return this._Batch;
				}
			}
			
			/// <summary>
			/// Provides access to the WOorSop parameter.
			/// </summary>
			public virtual short inParam7 {
				get {
					// WOorSop is parameter 7 and came from args[6]. It is read-only, like every
					// parameter except Count and CriticalError.
					return this._WOorSop;
				}
			}
			
			/// <summary>
			/// Provides access to the ForecastType parameter.
			/// </summary>
			public virtual short inParam8 {
				get {
					return this._ForecastType;
				}
			}
			
			/// <summary>
			/// Provides access to the VendorMethod parameter.
			/// </summary>
			public virtual short inParam9 {
				get {
					return this._VendorMethod;
				}
			}
			
			/// <summary>
			/// Provides access to the MinRating parameter.
			/// </summary>
			public virtual short inParam10 {
				get {
					return this._MinRating;
				}
			}
			
			/// <summary>
			/// Provides access to the WhichBucket parameter.
			/// </summary>
			public virtual short inParam11 {
				get {
					return this._WhichBucket;
				}
			}
			
			/// <summary>
			/// Provides access to the BuildDate parameter.
			/// </summary>
			public virtual System.DateTime inParam12 {
				get {
					// Dates are returned as converted in the constructor; a later change to the
					// argument slot does not show here.
					return this._BuildDate;
				}
			}
			
			/// <summary>
			/// Provides access to the StartDate parameter.
			/// </summary>
			public virtual System.DateTime inParam13 {
				get {
					return this._StartDate;
				}
			}
			
			/// <summary>
			/// Provides access to the EndDate parameter.
			/// </summary>
			public virtual System.DateTime inParam14 {
				get {
					return this._EndDate;
				}
			}
			
			/// <summary>
			/// Provides access to the LastDate parameter.
			/// </summary>
			public virtual System.DateTime inParam15 {
				get {
					return this._LastDate;
				}
			}
			
			/// <summary>
			/// Provides access to the UseReorder parameter.
			/// </summary>
			public virtual bool inParam16 {
				get {
					// UseReorder is parameter 16, converted from args[15] as a bool.
					return this._UseReorder;
				}
			}
			
			/// <summary>
			/// Provides access to the ProduceAllIn parameter.
			/// </summary>
			public virtual bool inParam17 {
				get {
					return this._ProduceAllIn;
				}
			}
			
			/// <summary>
			/// Provides access to the UsePrdctnLoc parameter.
			/// </summary>
			public virtual bool inParam18 {
				get {
					return this._UsePrdctnLoc;
				}
			}
			
			/// <summary>
			/// Provides access to the CompileRpt parameter.
			/// </summary>
			public virtual bool inParam19 {
				get {
					return this._CompileRpt;
				}
			}
			
			/// <summary>
			/// Provides access to the MultiLocs parameter.
			/// </summary>
			public virtual bool inParam20 {
				get {
					return this._MultiLocs;
				}
			}
			
			/// <summary>
			/// Provides access to the Together parameter.
			/// </summary>
			public virtual bool inParam21 {
				get {
					return this._Together;
				}
			}
			
			/// <summary>
			/// Provides access to the UseSvcTypes parameter.
			/// </summary>
			public virtual bool inParam22 {
				get {
					return this._UseSvcTypes;
				}
			}
			
			/// <summary>
			/// Provides access to the EachesOnly parameter.
			/// </summary>
			public virtual bool inParam23 {
				get {
					return this._EachesOnly;
				}
			}
			
			/// <summary>
			/// Provides access to the UseWipIn parameter.
			/// </summary>
			public virtual bool inParam24 {
				get {
					return this._UseWipIn;
				}
			}
			
			/// <summary>
			/// Provides access to the UseMps parameter.
			/// </summary>
			public virtual bool inParam25 {
				get {
					// UseMps is parameter 25, converted from args[24].
					return this._UseMps;
				}
			}
			
			/// <summary>
			/// Provides access to the DefaultLoc parameter.
			/// </summary>
			public virtual bool inParam26 {
				get {
					return this._DefaultLoc;
				}
			}
			
			/// <summary>
			/// Provides access to the Ifw parameter.
			/// </summary>
			public virtual bool inParam27 {
				get {
					return this._Ifw;
				}
			}
			
			/// <summary>
			/// Provides access to the NoMpsCalc parameter.
			/// </summary>
			public virtual bool inParam28 {
				get {
					return this._NoMpsCalc;
				}
			}
			
			/// <summary>
			/// Provides access to the UseRtr parameter.
			/// </summary>
			public virtual bool inParam29 {
				get {
					return this._UseRtr;
				}
			}
			
			/// <summary>
			/// Provides access to the GetSa parameter.
			/// </summary>
			public virtual bool inParam30 {
				get {
					return this._GetSa;
				}
			}
			
			/// <summary>
			/// Provides access to the MakeCpnts parameter.
			/// </summary>
			public virtual bool inParam31 {
				get {
					return this._MakeCpnts;
				}
			}
			
			/// <summary>
			/// Provides access to the AutoRec parameter.
			/// </summary>
			public virtual bool inParam32 {
				get {
					return this._AutoRec;
				}
			}
			
			/// <summary>
			/// Provides access to the StandAlone parameter.
			/// </summary>
			public virtual bool inParam33 {
				get {
					return this._StandAlone;
				}
			}
			
			/// <summary>
			/// Provides access to the CompA parameter.
			/// </summary>
			public virtual bool inParam34 {
				get {
					return this._CompA;
				}
			}
			
			/// <summary>
			/// Provides access to the PlannedWo parameter.
			/// </summary>
			public virtual bool inParam35 {
				get {
					return this._PlannedWo;
				}
			}
			
			/// <summary>
			/// Provides access to the SubtractSs parameter.
			/// </summary>
			public virtual bool inParam36 {
				get {
					return this._SubtractSs;
				}
			}
			
			/// <summary>
			/// Provides access to the Bpwo parameter.
			/// </summary>
			public virtual bool inParam37 {
				get {
					return this._Bpwo;
				}
			}
			
			/// <summary>
			/// Provides access to the Qty parameter.
			/// </summary>
			public virtual decimal inParam38 {
				get {
					// Qty is parameter 38 and came from args[37] through a decimal conversion.
					return this._Qty;
				}
			}
			
			/// <summary>
			/// Provides access to the SchedDate parameter.
			/// </summary>
			public virtual System.DateTime inParam39 {
				get {
					return this._SchedDate;
				}
			}
			
			/// <summary>
			/// Provides access to the Category parameter.
			/// </summary>
			public virtual string inParam40 {
				get {
					return this._Category;
				}
			}
			
			/// <summary>
			/// Provides access to the SeqNum parameter.
			/// </summary>
			public virtual int inParam41 {
				get {
					return this._SeqNum;
				}
			}
			
			/// <summary>
			/// Provides access to the DocSeq parameter.
			/// </summary>
			public virtual int inParam42 {
				get {
					return this._DocSeq;
				}
			}
			
			/// <summary>
			/// Provides access to the LineSeq parameter.
			/// </summary>
			public virtual int inParam43 {
				get {
					return this._LineSeq;
				}
			}
			
			/// <summary>
			/// Provides access to the SopType parameter.
			/// </summary>
			public virtual short inParam44 {
				get {
					// SopType is the last input before the in/out block and maps to args[43].
					return this._SopType;
				}
			}
			
			/// <summary>
			/// Provides access to the Count parameter.
			/// </summary>
			public virtual short inoutParam45 {
				get {
					// Returns the stored Count, which the setter keeps in step with args[44].
					return this._Count;
				}
				set {
					// The stored copy and the argument slot are updated together, so the getter
					// and the argument array agree after a handler sets a value. Setting 5 stores
					// 5 both in _Count and in _arguments[44].Value.
					this._Count = value;
					// Writing to _arguments is what carries a handler's change beyond this object;
					// updating only _Count would leave the argument array unchanged.
					this._arguments[44].Value = value;
				}
			}
			
			/// <summary>
			/// Provides access to the CriticalError parameter.
			/// </summary>
			public virtual bool inoutParam46 {
				get {
					// Returns the stored CriticalError, which the setter keeps in step with
					// args[45].
					return this._CriticalError;
				}
				set {
					// Same two-step update as Count: the stored flag first, then slot 45 of the
					// argument array.
					this._CriticalError = value;
					// Without this line a handler setting the flag would change only this object's
					// copy and not the argument array.
					this._arguments[45].Value = value;
				}
			}
			
			/// <summary>
			/// Provides access to the IvProductionCalcErrorsTemp parameter.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam47 {
				get {
					// Table parameters are named inout but have only a getter. Handlers work on
					// the table object cloned from slot 46 and cannot replace it.
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			/// <summary>
			/// Provides access to the IvMrpReqCalcTemp parameter.
			/// </summary>
			public virtual IvMrpReqCalcTempTable inoutParam48 {
				get {
					// Table object cloned from the reference in slot 47.
					return this._IvMrpReqCalcTemp;
				}
			}
			
			/// <summary>
			/// Provides access to the IvMrpCompileLogTemp parameter.
			/// </summary>
			public virtual IvMrpCompileLogTempTable inoutParam49 {
				get {
					// Table object cloned from the reference in slot 48.
					return this._IvMrpCompileLogTemp;
				}
			}
			
			/// <summary>
			/// Provides access to the IvMrpCompileSubQtys parameter.
			/// </summary>
			public virtual IvMrpCompileSubQtysTable inoutParam50 {
				get {
					// Table object cloned from the reference in slot 49.
					return this._IvMrpCompileSubQtys;
				}
			}
			
			/// <summary>
			/// Provides access to the HmsItemTmp parameter.
			/// </summary>
			public virtual HmsItemTmpTable inoutParam51 {
				get {
					// Table object cloned from the reference in slot 50.
					return this._HmsItemTmp;
				}
			}
			
			/// <summary>
			/// Provides access to the HmsWoTemp parameter.
			/// </summary>
			public virtual HmsWoTempTable inoutParam52 {
				get {
					// Table object cloned from the reference in slot 51, the last table slot.
					return this._HmsWoTemp;
				}
			}
			
			/// <summary>
			/// Provides access to the UseNewRoutine parameter.
			/// </summary>
			public virtual bool inParam53 {
				get {
					// Numbering continues past the tables, so inParam53 maps to args[52].
					return this._UseNewRoutine;
				}
			}
			
			/// <summary>
			/// Provides access to the DoNotMarkPlWOs parameter.
			/// </summary>
			public virtual bool inParam54 {
				get {
					// DoNotMarkPlWOs is parameter 54, converted from args[53].
					return this._DoNotMarkPlWOs;
				}
			}
			
			/// <summary>
			/// Provides access to the SopLoc parameter.
			/// </summary>
			public virtual string inParam55 {
				get {
					// SopLoc is parameter 55, taken from args[54]; like other strings it may be
					// null if that slot held null.
					return this._SopLoc;
				}
			}
			
			/// <summary>
			/// Provides access to the SchedBatch parameter.
			/// </summary>
			public virtual string inParam56 {
				get {
					return this._SchedBatch;
				}
			}
			
			/// <summary>
			/// Provides access to the MarkDate parameter.
			/// </summary>
			public virtual System.DateTime inParam57 {
				get {
					// MarkDate is parameter 57, converted from args[56].
					return this._MarkDate;
				}
			}
			
			/// <summary>
			/// Provides access to the FromClass parameter.
			/// </summary>
			public virtual string inParam58 {
				get {
					// FromClass is parameter 58, taken from args[57].
					return this._FromClass;
				}
			}
			
			/// <summary>
			/// Provides access to the ToClass parameter.
			/// </summary>
			public virtual string inParam59 {
				get {
					// ToClass is parameter 59, taken from args[58].
					return this._ToClass;
				}
			}
			
			/// <summary>
			/// Provides access to the Group parameter.
			/// </summary>
			public virtual string inParam60 {
				get {
					// Group is parameter 60, taken from args[59].
					return this._Group;
				}
			}
			
			/// <summary>
			/// Provides access to the FromItem parameter.
			/// </summary>
			public virtual string inParam61 {
				get {
					// FromItem is parameter 61, taken from args[60].
					return this._FromItem;
				}
			}
			
			/// <summary>
			/// Provides access to the ToItem parameter.
			/// </summary>
			public virtual string inParam62 {
				get {
					// ToItem is parameter 62, taken from args[61].
					return this._ToItem;
				}
			}
			
			/// <summary>
			/// Provides access to the RangeType parameter.
			/// </summary>
			public virtual short inParam63 {
				get {
					// RangeType is parameter 63, converted from args[62] as a short.
					return this._RangeType;
				}
			}
			
			/// <summary>
			/// Provides access to the ErrorId parameter.
			/// </summary>
			public virtual int inParam64 {
				get {
					// ErrorId is parameter 64, converted from args[63] as an int.
					return this._ErrorId;
				}
			}
			
			/// <summary>
			/// Provides access to the Plt parameter.
			/// </summary>
			public virtual short inParam65 {
				get {
					// Plt is the last parameter, 65, and returns the value converted from
					// args[64].
					return this._Plt;
				}
			}
		}
	}
}

#pragma warning restore 1591
