using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// Represents the MRP_Requirement_Qtys Procedure
	/// </summary>
	public class MrpRequirementQtysProcedure : ProcedureBase {
		
		/// <summary>
		/// Holds the one shared instance handed out by _Instance.
		/// </summary>
		private static MrpRequirementQtysProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Use <see cref="_Instance"/> to get an instance of this class.
		/// </summary>
		private MrpRequirementQtysProcedure() {
		}
		
		/// <summary>
		/// Gets the script which is wrapped by this class.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// The script is looked up by name on every access. The name must match the
				// procedure in the dictionary exactly, or no script is found.
				return root.Dictionary.Procedures["MRP_Requirement_Qtys"];
			}
		}
		
		/// <summary>
		/// Gets an instance of the <see cref="MrpRequirementQtysProcedure"/> class.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpRequirementQtysProcedure _Instance {
			get {
				// The single instance is created on first use and then reused. Every caller shares
				// the same event handlers attached to it.
				if ((instance == null)) {
					instance = new MrpRequirementQtysProcedure();
				}
				return instance;
			}
		}
		
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Represents the method that will handle the BeforeInvoke and AfterInvoke events of a MrpRequirementQtysProcedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers attached here run before the original routine, so changes they make to
				// in/out arguments reach the routine.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal takes only the handler, not the attach type, so the same delegate
				// attached to both events may be affected by a single removal.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the BeforeInvoke and AfterInvoke events of a MrpRequirementQtysProcedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Handlers attached here run after the original routine and see its results.
				// Changes they make still reach the caller through the copy-back in Invoke.
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Gets the custom user properties associated with the procedure in the Visual Studio Tools for Dexterity dictionary designer.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Created on first read and then kept. The dictionary starts empty and nothing in
				// this class fills it.
				if ((this.userProperties == null)) {
					Dictionary<string, string> _tmp0 = new Dictionary<string, string>();
					this.userProperties = _tmp0;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation associated with the procedure in the Visual Studio Tools for Dexterity dictionary designer.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					// Always returns an empty string, never null, so callers need no null check.
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast requires every attached handler to be an InvokeEventHandler; any other
			// delegate type would throw here.
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h.Invoke(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the before/original/after routines for the procedure based on the attach options.
		/// </summary>
		/// <param name="UseMinQty">
		/// The UseMinQty procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="MultiLocs">
		/// The MultiLocs procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="FromReq">
		/// The FromReq procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="WoAsOnHand">
		/// The WoAsOnHand procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="FirstRecord">
		/// The FirstRecord procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="UseNewRoutine">
		/// The UseNewRoutine procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="WOorSop">
		/// The WOorSop procedure parameter is of type System.Int16.
		/// </param>
		/// <param name="Item">
		/// The Item procedure parameter is of type System.String.
		/// </param>
		/// <param name="Location">
		/// The Location procedure parameter is of type System.String.
		/// </param>
		/// <param name="ReqId">
		/// The ReqId procedure parameter is of type System.String.
		/// </param>
		/// <param name="Vendor">
		/// The Vendor procedure parameter is of type System.String.
		/// </param>
		/// <param name="Forecasted">
		/// The Forecasted procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="QtyBum">
		/// The QtyBum procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="Threshold">
		/// The Threshold procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="OnHand">
		/// The OnHand procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="OnOrderOut">
		/// The OnOrderOut procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="AllocatedOut">
		/// The AllocatedOut procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="ResultQty">
		/// The ResultQty procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="Extended">
		/// The Extended procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="OnHandApplied">
		/// The OnHandApplied procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="WoQtyOut">
		/// The WoQtyOut procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="RemainingOnHand">
		/// The RemainingOnHand procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="AccumulatedDemand">
		/// The AccumulatedDemand procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="SeqNum">
		/// The SeqNum procedure parameter is of type System.Int32.
		/// </param>
		/// <param name="ErrorId">
		/// The ErrorId procedure parameter is of type System.Int32.
		/// </param>
		/// <param name="LastReqDate">
		/// The LastReqDate procedure parameter is of type System.DateTime.
		/// </param>
		/// <param name="ReqDate">
		/// The ReqDate procedure parameter is of type System.DateTime.
		/// </param>
		/// <param name="MrpStartDate">
		/// The MrpStartDate procedure parameter is of type System.DateTime.
		/// </param>
		/// <param name="TotalIvQty">
		/// The TotalIvQty parameter is of type System.Decimal.
		/// </param>
		/// <param name="IvProductionCalcErrorsTemp">
		/// The IvProductionCalcErrorsTemp parameter is of type IvProductionCalcErrorsTempTable.
		/// </param>
		/// <param name="TotalExpiredLotQty">
		/// The TotalExpiredLotQty parameter is of type System.Decimal.
		/// </param>
		/// <param name="LotOnHandApplied">
		/// The LotOnHandApplied parameter is of type System.Decimal.
		/// </param>
		/// <param name="LastLotDateApplied">
		/// The LastLotDateApplied parameter is of type System.DateTime.
		/// </param>
		/// <param name="FromSources">
		/// The FromSources parameter is of type System.Boolean.
		/// </param>
		/// <param name="LastPoDate">
		/// The LastPoDate parameter is of type System.DateTime.
		/// </param>
		/// <param name="ActualDemandDate">
		/// The ActualDemandDate parameter is of type System.DateTime.
		/// </param>
		/// <param name="LastSuggPoDate">
		/// The LastSuggPoDate parameter is of type System.DateTime.
		/// </param>
		/// <param name="Track">
		/// The Track parameter is of type System.Int16.
		/// </param>
		/// <param name="ExpDays">
		/// The ExpDays parameter is of type System.Int16.
		/// </param>
		/// <param name="Variance">
		/// The Variance parameter is of type System.Decimal.
		/// </param>
		public void Invoke(FieldReadOnly<System.Boolean> UseMinQty, FieldReadOnly<System.Boolean> MultiLocs, FieldReadOnly<System.Boolean> FromReq, FieldReadOnly<System.Boolean> WoAsOnHand, FieldReadOnly<System.Boolean> FirstRecord, FieldReadOnly<System.Boolean> UseNewRoutine, FieldReadOnly<System.Int16> WOorSop, FieldReadOnly<System.String> Item, FieldReadOnly<System.String> Location, FieldReadOnly<System.String> ReqId, FieldReadOnly<System.String> Vendor, FieldReadOnly<System.Decimal> Forecasted, FieldReadOnly<System.Decimal> QtyBum, FieldReadOnly<System.Decimal> Threshold, ref Field<System.Decimal> OnHand, ref Field<System.Decimal> OnOrderOut, ref Field<System.Decimal> AllocatedOut, ref Field<System.Decimal> ResultQty, ref Field<System.Decimal> Extended, ref Field<System.Decimal> OnHandApplied, ref Field<System.Decimal> WoQtyOut, ref Field<System.Decimal> RemainingOnHand, ref Field<System.Decimal> AccumulatedDemand, FieldReadOnly<System.Int32> SeqNum, FieldReadOnly<System.Int32> ErrorId, FieldReadOnly<System.DateTime> LastReqDate, FieldReadOnly<System.DateTime> ReqDate, FieldReadOnly<System.DateTime> MrpStartDate, [Optional ()] ref Field<System.Decimal> TotalIvQty, [Optional ()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional ()] ref Field<System.Decimal> TotalExpiredLotQty, [Optional ()] ref Field<System.Decimal> LotOnHandApplied, [Optional ()] ref Field<System.DateTime> LastLotDateApplied, [Optional ()] FieldReadOnly<System.Boolean> FromSources, [Optional ()] ref Field<System.DateTime> LastPoDate, [Optional ()] ref Field<System.DateTime> ActualDemandDate, [Optional ()] ref Field<System.DateTime> LastSuggPoDate, [Optional ()] FieldReadOnly<System.Int16> Track, [Optional ()] FieldReadOnly<System.Int16> ExpDays, [Optional ()] ref Field<System.Decimal> Variance) {
			// The array length and every index below must match the procedure's parameter list
			// exactly, 40 parameters in order. Moving one entry shifts the meaning of every later
			// one, here, in the copy-back below and in InvokeEventArgs.
			Argument[] args = new Argument[40];
			args[0] = PrimitiveToArgument(UseMinQty);
			args[1] = PrimitiveToArgument(MultiLocs);
			args[2] = PrimitiveToArgument(FromReq);
			args[3] = PrimitiveToArgument(WoAsOnHand);
			args[4] = PrimitiveToArgument(FirstRecord);
			args[5] = PrimitiveToArgument(UseNewRoutine);
			args[6] = PrimitiveToArgument(WOorSop);
			args[7] = PrimitiveToArgument(Item);
			args[8] = PrimitiveToArgument(Location);
			args[9] = PrimitiveToArgument(ReqId);
			args[10] = PrimitiveToArgument(Vendor);
			args[11] = PrimitiveToArgument(Forecasted);
			args[12] = PrimitiveToArgument(QtyBum);
			args[13] = PrimitiveToArgument(Threshold);
			args[14] = PrimitiveToArgument(OnHand);
			args[15] = PrimitiveToArgument(OnOrderOut);
			args[16] = PrimitiveToArgument(AllocatedOut);
			args[17] = PrimitiveToArgument(ResultQty);
			args[18] = PrimitiveToArgument(Extended);
			args[19] = PrimitiveToArgument(OnHandApplied);
			args[20] = PrimitiveToArgument(WoQtyOut);
			args[21] = PrimitiveToArgument(RemainingOnHand);
			args[22] = PrimitiveToArgument(AccumulatedDemand);
			args[23] = PrimitiveToArgument(SeqNum);
			args[24] = PrimitiveToArgument(ErrorId);
			args[25] = PrimitiveToArgument(LastReqDate);
			args[26] = PrimitiveToArgument(ReqDate);
			args[27] = PrimitiveToArgument(MrpStartDate);
			args[28] = PrimitiveToArgument(TotalIvQty);
			// The temporary table is passed as a table reference rather than as a primitive value.
			// It is never copied back after the call, because the procedure works on the table
			// itself rather than on a returned value.
			args[29] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
			args[30] = PrimitiveToArgument(TotalExpiredLotQty);
			args[31] = PrimitiveToArgument(LotOnHandApplied);
			args[32] = PrimitiveToArgument(LastLotDateApplied);
			args[33] = PrimitiveToArgument(FromSources);
			args[34] = PrimitiveToArgument(LastPoDate);
			args[35] = PrimitiveToArgument(ActualDemandDate);
			args[36] = PrimitiveToArgument(LastSuggPoDate);
			args[37] = PrimitiveToArgument(Track);
			args[38] = PrimitiveToArgument(ExpDays);
			args[39] = PrimitiveToArgument(Variance);
			// The call runs the before handlers, the original routine and the after handlers in
			// turn, depending on how each handler was attached. Handlers attached before the
			// original can change the in/out arguments in this array, and the routine then sees
			// those changed values.
			WrappedScript.Invoke(args);
			// The procedure's results are copied back only into fields that are not anchored; an
			// anchored field is left as it is and is not overwritten from the argument array. Each
			// index here must match the position used when the array was filled above, for example
			// Variance at 39 and LastSuggPoDate at 36.
			if (((Variance != null) && (Variance.IsAnchored == false))) {
				Variance.Value = ((System.Decimal)(args[39].Value));
			}
			if (((LastSuggPoDate != null) && (LastSuggPoDate.IsAnchored == false))) {
				LastSuggPoDate.Value = ((System.DateTime)(args[36].Value));
			}
			if (((ActualDemandDate != null) && (ActualDemandDate.IsAnchored == false))) {
				ActualDemandDate.Value = ((System.DateTime)(args[35].Value));
			}
			if (((LastPoDate != null) && (LastPoDate.IsAnchored == false))) {
				LastPoDate.Value = ((System.DateTime)(args[34].Value));
			}
			if (((LastLotDateApplied != null) && (LastLotDateApplied.IsAnchored == false))) {
				LastLotDateApplied.Value = ((System.DateTime)(args[32].Value));
			}
			if (((LotOnHandApplied != null) && (LotOnHandApplied.IsAnchored == false))) {
				LotOnHandApplied.Value = ((System.Decimal)(args[31].Value));
			}
			// Index 29 is skipped in this copy-back because it holds the table argument, which has
			// no value to return.
			if (((TotalExpiredLotQty != null) && (TotalExpiredLotQty.IsAnchored == false))) {
				TotalExpiredLotQty.Value = ((System.Decimal)(args[30].Value));
			}
			if (((TotalIvQty != null) && (TotalIvQty.IsAnchored == false))) {
				TotalIvQty.Value = ((System.Decimal)(args[28].Value));
			}
			if ((AccumulatedDemand.IsAnchored == false)) {
				AccumulatedDemand.Value = ((System.Decimal)(args[22].Value));
			}
			if ((RemainingOnHand.IsAnchored == false)) {
				RemainingOnHand.Value = ((System.Decimal)(args[21].Value));
			}
			if ((WoQtyOut.IsAnchored == false)) {
				WoQtyOut.Value = ((System.Decimal)(args[20].Value));
			}
			if ((OnHandApplied.IsAnchored == false)) {
				OnHandApplied.Value = ((System.Decimal)(args[19].Value));
			}
			if ((Extended.IsAnchored == false)) {
				Extended.Value = ((System.Decimal)(args[18].Value));
			}
			if ((ResultQty.IsAnchored == false)) {
				ResultQty.Value = ((System.Decimal)(args[17].Value));
			}
			if ((AllocatedOut.IsAnchored == false)) {
				AllocatedOut.Value = ((System.Decimal)(args[16].Value));
			}
			if ((OnOrderOut.IsAnchored == false)) {
				OnOrderOut.Value = ((System.Decimal)(args[15].Value));
			}
			if ((OnHand.IsAnchored == false)) {
				OnHand.Value = ((System.Decimal)(args[14].Value));
			}
		}
		
		/// <summary>
		/// Invokes the before/original/after routines for the procedure based on the attach options.
		/// </summary>
		/// <param name="UseMinQty">
		/// The UseMinQty procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="MultiLocs">
		/// The MultiLocs procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="FromReq">
		/// The FromReq procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="WoAsOnHand">
		/// The WoAsOnHand procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="FirstRecord">
		/// The FirstRecord procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="UseNewRoutine">
		/// The UseNewRoutine procedure parameter is of type System.Boolean.
		/// </param>
		/// <param name="WOorSop">
		/// The WOorSop procedure parameter is of type System.Int16.
		/// </param>
		/// <param name="Item">
		/// The Item procedure parameter is of type System.String.
		/// </param>
		/// <param name="Location">
		/// The Location procedure parameter is of type System.String.
		/// </param>
		/// <param name="ReqId">
		/// The ReqId procedure parameter is of type System.String.
		/// </param>
		/// <param name="Vendor">
		/// The Vendor procedure parameter is of type System.String.
		/// </param>
		/// <param name="Forecasted">
		/// The Forecasted procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="QtyBum">
		/// The QtyBum procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="Threshold">
		/// The Threshold procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="OnHand">
		/// The OnHand procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="OnOrderOut">
		/// The OnOrderOut procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="AllocatedOut">
		/// The AllocatedOut procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="ResultQty">
		/// The ResultQty procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="Extended">
		/// The Extended procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="OnHandApplied">
		/// The OnHandApplied procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="WoQtyOut">
		/// The WoQtyOut procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="RemainingOnHand">
		/// The RemainingOnHand procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="AccumulatedDemand">
		/// The AccumulatedDemand procedure parameter is of type System.Decimal.
		/// </param>
		/// <param name="SeqNum">
		/// The SeqNum procedure parameter is of type System.Int32.
		/// </param>
		/// <param name="ErrorId">
		/// The ErrorId procedure parameter is of type System.Int32.
		/// </param>
		/// <param name="LastReqDate">
		/// The LastReqDate procedure parameter is of type System.DateTime.
		/// </param>
		/// <param name="ReqDate">
		/// The ReqDate procedure parameter is of type System.DateTime.
		/// </param>
		/// <param name="MrpStartDate">
		/// The MrpStartDate procedure parameter is of type System.DateTime.
		/// </param>
		/// <param name="TotalIvQty">
		/// The TotalIvQty parameter is of type System.Decimal.
		/// </param>
		/// <param name="IvProductionCalcErrorsTemp">
		/// The IvProductionCalcErrorsTemp parameter is of type IvProductionCalcErrorsTempTable.
		/// </param>
		/// <param name="TotalExpiredLotQty">
		/// The TotalExpiredLotQty parameter is of type System.Decimal.
		/// </param>
		/// <param name="LotOnHandApplied">
		/// The LotOnHandApplied parameter is of type System.Decimal.
		/// </param>
		/// <param name="LastLotDateApplied">
		/// The LastLotDateApplied parameter is of type System.DateTime.
		/// </param>
		/// <param name="FromSources">
		/// The FromSources parameter is of type System.Boolean.
		/// </param>
		/// <param name="LastPoDate">
		/// The LastPoDate parameter is of type System.DateTime.
		/// </param>
		/// <param name="ActualDemandDate">
		/// The ActualDemandDate parameter is of type System.DateTime.
		/// </param>
		/// <param name="LastSuggPoDate">
		/// The LastSuggPoDate parameter is of type System.DateTime.
		/// </param>
		/// <param name="Track">
		/// The Track parameter is of type System.Int16.
		/// </param>
		/// <param name="ExpDays">
		/// The ExpDays parameter is of type System.Int16.
		/// </param>
		/// <param name="Variance">
		/// The Variance parameter is of type System.Decimal.
		/// </param>
		public void Invoke(System.Boolean UseMinQty, System.Boolean MultiLocs, System.Boolean FromReq, System.Boolean WoAsOnHand, System.Boolean FirstRecord, System.Boolean UseNewRoutine, System.Int16 WOorSop, System.String Item, System.String Location, System.String ReqId, System.String Vendor, System.Decimal Forecasted, System.Decimal QtyBum, System.Decimal Threshold, ref System.Decimal OnHand, ref System.Decimal OnOrderOut, ref System.Decimal AllocatedOut, ref System.Decimal ResultQty, ref System.Decimal Extended, ref System.Decimal OnHandApplied, ref System.Decimal WoQtyOut, ref System.Decimal RemainingOnHand, ref System.Decimal AccumulatedDemand, System.Int32 SeqNum, System.Int32 ErrorId, System.DateTime LastReqDate, System.DateTime ReqDate, System.DateTime MrpStartDate, [Optional ()] ref System.Nullable<System.Decimal> TotalIvQty, [Optional ()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional ()] ref System.Nullable<System.Decimal> TotalExpiredLotQty, [Optional ()] ref System.Nullable<System.Decimal> LotOnHandApplied, [Optional ()] ref System.Nullable<System.DateTime> LastLotDateApplied, [Optional ()] System.Nullable<System.Boolean> FromSources, [Optional ()] ref System.Nullable<System.DateTime> LastPoDate, [Optional ()] ref System.Nullable<System.DateTime> ActualDemandDate, [Optional ()] ref System.Nullable<System.DateTime> LastSuggPoDate, [Optional ()] System.Nullable<System.Int16> Track, [Optional ()] System.Nullable<System.Int16> ExpDays, [Optional ()] ref System.Nullable<System.Decimal> Variance) {
			// Each plain value is wrapped in a read-only field so that it can go through the
			// shared overload.
			FieldReadOnly<System.Boolean> a = UseMinQty;
			FieldReadOnly<System.Boolean> b = MultiLocs;
			FieldReadOnly<System.Boolean> c = FromReq;
			FieldReadOnly<System.Boolean> d = WoAsOnHand;
			FieldReadOnly<System.Boolean> e = FirstRecord;
			FieldReadOnly<System.Boolean> f = UseNewRoutine;
			FieldReadOnly<System.Int16> g = WOorSop;
			FieldReadOnly<System.String> h = Item;
			FieldReadOnly<System.String> i = Location;
			FieldReadOnly<System.String> j = ReqId;
			FieldReadOnly<System.String> k = Vendor;
			FieldReadOnly<System.Decimal> l = Forecasted;
			FieldReadOnly<System.Decimal> m = QtyBum;
			FieldReadOnly<System.Decimal> n = Threshold;
			// In/out values are wrapped in writable fields so that the results can be read back
			// after the call.
			Field<System.Decimal> o = OnHand;
			Field<System.Decimal> p = OnOrderOut;
			Field<System.Decimal> q = AllocatedOut;
			Field<System.Decimal> r = ResultQty;
			Field<System.Decimal> s = Extended;
			Field<System.Decimal> t = OnHandApplied;
			Field<System.Decimal> u = WoQtyOut;
			Field<System.Decimal> v = RemainingOnHand;
			Field<System.Decimal> w = AccumulatedDemand;
			FieldReadOnly<System.Int32> x = SeqNum;
			FieldReadOnly<System.Int32> y = ErrorId;
			FieldReadOnly<System.DateTime> z = LastReqDate;
			FieldReadOnly<System.DateTime> aa = ReqDate;
			FieldReadOnly<System.DateTime> ab = MrpStartDate;
			Field<System.Decimal> ac;
			// An optional nullable argument without a value becomes a null field, which is then
			// passed to the procedure as a missing optional argument. With a value, the decimal is
			// wrapped in a new field.
			if ((TotalIvQty.HasValue == true)) {
				ac = TotalIvQty.GetValueOrDefault();
			}
			else {
				ac = null;
			}
			// The table is handed through unchanged and may be null when the caller leaves this
			// optional argument out.
			IvProductionCalcErrorsTempTable ad = IvProductionCalcErrorsTemp;
			Field<System.Decimal> ae;
			if ((TotalExpiredLotQty.HasValue == true)) {
				ae = TotalExpiredLotQty.GetValueOrDefault();
			}
			else {
				ae = null;
			}
			Field<System.Decimal> af;
			if ((LotOnHandApplied.HasValue == true)) {
				af = LotOnHandApplied.GetValueOrDefault();
			}
			else {
				af = null;
			}
			Field<System.DateTime> ag;
			if ((LastLotDateApplied.HasValue == true)) {
				ag = LastLotDateApplied.GetValueOrDefault();
			}
			else {
				ag = null;
			}
			FieldReadOnly<System.Boolean> ah;
			if ((FromSources.HasValue == true)) {
				ah = FromSources.GetValueOrDefault();
			}
			else {
				ah = null;
			}
			Field<System.DateTime> ai;
			if ((LastPoDate.HasValue == true)) {
				ai = LastPoDate.GetValueOrDefault();
			}
			else {
				ai = null;
			}
			Field<System.DateTime> aj;
			if ((ActualDemandDate.HasValue == true)) {
				aj = ActualDemandDate.GetValueOrDefault();
			}
			else {
				aj = null;
			}
			Field<System.DateTime> ak;
			if ((LastSuggPoDate.HasValue == true)) {
				ak = LastSuggPoDate.GetValueOrDefault();
			}
			else {
				ak = null;
			}
			FieldReadOnly<System.Int16> al;
			if ((Track.HasValue == true)) {
				al = Track.GetValueOrDefault();
			}
			else {
				al = null;
			}
			FieldReadOnly<System.Int16> am;
			if ((ExpDays.HasValue == true)) {
				am = ExpDays.GetValueOrDefault();
			}
			else {
				am = null;
			}
			Field<System.Decimal> an;
			if ((Variance.HasValue == true)) {
				an = Variance.GetValueOrDefault();
			}
			else {
				an = null;
			}
			// Delegates to the Field overload so that both overloads share one argument layout.
			// The ref copies are written back to the caller's variables only after the call
			// returns.
			this.Invoke(a, b, c, d, e, f, g, h, i, j, k, l, m, n, ref o, ref p, ref q, ref r, ref s, ref t, ref u, ref v, ref w, x, y, z, aa, ab, ref ac, ad, ref ae, ref af, ref ag, ah, ref ai, ref aj, ref ak, al, am, ref an);
			// These assignments are what make the ref parameters of this overload see the
			// procedure's output. Without them the caller would keep its original values.
			OnHand = o;
			OnOrderOut = p;
			AllocatedOut = q;
			ResultQty = r;
			Extended = s;
			OnHandApplied = t;
			WoQtyOut = u;
			RemainingOnHand = v;
			AccumulatedDemand = w;
			// The optional results are written back from the same fields that were passed in, so a
			// caller who gave no value gets back null, not a computed result.
			TotalIvQty = ((ac != null) ? ((System.Nullable<System.Decimal>)(ac)) : null);
			TotalExpiredLotQty = ((ae != null) ? ((System.Nullable<System.Decimal>)(ae)) : null);
			LotOnHandApplied = ((af != null) ? ((System.Nullable<System.Decimal>)(af)) : null);
			LastLotDateApplied = ((ag != null) ? ((System.Nullable<System.DateTime>)(ag)) : null);
			LastPoDate = ((ai != null) ? ((System.Nullable<System.DateTime>)(ai)) : null);
			ActualDemandDate = ((aj != null) ? ((System.Nullable<System.DateTime>)(aj)) : null);
			LastSuggPoDate = ((ak != null) ? ((System.Nullable<System.DateTime>)(ak)) : null);
			Variance = ((an != null) ? ((System.Nullable<System.Decimal>)(an)) : null);
		}
		
		/// <summary>
		/// Provides data for the <see cref="MrpRequirementQtysProcedure.InvokeAfterOriginal"/> and <see cref="MrpRequirementQtysProcedure.InvokeBeforeOriginal"/> events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private System.Boolean _UseMinQty;
			
			private System.Boolean _MultiLocs;
			
			private System.Boolean _FromReq;
			
			private System.Boolean _WoAsOnHand;
			
			private System.Boolean _FirstRecord;
			
			private System.Boolean _UseNewRoutine;
			
			private System.Int16 _WOorSop;
			
			private System.String _Item;
			
			private System.String _Location;
			
			private System.String _ReqId;
			
			private System.String _Vendor;
			
			private System.Decimal _Forecasted;
			
			private System.Decimal _QtyBum;
			
			private System.Decimal _Threshold;
			
			private System.Decimal _OnHand;
			
			private System.Decimal _OnOrderOut;
			
			private System.Decimal _AllocatedOut;
			
			private System.Decimal _ResultQty;
			
			private System.Decimal _Extended;
			
			private System.Decimal _OnHandApplied;
			
			private System.Decimal _WoQtyOut;
			
			private System.Decimal _RemainingOnHand;
			
			private System.Decimal _AccumulatedDemand;
			
			private System.Int32 _SeqNum;
			
			private System.Int32 _ErrorId;
			
			private System.DateTime _LastReqDate;
			
			private System.DateTime _ReqDate;
			
			private System.DateTime _MrpStartDate;
			
			private System.Decimal _TotalIvQty;
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			private System.Decimal _TotalExpiredLotQty;
			
			private System.Decimal _LotOnHandApplied;
			
			private System.DateTime _LastLotDateApplied;
			
			private System.Boolean _FromSources;
			
			private System.DateTime _LastPoDate;
			
			private System.DateTime _ActualDemandDate;
			
			private System.DateTime _LastSuggPoDate;
			
			private System.Int16 _Track;
			
			private System.Int16 _ExpDays;
			
			private System.Decimal _Variance;
			
			/// <summary>
			/// Indexes used here are the same as in Invoke. A parameter at position N in the
			/// procedure appears at index N minus one, and as the property with suffix N.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each value is converted to the parameter's .NET type with the current culture,
				// so the event sees typed copies taken once, when the event arguments are built.
				// Later changes made by the procedure are not reflected in these cached fields.
				this._UseMinQty = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean), CultureInfo.CurrentCulture)));
				this._MultiLocs = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean), CultureInfo.CurrentCulture)));
				this._FromReq = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean), CultureInfo.CurrentCulture)));
				this._WoAsOnHand = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean), CultureInfo.CurrentCulture)));
				this._FirstRecord = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean), CultureInfo.CurrentCulture)));
				this._UseNewRoutine = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean), CultureInfo.CurrentCulture)));
				this._WOorSop = ((System.Int16)(System.Convert.ChangeType(args[6].Value, typeof(System.Int16), CultureInfo.CurrentCulture)));
				this._Item = ((System.String)(System.Convert.ChangeType(args[7].Value, typeof(System.String), CultureInfo.CurrentCulture)));
				this._Location = ((System.String)(System.Convert.ChangeType(args[8].Value, typeof(System.String), CultureInfo.CurrentCulture)));
				this._ReqId = ((System.String)(System.Convert.ChangeType(args[9].Value, typeof(System.String), CultureInfo.CurrentCulture)));
				this._Vendor = ((System.String)(System.Convert.ChangeType(args[10].Value, typeof(System.String), CultureInfo.CurrentCulture)));
				this._Forecasted = ((System.Decimal)(System.Convert.ChangeType(args[11].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._QtyBum = ((System.Decimal)(System.Convert.ChangeType(args[12].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._Threshold = ((System.Decimal)(System.Convert.ChangeType(args[13].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._OnHand = ((System.Decimal)(System.Convert.ChangeType(args[14].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._OnOrderOut = ((System.Decimal)(System.Convert.ChangeType(args[15].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._AllocatedOut = ((System.Decimal)(System.Convert.ChangeType(args[16].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._ResultQty = ((System.Decimal)(System.Convert.ChangeType(args[17].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._Extended = ((System.Decimal)(System.Convert.ChangeType(args[18].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._OnHandApplied = ((System.Decimal)(System.Convert.ChangeType(args[19].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._WoQtyOut = ((System.Decimal)(System.Convert.ChangeType(args[20].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._RemainingOnHand = ((System.Decimal)(System.Convert.ChangeType(args[21].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._AccumulatedDemand = ((System.Decimal)(System.Convert.ChangeType(args[22].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._SeqNum = ((System.Int32)(System.Convert.ChangeType(args[23].Value, typeof(System.Int32), CultureInfo.CurrentCulture)));
				this._ErrorId = ((System.Int32)(System.Convert.ChangeType(args[24].Value, typeof(System.Int32), CultureInfo.CurrentCulture)));
				this._LastReqDate = ((System.DateTime)(System.Convert.ChangeType(args[25].Value, typeof(System.DateTime), CultureInfo.CurrentCulture)));
				this._ReqDate = ((System.DateTime)(System.Convert.ChangeType(args[26].Value, typeof(System.DateTime), CultureInfo.CurrentCulture)));
				this._MrpStartDate = ((System.DateTime)(System.Convert.ChangeType(args[27].Value, typeof(System.DateTime), CultureInfo.CurrentCulture)));
				this._TotalIvQty = ((System.Decimal)(System.Convert.ChangeType(args[28].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				// The table argument is exposed as a clone built from the table reference.
				// Handlers work through this object, and there is no setter, so a handler cannot
				// swap in another table.
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[29].Value)));
				this._TotalExpiredLotQty = ((System.Decimal)(System.Convert.ChangeType(args[30].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._LotOnHandApplied = ((System.Decimal)(System.Convert.ChangeType(args[31].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
				this._LastLotDateApplied = ((System.DateTime)(System.Convert.ChangeType(args[32].Value, typeof(System.DateTime), CultureInfo.CurrentCulture)));
				this._FromSources = ((System.Boolean)(System.Convert.ChangeType(args[33].Value, typeof(System.Boolean), CultureInfo.CurrentCulture)));
				this._LastPoDate = ((System.DateTime)(System.Convert.ChangeType(args[34].Value, typeof(System.DateTime), CultureInfo.CurrentCulture)));
				this._ActualDemandDate = ((System.DateTime)(System.Convert.ChangeType(args[35].Value, typeof(System.DateTime), CultureInfo.CurrentCulture)));
				this._LastSuggPoDate = ((System.DateTime)(System.Convert.ChangeType(args[36].Value, typeof(System.DateTime), CultureInfo.CurrentCulture)));
				this._Track = ((System.Int16)(System.Convert.ChangeType(args[37].Value, typeof(System.Int16), CultureInfo.CurrentCulture)));
				this._ExpDays = ((System.Int16)(System.Convert.ChangeType(args[38].Value, typeof(System.Int16), CultureInfo.CurrentCulture)));
				this._Variance = ((System.Decimal)(System.Convert.ChangeType(args[39].Value, typeof(System.Decimal), CultureInfo.CurrentCulture)));
			}
			
			public virtual System.Boolean inParam1 {
				get {
					return this._UseMinQty;
				}
			}
			
			public virtual System.Boolean inParam2 {
				get {
					return this._MultiLocs;
				}
			}
			
			public virtual System.Boolean inParam3 {
				get {
					return this._FromReq;
				}
			}
			
			public virtual System.Boolean inParam4 {
				get {
					return this._WoAsOnHand;
				}
			}
			
			public virtual System.Boolean inParam5 {
				get {
					return this._FirstRecord;
				}
			}
			
			public virtual System.Boolean inParam6 {
				get {
					return this._UseNewRoutine;
				}
			}
			
			public virtual System.Int16 inParam7 {
				get {
					return this._WOorSop;
				}
			}
			
			public virtual System.String inParam8 {
				get {
					return this._Item;
				}
			}
			
			public virtual System.String inParam9 {
				get {
					return this._Location;
				}
			}
			
			public virtual System.String inParam10 {
				get {
					return this._ReqId;
				}
			}
			
			public virtual System.String inParam11 {
				get {
					return this._Vendor;
				}
			}
			
			public virtual System.Decimal inParam12 {
				get {
					return this._Forecasted;
				}
			}
			
			public virtual System.Decimal inParam13 {
				get {
					return this._QtyBum;
				}
			}
			
			public virtual System.Decimal inParam14 {
				get {
					return this._Threshold;
				}
			}
			
			/// <summary>
			/// In/out parameters have setters so that a handler can change the value the routine
			/// and the caller receive. In parameters, such as those above, are read-only.
			/// </summary>
			public virtual System.Decimal inoutParam15 {
				get {
					return this._OnHand;
				}
				set {
					this._OnHand = value;
					// The setter updates both the cached copy and the shared argument array.
					// Writing only the cached field would not reach the procedure or the caller;
					// writing only the array would leave the getter stale.
					this._arguments[14].Value = value;
				}
			}
			
			public virtual System.Decimal inoutParam16 {
				get {
					return this._OnOrderOut;
				}
				set {
					this._OnOrderOut = value;
					this._arguments[15].Value = value;
				}
			}
			
			public virtual System.Decimal inoutParam17 {
				get {
					return this._AllocatedOut;
				}
				set {
					this._AllocatedOut = value;
					this._arguments[16].Value = value;
				}
			}
			
			public virtual System.Decimal inoutParam18 {
				get {
					return this._ResultQty;
				}
				set {
					this._ResultQty = value;
					this._arguments[17].Value = value;
				}
			}
			
			public virtual System.Decimal inoutParam19 {
				get {
					return this._Extended;
				}
				set {
					this._Extended = value;
					this._arguments[18].Value = value;
				}
			}
			
			public virtual System.Decimal inoutParam20 {
				get {
					return this._OnHandApplied;
				}
				set {
					this._OnHandApplied = value;
					this._arguments[19].Value = value;
				}
			}
			
			public virtual System.Decimal inoutParam21 {
				get {
					return this._WoQtyOut;
				}
				set {
					this._WoQtyOut = value;
					this._arguments[20].Value = value;
				}
			}
			
			public virtual System.Decimal inoutParam22 {
				get {
					return this._RemainingOnHand;
				}
				set {
					this._RemainingOnHand = value;
					this._arguments[21].Value = value;
				}
			}
			
			public virtual System.Decimal inoutParam23 {
				get {
					return this._AccumulatedDemand;
				}
				set {
					this._AccumulatedDemand = value;
					this._arguments[22].Value = value;
				}
			}
			
			public virtual System.Int32 inParam24 {
				get {
					return this._SeqNum;
				}
			}
			
			public virtual System.Int32 inParam25 {
				get {
					return this._ErrorId;
				}
			}
			
			public virtual System.DateTime inParam26 {
				get {
					return this._LastReqDate;
				}
			}
			
			public virtual System.DateTime inParam27 {
				get {
					return this._ReqDate;
				}
			}
			
			public virtual System.DateTime inParam28 {
				get {
					return this._MrpStartDate;
				}
			}
			
			public virtual System.Decimal inoutOptionalParam29 {
				get {
					return this._TotalIvQty;
				}
				set {
					this._TotalIvQty = value;
					// Optional in/out values follow the same rule: the change goes into the
					// argument array at index 28, which is then copied back into TotalIvQty when
					// the field is not anchored.
					this._arguments[28].Value = value;
				}
			}
			
			public virtual IvProductionCalcErrorsTempTable inoutOptionalParam30 {
				get {
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			public virtual System.Decimal inoutOptionalParam31 {
				get {
					return this._TotalExpiredLotQty;
				}
				set {
					this._TotalExpiredLotQty = value;
					this._arguments[30].Value = value;
				}
			}
			
			public virtual System.Decimal inoutOptionalParam32 {
				get {
					return this._LotOnHandApplied;
				}
				set {
					this._LotOnHandApplied = value;
					this._arguments[31].Value = value;
				}
			}
			
			public virtual System.DateTime inoutOptionalParam33 {
				get {
					return this._LastLotDateApplied;
				}
				set {
					this._LastLotDateApplied = value;
					this._arguments[32].Value = value;
				}
			}
			
			/// <summary>
			/// FromSources, Track and ExpDays are optional inputs only, so they have no setters and
			/// no copy-back.
			/// </summary>
			public virtual System.Boolean inOptionalParam34 {
				get {
					return this._FromSources;
				}
			}
			
			public virtual System.DateTime inoutOptionalParam35 {
				get {
					return this._LastPoDate;
				}
				set {
					this._LastPoDate = value;
					this._arguments[34].Value = value;
				}
			}
			
			public virtual System.DateTime inoutOptionalParam36 {
				get {
					return this._ActualDemandDate;
				}
				set {
					this._ActualDemandDate = value;
					this._arguments[35].Value = value;
				}
			}
			
			public virtual System.DateTime inoutOptionalParam37 {
				get {
					return this._LastSuggPoDate;
				}
				set {
					this._LastSuggPoDate = value;
					this._arguments[36].Value = value;
				}
			}
			
			public virtual System.Int16 inOptionalParam38 {
				get {
					return this._Track;
				}
			}
			
			public virtual System.Int16 inOptionalParam39 {
				get {
					return this._ExpDays;
				}
			}
			
			public virtual System.Decimal inoutOptionalParam40 {
				get {
					return this._Variance;
				}
				set {
					this._Variance = value;
					// Index 39 is the last slot of the 40-element array. It feeds Variance in the
					// copy-back, which runs first there.
					this._arguments[39].Value = value;
				}
			}
		}
	}
}
