/*
 * Wraps the dictionary procedure Serial_Import_Serial_Numbers for .NET callers and event
 * subscribers. Invoke packs twenty-one scalar values and one table into a twenty-two-slot argument
 * array, runs the wrapped script, and returns only the Done flag, which is the one in/out
 * parameter. The table goes in as a table argument rather than a primitive, and event handlers get
 * a cloned table object rebuilt from its reference. Packing the call and unpacking it in
 * InvokeEventArgs use the same slot order, so adding or reordering a parameter means changing both
 * places.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class SerialImportSerialNumbersProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Both events register through the base class and differ only in the AttachType they pass;
		/// removal is the same base call for either event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		

		
		private SerialImportSerialNumbersProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Serial_Import_Serial_Numbers"]; } }
		/// <summary>
		/// The wrapper is created lazily on first read, and because the constructor is private,
		/// this property is the only way to obtain it.
		/// </summary>
		[CLSCompliant(false)] public static SerialImportSerialNumbersProcedure _Instance { get { if (instance == null) { instance = new SerialImportSerialNumbersProcedure(); } return instance; } }
		private static SerialImportSerialNumbersProcedure instance;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created once per instance and then kept, so entries callers
				// add persist across reads.
				if (userProperties == null) {var properties = new Dictionary<string, string>();userProperties = properties;}
				return userProperties;
			}
		}
		private Dictionary<string, string> userProperties;
		public string Documentation
		{
			get
			{
				// The field is set to an empty string on its first read, and nothing else in this
				// class assigns it.
				if (documentation == null) { documentation = @""; };
				return documentation;
			}
		}
		private string documentation;

		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler targetHandler = (InvokeEventHandler)handler;
			// Each handler gets a fresh InvokeEventArgs built from the current argument array, so
			// every handler call re-reads all twenty-two slots.
			targetHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> ItemParent, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> Location, FieldReadOnly<string> Rev, FieldReadOnly<string> BinIn, FieldReadOnly<short> Level, FieldReadOnly<short> BinType, FieldReadOnly<decimal> TotalQty, FieldReadOnly<decimal> QtyAllocated, FieldReadOnly<decimal> CpntQty, FieldReadOnly<decimal> Cost, ref Field<bool> Done, FieldReadOnly<string> PathName, FieldReadOnly<string> Dlmtr, FieldReadOnly<bool> Tab, FieldReadOnly<bool> UseWip, FieldReadOnly<DateTime> RcvDate, FieldReadOnly<int> WipSeqNum, FieldReadOnly<int> DocSeqNum, IvProductionMstrTable IvProductionMstr)
		{
			// This count must match the slots filled below and the highest index that
			// InvokeEventArgs reads, which is 21.
			const int parameterCount = 22;
			Argument[] args = new Argument[parameterCount];
			args[0] = PrimitiveToArgument(DocNum);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(ItemParent);
			args[3] = PrimitiveToArgument(FinishedItem);
			args[4] = PrimitiveToArgument(Location);
			args[5] = PrimitiveToArgument(Rev);
			args[6] = PrimitiveToArgument(BinIn);
			args[7] = PrimitiveToArgument(Level);
			args[8] = PrimitiveToArgument(BinType);
			args[9] = PrimitiveToArgument(TotalQty);
			args[10] = PrimitiveToArgument(QtyAllocated);
			args[11] = PrimitiveToArgument(CpntQty);
			args[12] = PrimitiveToArgument(Cost);
			// Slot 13 is the only in/out slot, and its value is read back after the script runs.
			args[13] = PrimitiveToArgument(Done);
			args[14] = PrimitiveToArgument(PathName);
			args[15] = PrimitiveToArgument(Dlmtr);
			args[16] = PrimitiveToArgument(Tab);
			args[17] = PrimitiveToArgument(UseWip);
			args[18] = PrimitiveToArgument(RcvDate);
			args[19] = PrimitiveToArgument(WipSeqNum);
			args[20] = PrimitiveToArgument(DocSeqNum);
			// The table is converted with Table.ToArgument instead of PrimitiveToArgument because
			// it is not a scalar field. It occupies the last slot, 21.
			args[21] = Table.ToArgument(IvProductionMstr);
			WrappedScript.Invoke(args);
			// Done is updated from slot 13 only when it is not anchored. All other parameters are
			// read-only, and nothing else is copied back.
			if (!Done.IsAnchored) Done.Value = (bool)args[13].Value;
		}

		/// <summary>
		/// In this plain-value overload, each scalar converts implicitly to a field and the table
		/// passes through unchanged. After the field overload returns, the Done field is cast back
		/// into the caller's ref bool. For example, a caller passing Done as false gets true if the
		/// script left true in slot 13.
		/// </summary>
		public void Invoke(string DocNum, string Item, string ItemParent, string FinishedItem, string Location, string Rev, string BinIn, short Level, short BinType, decimal TotalQty, decimal QtyAllocated, decimal CpntQty, decimal Cost, ref bool Done, string PathName, string Dlmtr, bool Tab, bool UseWip, DateTime RcvDate, int WipSeqNum, int DocSeqNum, IvProductionMstrTable IvProductionMstr)
		{
			FieldReadOnly<string> inDocNum = DocNum;
			FieldReadOnly<string> inItem = Item;
			FieldReadOnly<string> inItemParent = ItemParent;
			FieldReadOnly<string> inFinishedItem = FinishedItem;
			FieldReadOnly<string> inLocation = Location;
			FieldReadOnly<string> inRev = Rev;
			FieldReadOnly<string> inBinIn = BinIn;
			FieldReadOnly<short> inLevel = Level;
			FieldReadOnly<short> inBinType = BinType;
			FieldReadOnly<decimal> inTotalQty = TotalQty;
			FieldReadOnly<decimal> inQtyAllocated = QtyAllocated;
			FieldReadOnly<decimal> inCpntQty = CpntQty;
			FieldReadOnly<decimal> inCost = Cost;
			Field<bool> inoutDone = Done;
			FieldReadOnly<string> inPathName = PathName;
			FieldReadOnly<string> inDlmtr = Dlmtr;
			FieldReadOnly<bool> inTab = Tab;
			FieldReadOnly<bool> inUseWip = UseWip;
			FieldReadOnly<DateTime> inRcvDate = RcvDate;
			FieldReadOnly<int> inWipSeqNum = WipSeqNum;
			FieldReadOnly<int> inDocSeqNum = DocSeqNum;
			IvProductionMstrTable inIvProductionMstr = IvProductionMstr;
			Invoke(inDocNum, inItem, inItemParent, inFinishedItem, inLocation, inRev, inBinIn, inLevel, inBinType, inTotalQty, inQtyAllocated, inCpntQty, inCost, ref inoutDone, inPathName, inDlmtr, inTab, inUseWip, inRcvDate, inWipSeqNum, inDocSeqNum, inIvProductionMstr);
			Done = (bool)inoutDone;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each slot is converted to its declared type with Convert.ChangeType, so a slot
				// whose value cannot convert to that type throws here, before any handler code
				// runs.
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_ItemParent = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_FinishedItem = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_Rev = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_BinIn = (string)Convert.ChangeType(args[6].Value, typeof(string));
				_Level = (short)Convert.ChangeType(args[7].Value, typeof(short));
				_BinType = (short)Convert.ChangeType(args[8].Value, typeof(short));
				_TotalQty = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
				_QtyAllocated = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
				_CpntQty = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
				_Cost = (decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
				_Done = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				_PathName = (string)Convert.ChangeType(args[14].Value, typeof(string));
				_Dlmtr = (string)Convert.ChangeType(args[15].Value, typeof(string));
				_Tab = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
				_UseWip = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
				_RcvDate = (DateTime)Convert.ChangeType(args[18].Value, typeof(DateTime));
				_WipSeqNum = (int)Convert.ChangeType(args[19].Value, typeof(int));
				_DocSeqNum = (int)Convert.ChangeType(args[20].Value, typeof(int));
				// The table slot is not converted. Its value is cast to TableReferenceValue and
				// passed to the singleton's Clone, which gives handlers their own
				// IvProductionMstrTable object for that reference.
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[21].Value);
			}
			
			/// <summary>
			/// Properties are named by position rather than meaning: inParamN reads slot N-1. So
			/// inParam1 is DocNum from slot 0, inParam8 is Level from slot 7, and inParam22 is the
			/// table from slot 21.
			/// </summary>
			public virtual string inParam1 { get { return _DocNum; } }
			private string _DocNum;
			public virtual string inParam2 { get { return _Item; } }
			private string _Item;
			public virtual string inParam3 { get { return _ItemParent; } }
			private string _ItemParent;
			public virtual string inParam4 { get { return _FinishedItem; } }
			private string _FinishedItem;
			public virtual string inParam5 { get { return _Location; } }
			private string _Location;
			public virtual string inParam6 { get { return _Rev; } }
			private string _Rev;
			public virtual string inParam7 { get { return _BinIn; } }
			private string _BinIn;
			public virtual short inParam8 { get { return _Level; } }
			private short _Level;
			public virtual short inParam9 { get { return _BinType; } }
			private short _BinType;
			public virtual decimal inParam10 { get { return _TotalQty; } }
			private decimal _TotalQty;
			public virtual decimal inParam11 { get { return _QtyAllocated; } }
			private decimal _QtyAllocated;
			public virtual decimal inParam12 { get { return _CpntQty; } }
			private decimal _CpntQty;
			public virtual decimal inParam13 { get { return _Cost; } }
			private decimal _Cost;
			/// <summary>
			/// This is the only settable property. Setting it updates both the cached flag and slot
			/// 13 of the base event args' argument array, so a handler can change the Done value
			/// held there.
			/// </summary>
			public virtual bool inoutParam14 { get { return _Done; } set { _Done = value; _arguments[13].Value = value; } }
			private bool _Done;
			public virtual string inParam15 { get { return _PathName; } }
			private string _PathName;
			public virtual string inParam16 { get { return _Dlmtr; } }
			private string _Dlmtr;
			public virtual bool inParam17 { get { return _Tab; } }
			private bool _Tab;
			public virtual bool inParam18 { get { return _UseWip; } }
			private bool _UseWip;
			public virtual DateTime inParam19 { get { return _RcvDate; } }
			private DateTime _RcvDate;
			public virtual int inParam20 { get { return _WipSeqNum; } }
			private int _WipSeqNum;
			public virtual int inParam21 { get { return _DocSeqNum; } }
			private int _DocSeqNum;
			/// <summary>
			/// This property is read-only and returns the clone made in the constructor, not the
			/// caller's original table object.
			/// </summary>
			public virtual IvProductionMstrTable inParam22 { get { return _IvProductionMstr; } }
			private IvProductionMstrTable _IvProductionMstr;
		}
	}
}
