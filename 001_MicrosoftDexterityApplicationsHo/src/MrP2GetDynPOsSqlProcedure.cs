/*
 * Lets .NET code call the Dexterity procedure MRP2_GetDynPOs_SQL and attach handlers that run
 * before or after it. Callers go through the lazily created singleton _Instance and one of two
 * Invoke overloads. The plain-value overload wraps each value in a field object and forwards to
 * the field overload. The field overload packs 22 arguments in parameter order, runs the script,
 * and then copies slots 16 to 19 back into the caller's ref fields. When an attached event fires,
 * FireInvokeEvent builds an InvokeEventArgs from the argument array, and its in-out setters write
 * new values back into the base's _arguments slots.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class MrP2GetDynPOsSqlProcedure : ProcedureBase {
		
		/// <summary>
		/// AttachType.Before and AttachType.After are decided by which event is used, but removal
		/// passes only the delegate to RemoveEventHandler.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal{ add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		/// <summary>
		/// Set on the first read of _Instance and returned unchanged on every later read.
		/// </summary>
		private static MrP2GetDynPOsSqlProcedure instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private MrP2GetDynPOsSqlProcedure() { }
		
		/// <summary>
		/// The script is looked up by name in root.Dictionary.Procedures on every access, not
		/// cached.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["MRP2_GetDynPOs_SQL"]; } }
		
		[CLSCompliant(false)]
		public static MrP2GetDynPOsSqlProcedure _Instance { get { if (instance == null) instance = new MrP2GetDynPOsSqlProcedure(); return instance; } }
		/// <summary>
		/// Created empty on first access; later reads return the same dictionary, so entries added
		/// by one caller are seen by all.
		/// </summary>
		public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var dict = new Dictionary<string, string>(); userProperties = dict; } return userProperties; } }
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
		
		/// <summary>
		/// The base passes each attached delegate here; anything not of type InvokeEventHandler
		/// makes the cast throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler evtHandler = (InvokeEventHandler) handler;
			evtHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// ReqId through ExpDays are input only, LastPoDate, AccumulatedDemand and PoExpiredQty are
		/// in-out, and the last three are optional.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Factory, FieldReadOnly<string> TopLevelItem, FieldReadOnly<DateTime> FromDateIn, FieldReadOnly<DateTime> Required, FieldReadOnly<bool> UseMultiLocs, FieldReadOnly<bool> PdSource, FieldReadOnly<bool> UseTemp, FieldReadOnly<bool> UseDisplayTemp, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<int> LineSeq, FieldReadOnly<int> ErrorId, IvItemMstrTable IvItemMstr, FieldReadOnly<short> ExpDays, ref Field<DateTime> LastPoDate, ref Field<decimal> AccumulatedDemand, ref Field<decimal> PoExpiredQty, [Optional] ref Field<decimal> TotalOrdered, [Optional] IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, [Optional] FieldReadOnly<bool> Initialize) {
			// Slot order must match the script's parameter order, because InvokeEventArgs and the
			// write-back below read results by the same fixed indices.
			Argument[] args = new Argument[22];
			args[0] = PrimitiveToArgument(ReqId);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Location);
			args[3] = PrimitiveToArgument(Factory);
			args[4] = PrimitiveToArgument(TopLevelItem);
			args[5] = PrimitiveToArgument(FromDateIn);
			args[6] = PrimitiveToArgument(Required);
			args[7] = PrimitiveToArgument(UseMultiLocs);
			args[8] = PrimitiveToArgument(PdSource);
			args[9] = PrimitiveToArgument(UseTemp);
			args[10] = PrimitiveToArgument(UseDisplayTemp);
			args[11] = PrimitiveToArgument(UseNewRoutine);
			args[12] = PrimitiveToArgument(LineSeq);
			args[13] = PrimitiveToArgument(ErrorId);
			args[14] = Table.ToArgument(IvItemMstr);
			args[15] = PrimitiveToArgument(ExpDays);
			args[16] = PrimitiveToArgument(LastPoDate);
			args[17] = PrimitiveToArgument(AccumulatedDemand);
			args[18] = PrimitiveToArgument(PoExpiredQty);
			args[19] = PrimitiveToArgument(TotalOrdered);
			// Optional arguments still get a slot, even when the caller passed null, so the array
			// length stays 22.
			args[20] = Table.ToArgument(IvMrpCompileSubQtyPOsTemp);
			args[21] = PrimitiveToArgument(Initialize);
			
			// Runs the script synchronously; after it returns, slots 16 to 19 hold whatever values
			// the script left in its in-out parameters.
			WrappedScript.Invoke(args);
			// TotalOrdered is optional, so it is null-checked. The other three ref fields are
			// dereferenced directly. A field whose IsAnchored is true is skipped and keeps its
			// value. The cast unboxes the slot value and needs it to be exactly a decimal.
			if (TotalOrdered != null && TotalOrdered.IsAnchored == false) TotalOrdered.Value = (decimal) args[19].Value;
			if (PoExpiredQty.IsAnchored == false) PoExpiredQty.Value = (decimal) args[18].Value;
			if (AccumulatedDemand.IsAnchored == false) AccumulatedDemand.Value = (decimal) args[17].Value;
			if (LastPoDate.IsAnchored == false) LastPoDate.Value = (DateTime) args[16].Value;
		}
		
		/// <summary>
		/// Nullable TotalOrdered and Initialize stand for the optional parameters: null means the
		/// argument was not supplied.
		/// </summary>
		public void Invoke(string ReqId, string Item, string Location, string Factory, string TopLevelItem, DateTime FromDateIn, DateTime Required, bool UseMultiLocs, bool PdSource, bool UseTemp, bool UseDisplayTemp, bool UseNewRoutine, int LineSeq, int ErrorId, IvItemMstrTable IvItemMstr, short ExpDays, ref DateTime LastPoDate, ref decimal AccumulatedDemand, ref decimal PoExpiredQty, [Optional] ref decimal? TotalOrdered, [Optional] IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, [Optional] bool? Initialize) {
			// Each assignment relies on an implicit conversion from the plain value to the field
			// wrapper expected by the other overload.
			FieldReadOnly<string> tempReqId = ReqId;
			FieldReadOnly<string> tempItem = Item;
			FieldReadOnly<string> tempLocation = Location;
			FieldReadOnly<string> tempFactory = Factory;
			FieldReadOnly<string> tempTopLevelItem = TopLevelItem;
			FieldReadOnly<DateTime> tempFromDateIn = FromDateIn;
			FieldReadOnly<DateTime> tempRequired = Required;
			FieldReadOnly<bool> tempUseMultiLocs = UseMultiLocs;
			FieldReadOnly<bool> tempPdSource = PdSource;
			FieldReadOnly<bool> tempUseTemp = UseTemp;
			FieldReadOnly<bool> tempUseDisplayTemp = UseDisplayTemp;
			FieldReadOnly<bool> tempUseNewRoutine = UseNewRoutine;
			FieldReadOnly<int> tempLineSeq = LineSeq;
			FieldReadOnly<int> tempErrorId = ErrorId;
			var tempIvItemMstr = IvItemMstr;
			FieldReadOnly<short> tempExpDays = ExpDays;
			Field<DateTime> tempLastPoDate = LastPoDate;
			Field<decimal> tempAccumulatedDemand = AccumulatedDemand;
			Field<decimal> tempPoExpiredQty = PoExpiredQty;
			Field<decimal> tempTotalOrdered;
			// With TotalOrdered null, tempTotalOrdered stays null. The field overload then skips
			// the write-back, and the check below leaves the caller's variable null.
			if (TotalOrdered != null) { tempTotalOrdered = (Field<decimal>) TotalOrdered; } else { tempTotalOrdered = null; }
			var tempIvMrpCompileSubQtyPOsTemp = IvMrpCompileSubQtyPOsTemp;
			FieldReadOnly<bool> tempInitialize;
			if (Initialize != null) { tempInitialize = (FieldReadOnly<bool>) Initialize; } else { tempInitialize = null; }
			
			this.Invoke(tempReqId, tempItem, tempLocation, tempFactory, tempTopLevelItem, tempFromDateIn, tempRequired, tempUseMultiLocs, tempPdSource, tempUseTemp, tempUseDisplayTemp, tempUseNewRoutine, tempLineSeq, tempErrorId, tempIvItemMstr, tempExpDays, ref tempLastPoDate, ref tempAccumulatedDemand, ref tempPoExpiredQty, ref tempTotalOrdered, tempIvMrpCompileSubQtyPOsTemp, tempInitialize);
			// The field objects are converted back to plain values, so the script's results reach
			// the caller's ref variables.
			LastPoDate = tempLastPoDate;
			AccumulatedDemand = tempAccumulatedDemand;
			PoExpiredQty = tempPoExpiredQty;
			// TotalOrdered is written only when it was supplied. For example, passing 5m can come
			// back as the script's result, but passing null stays null.
			if (tempTotalOrdered != null) TotalOrdered = tempTotalOrdered;
		}

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds a typed copy of each argument, taken when the event fires, for handlers to read;
        /// setters exist only for the in-out values.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
			private string _ReqId;
			private string _Item;
			private string _Location;
			private string _Factory;
			private string _TopLevelItem;
			private DateTime _FromDateIn;
			private DateTime _Required;
			private bool _UseMultiLocs;
			private bool _PdSource;
			private bool _UseTemp;
			private bool _UseDisplayTemp;
			private bool _UseNewRoutine;
			private int _LineSeq;
			private int _ErrorId;
			private IvItemMstrTable _IvItemMstr;
			private short _ExpDays;
			private DateTime _LastPoDate;
			private decimal _AccumulatedDemand;
			private decimal _PoExpiredQty;
			private decimal _TotalOrdered;
			private IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;
			private bool _Initialize;
            /// <summary>
            /// Convert.ChangeType returns null for a null string slot but throws
            /// InvalidCastException when a null slot is converted to a value type such as DateTime,
            /// bool or decimal.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
				 _ReqId = (string) Convert.ChangeType(args[0].Value, typeof(string));
				 _Item = (string) Convert.ChangeType(args[1].Value, typeof(string));
				 _Location = (string) Convert.ChangeType(args[2].Value, typeof(string));
				 _Factory = (string) Convert.ChangeType(args[3].Value, typeof(string));
				 _TopLevelItem = (string) Convert.ChangeType(args[4].Value, typeof(string));
				 _FromDateIn = (DateTime) Convert.ChangeType(args[5].Value, typeof(DateTime));
				 _Required = (DateTime) Convert.ChangeType(args[6].Value, typeof(DateTime));
				 _UseMultiLocs = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
				 _PdSource = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
				 _UseTemp = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
				 _UseDisplayTemp = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
				 _UseNewRoutine = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
				 _LineSeq = (int) Convert.ChangeType(args[12].Value, typeof(int));
				 _ErrorId = (int) Convert.ChangeType(args[13].Value, typeof(int));
				 // Table slots hold a TableReferenceValue, which is turned into a table object
				 // through the table class's singleton Clone method.
				 _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue) args[14].Value);
				 _ExpDays = (short) Convert.ChangeType(args[15].Value, typeof(short));
				 _LastPoDate = (DateTime) Convert.ChangeType(args[16].Value, typeof(DateTime));
				 _AccumulatedDemand = (decimal) Convert.ChangeType(args[17].Value, typeof(decimal));
				 _PoExpiredQty = (decimal) Convert.ChangeType(args[18].Value, typeof(decimal));
				 _TotalOrdered = (decimal) Convert.ChangeType(args[19].Value, typeof(decimal));
				 _IvMrpCompileSubQtyPOsTemp = IvMrpCompileSubQtyPOsTempTable._Instance.Clone((TableReferenceValue) args[20].Value);
				 _Initialize = (bool) Convert.ChangeType(args[21].Value, typeof(bool));
        	}

			/// <summary>
			/// Property names number parameters from 1, so inParamN reads slot N-1. For example,
			/// inParam16 is ExpDays from slot 15.
			/// </summary>
			public virtual string inParam1 { get { return _ReqId; } }
			public virtual string inParam2 { get { return _Item; } }
			public virtual string inParam3 { get { return _Location; } }
			public virtual string inParam4 { get { return _Factory; } }
			public virtual string inParam5 { get { return _TopLevelItem; } }
			public virtual DateTime inParam6 { get { return _FromDateIn; } }
			public virtual DateTime inParam7 { get { return _Required; } }
			public virtual bool inParam8 { get { return _UseMultiLocs; } }
			public virtual bool inParam9 { get { return _PdSource; } }
			public virtual bool inParam10 { get { return _UseTemp; } }
			public virtual bool inParam11 { get { return _UseDisplayTemp; } }
			public virtual bool inParam12 { get { return _UseNewRoutine; } }
			public virtual int inParam13 { get { return _LineSeq; } }
			public virtual int inParam14 { get { return _ErrorId; } }
			public virtual IvItemMstrTable inParam15 { get { return _IvItemMstr; } }
			public virtual short inParam16 { get { return _ExpDays; } }
			/// <summary>
			/// The setter updates both the cached copy and argument slot 16, so a value set by a
			/// handler reaches the _arguments array held by the base.
			/// </summary>
			public virtual DateTime inoutParam17 { get { return _LastPoDate; } set { _LastPoDate = value; _arguments[16].Value = value; } }
			public virtual decimal inoutParam18 { get { return _AccumulatedDemand; } set { _AccumulatedDemand = value; _arguments[17].Value = value; } }
			public virtual decimal inoutParam19 { get { return _PoExpiredQty; } set { _PoExpiredQty = value; _arguments[18].Value = value; } }
			public virtual decimal inoutOptionalParam20 { get { return _TotalOrdered; } set { _TotalOrdered = value; _arguments[19].Value = value; } }
			/// <summary>
			/// Table parameters expose only a getter, so handlers can read the cloned table but
			/// cannot replace the slot.
			/// </summary>
			public virtual IvMrpCompileSubQtyPOsTempTable inoutOptionalParam21 { get { return _IvMrpCompileSubQtyPOsTemp; } }
			public virtual bool inOptionalParam22 { get { return _Initialize; } }
        }
	}
}
