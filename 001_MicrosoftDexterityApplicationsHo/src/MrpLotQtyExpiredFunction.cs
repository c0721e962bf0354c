/*
 * Wraps the dictionary function MRP_Lot_Qty_Expired, which returns a decimal and takes twenty
 * parameters: read-only inputs, ref values, one out flag and a temp table. The Field-based Invoke
 * lays out a 21-slot argument array with the result in slot 0, runs the script, copies the
 * written-back slots into the ref fields and returns the result. The plain-value overload wraps
 * each value in a Field, calls that Invoke, and assigns the ref and out values back to its caller.
 * InvokeEventArgs gives before and after handlers typed access to each parameter, with setters for
 * the result and the ref and out scalars.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System.Runtime.Versioning;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#region _Function: MRP_Lot_Qty_Expired
	#pragma warning disable
	
	public class MrpLotQtyExpiredFunction : FunctionBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Created the first time _Instance is read and shared after that; the constructor is
		/// private, so _Instance is the only way to get an object.
		/// </summary>
		private static MrpLotQtyExpiredFunction instance;
		private Dictionary<string,string> userProperties;
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private MrpLotQtyExpiredFunction() {
		}
		
		protected override Script WrappedScript {
			// Resolved by dictionary name each time it is read rather than stored.
			get { return root.Dictionary.Functions["MRP_Lot_Qty_Expired"]; }
		}
		
		[CLSCompliant(false)]
		public static MrpLotQtyExpiredFunction _Instance {
			get {
				if (instance == null) {
					instance = new MrpLotQtyExpiredFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string,string>() {
					};
			    }
			    return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// The handler arrives as a plain Delegate and is cast back to this class's
			// InvokeEventHandler, then called with event args built fresh for this call.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// The nth parameter goes to arguments[n], one past its place in the list, because
		/// arguments[0] holds the result. For example, Type is the eighth parameter and lands in
		/// arguments[8].
		/// </summary>
		public  decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<DateTime> RequiredDate, FieldReadOnly<DateTime> LastReqDate, FieldReadOnly<DateTime> MrpStartDate, FieldReadOnly<short> Type, ref Field<DateTime> LastLotDateApplied, [Optional()] FieldReadOnly<bool> FirstRecord, [Optional()] ref Field<decimal> RemainingOnHand, [Optional()] ref Field<decimal> AccumulatedDemand, [Optional()] ref Field<decimal> OnHandApplied, [Optional()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional()] ref Field<bool> Lots, [Optional()] FieldReadOnly<decimal> DemandQty, [Optional()] FieldReadOnly<decimal> OnHand, [Optional()] FieldReadOnly<bool> FromSources, [Optional()] FieldReadOnly<bool> MultipleLocations, [Optional()] FieldReadOnly<bool> UseNewRoutine) {
			Argument[] arguments = new Argument[21];
			// Starts at 0 and travels as slot 0; the returned value is whatever the script leaves
			// there.
			Field<decimal> ExpiredQty = 0;
			arguments[0] = PrimitiveToArgument<decimal>(ExpiredQty);
			arguments[1] = PrimitiveToArgument<string>(Item);
			arguments[2] = PrimitiveToArgument<string>(Location);
			arguments[3] = PrimitiveToArgument<string>(ReqId);
			arguments[4] = PrimitiveToArgument<string>(Factory);
			arguments[5] = PrimitiveToArgument<DateTime>(RequiredDate);
			arguments[6] = PrimitiveToArgument<DateTime>(LastReqDate);
			arguments[7] = PrimitiveToArgument<DateTime>(MrpStartDate);
			arguments[8] = PrimitiveToArgument<short>(Type);
			arguments[9] = PrimitiveToArgument<DateTime>(LastLotDateApplied);
			arguments[10] = PrimitiveToArgument<bool>(FirstRecord);
			arguments[11] = PrimitiveToArgument<decimal>(RemainingOnHand);
			arguments[12] = PrimitiveToArgument<decimal>(AccumulatedDemand);
			arguments[13] = PrimitiveToArgument<decimal>(OnHandApplied);
			// The table is the only slot built with Table.ToArgument; every other slot goes
			// through PrimitiveToArgument.
			arguments[14] = Table.ToArgument(IvProductionCalcErrorsTemp);
			arguments[15] = PrimitiveToArgument<bool>(Lots);
			arguments[16] = PrimitiveToArgument<decimal>(DemandQty);
			arguments[17] = PrimitiveToArgument<decimal>(OnHand);
			arguments[18] = PrimitiveToArgument<bool>(FromSources);
			arguments[19] = PrimitiveToArgument<bool>(MultipleLocations);
			arguments[20] = PrimitiveToArgument<bool>(UseNewRoutine);
			WrappedScript.Invoke(arguments);
			// Only the five ref parameters and the result are read back, each only when its field
			// is not anchored. Read-only slots 1–8, 10 and 16–20 and the table in slot 14 are
			// never copied back.
			if (!Lots.IsAnchored) Lots.Value = (bool)arguments[15].Value;
			if (!OnHandApplied.IsAnchored) OnHandApplied.Value = (decimal)arguments[13].Value;
			if (!AccumulatedDemand.IsAnchored) AccumulatedDemand.Value = (decimal)arguments[12].Value;
			if (!RemainingOnHand.IsAnchored) RemainingOnHand.Value = (decimal)arguments[11].Value;
			if (!LastLotDateApplied.IsAnchored) LastLotDateApplied.Value = (DateTime)arguments[9].Value;
			if (!ExpiredQty.IsAnchored) ExpiredQty.Value = (decimal)arguments[0].Value;
			return (decimal)ExpiredQty;
		}
		
		/// <summary>
		/// Turns plain and Nullable values into Field wrappers so the Field-based overload does the
		/// work. Ref and out values reach the caller only through the assignments made after that
		/// call.
		/// </summary>
		public  decimal Invoke(String Item, String Location, String ReqId, String Factory, DateTime RequiredDate, DateTime LastReqDate, DateTime MrpStartDate, Int16 Type, ref DateTime LastLotDateApplied, [Optional()] Nullable<bool> FirstRecord, [Optional()] ref Nullable<decimal> RemainingOnHand, [Optional()] ref Nullable<decimal> AccumulatedDemand, [Optional()] ref Nullable<decimal> OnHandApplied, [Optional()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional()] out Nullable<bool> Lots, [Optional()] Nullable<decimal> DemandQty, [Optional()] Nullable<decimal> OnHand, [Optional()] Nullable<bool> FromSources, [Optional()] Nullable<bool> MultipleLocations, [Optional()] Nullable<bool> UseNewRoutine) {
			FieldReadOnly<string> ItemConverted = Item;
			FieldReadOnly<string> LocationConverted = Location;
			FieldReadOnly<string> ReqIdConverted = ReqId;
			FieldReadOnly<string> FactoryConverted = Factory;
			FieldReadOnly<DateTime> RequiredDateConverted = RequiredDate;
			FieldReadOnly<DateTime> LastReqDateConverted = LastReqDate;
			FieldReadOnly<DateTime> MrpStartDateConverted = MrpStartDate;
			FieldReadOnly<Int16> TypeConverted = Type;
			// Ref values start from the caller's current value, so the script sees them as input
			// as well as writing them.
			Field<DateTime> LastLotDateAppliedConverted = LastLotDateApplied;
			FieldReadOnly<bool> FirstRecordConverted = (Nullable<bool>)FirstRecord;
			Field<decimal> RemainingOnHandConverted = (Nullable<decimal>)RemainingOnHand;
			Field<decimal> AccumulatedDemandConverted = (Nullable<decimal>)AccumulatedDemand;
			Field<decimal> OnHandAppliedConverted = (Nullable<decimal>)OnHandApplied;
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTempConverted = IvProductionCalcErrorsTemp;
			// Lots is out only, so it starts as false and takes the value written back after the
			// call.
			Field<bool> LotsConverted = false;
			FieldReadOnly<decimal> DemandQtyConverted = (Nullable<decimal>)DemandQty;
			FieldReadOnly<decimal> OnHandConverted = (Nullable<decimal>)OnHand;
			FieldReadOnly<bool> FromSourcesConverted = (Nullable<bool>)FromSources;
			FieldReadOnly<bool> MultipleLocationsConverted = (Nullable<bool>)MultipleLocations;
			FieldReadOnly<bool> UseNewRoutineConverted = (Nullable<bool>)UseNewRoutine;
			// All twenty arguments, optional ones included, are passed on explicitly, so the Field
			// overload's optional defaults never apply from this path.
			decimal result = Invoke(ItemConverted, LocationConverted, ReqIdConverted, FactoryConverted, RequiredDateConverted, LastReqDateConverted, MrpStartDateConverted, TypeConverted, ref LastLotDateAppliedConverted, FirstRecordConverted, ref RemainingOnHandConverted, ref AccumulatedDemandConverted, ref OnHandAppliedConverted, IvProductionCalcErrorsTempConverted, ref LotsConverted, DemandQtyConverted, OnHandConverted, FromSourcesConverted, MultipleLocationsConverted, UseNewRoutineConverted);
			// These run after the call so the caller gets what the script wrote. They depend on
			// Field converting back to plain and Nullable values.
			LastLotDateApplied = LastLotDateAppliedConverted;
			RemainingOnHand = RemainingOnHandConverted;
			AccumulatedDemand = AccumulatedDemandConverted;
			OnHandApplied = OnHandAppliedConverted;
			Lots = LotsConverted;
			return result;
		}
		
		/// <summary>
		/// args is indexed from the first parameter, one lower than in Invoke, because the result
		/// comes separately as returnValue. For example, Type is args[7] here but arguments[8] in
		/// Invoke.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private decimal _ExpiredQty;
			private string _Item;
			private string _Location;
			private string _ReqId;
			private string _Factory;
			private DateTime _RequiredDate;
			private DateTime _LastReqDate;
			private DateTime _MrpStartDate;
			private Int16 _Type;
			private DateTime _LastLotDateApplied;
			private bool _FirstRecord;
			private decimal _RemainingOnHand;
			private decimal _AccumulatedDemand;
			private decimal _OnHandApplied;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _Lots;
			private decimal _DemandQty;
			private decimal _OnHand;
			private bool _FromSources;
			private bool _MultipleLocations;
			private bool _UseNewRoutine;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_ExpiredQty = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_ReqId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_Factory = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_RequiredDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				_LastReqDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				_MrpStartDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
				_Type = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
				_LastLotDateApplied = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
				_FirstRecord = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_RemainingOnHand = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
				_AccumulatedDemand = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
				_OnHandApplied = (decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
				// The table slot holds a TableReferenceValue, which is cloned through the table's
				// shared instance instead of converted with Convert.ChangeType like the scalars.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
				_Lots = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				_DemandQty = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
				_OnHand = (decimal)Convert.ChangeType(args[16].Value, typeof(decimal));
				_FromSources = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
				_MultipleLocations = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
				_UseNewRoutine = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
			}
			
			/// <summary>
			/// Setting result also writes _returnValue, so the handler's value is held in the
			/// argument object and not only in the cached field.
			/// </summary>
			public virtual decimal result { get { return _ExpiredQty; } set { _ExpiredQty = value; _returnValue.Value = value; } }
			public virtual string inParam1 { get { return _Item; } }
			public virtual string inParam2 { get { return _Location; } }
			public virtual string inParam3 { get { return _ReqId; } }
			public virtual string inParam4 { get { return _Factory; } }
			public virtual DateTime inParam5 { get { return _RequiredDate; } }
			public virtual DateTime inParam6 { get { return _LastReqDate; } }
			public virtual DateTime inParam7 { get { return _MrpStartDate; } }
			public virtual Int16 inParam8 { get { return _Type; } }
			/// <summary>
			/// Each setter writes both the cached field and the args slot the constructor read it
			/// from. For example, inoutParam9 writes _arguments[8], the slot that filled
			/// _LastLotDateApplied.
			/// </summary>
			public virtual DateTime inoutParam9 { get { return _LastLotDateApplied; } set { _LastLotDateApplied = value; _arguments[8].Value = value; } }
			public virtual bool inOptionalParam10 { get { return _FirstRecord; } }
			public virtual decimal inoutOptionalParam11 { get { return _RemainingOnHand; } set { _RemainingOnHand = value; _arguments[10].Value = value; } }
			public virtual decimal inoutOptionalParam12 { get { return _AccumulatedDemand; } set { _AccumulatedDemand = value; _arguments[11].Value = value; } }
			public virtual decimal inoutOptionalParam13 { get { return _OnHandApplied; } set { _OnHandApplied = value; _arguments[12].Value = value; } }
			/// <summary>
			/// The table has no setter; a handler can only work with the cloned table object and
			/// cannot replace it.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutOptionalParam14 { get { return _IvProductionCalcErrorsTemp; } }
			/// <summary>
			/// Lots is out-only in the plain overload, yet a handler here can read the value it
			/// arrives with and replace it through _arguments[14].
			/// </summary>
			public virtual bool outOptionalParam15 { get { return _Lots; } set { _Lots = value; _arguments[14].Value = value; } }
			public virtual decimal inOptionalParam16 { get { return _DemandQty; } }
			public virtual decimal inOptionalParam17 { get { return _OnHand; } }
			public virtual bool inOptionalParam18 { get { return _FromSources; } }
			public virtual bool inOptionalParam19 { get { return _MultipleLocations; } }
			public virtual bool inOptionalParam20 { get { return _UseNewRoutine; } }
		}
	}
	#pragma warning restore
	#endregion
}
