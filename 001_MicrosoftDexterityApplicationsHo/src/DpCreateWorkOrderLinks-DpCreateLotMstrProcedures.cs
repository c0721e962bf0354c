/*
 * Wraps three named dictionary procedures as .NET classes, each reached through one lazily created
 * shared instance. Invoke packs typed values into an Argument array in a fixed positional order
 * and runs the script found by that name in Dictionary.Procedures. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with AttachType.Before or
 * AttachType.After. When FireInvokeEvent receives an argument array and a handler, it rebuilds
 * typed values from the same positions into a fresh InvokeEventArgs and calls the handler with it.
 * Each value's position in Invoke and in the InvokeEventArgs constructor has to agree, or handlers
 * read the wrong value or fail conversion.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Exposes DP_CreateWorkOrderLinks, which takes two table buffers followed by four scalar
	/// values.
	/// </summary>
	public class DpCreateWorkOrderLinksProcedure : ProcedureBase {
		[CLSCompliant(false)]
		public static DpCreateWorkOrderLinksProcedure _Instance {
			get {
				// Created on first access and reused afterwards; the constructor is private, so
				// this property is the only way to obtain an instance.
				if (instance == null) {
					instance = new DpCreateWorkOrderLinksProcedure();
				}
				return instance;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Adding passes an attach type, but removal passes only the handler.
				AddEventHandler(value, AttachType.Before);
			}
			remove { 
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove { 
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers receive this wrapper as sender and the typed arguments in e.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);	
		
		private DpCreateWorkOrderLinksProcedure() : base() {}

		private static DpCreateWorkOrderLinksProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Looked up by name on every access rather than cached; the cast throws
		/// InvalidCastException if the entry is not a Script.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return (Script) Dictionary.Procedures["DP_CreateWorkOrderLinks"];
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				// Built empty on first read and kept on the shared instance, so entries added by
				// one caller are seen by every later caller.
				if (userProperties == null) {
					var props = new Dictionary<string,string>();
					userProperties = props;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get { 
				// Nothing in this class assigns documentation any other value, so this always
				// returns an empty string.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast throws InvalidCastException for any delegate that is not this class's
			// InvokeEventHandler. A new InvokeEventArgs is built on each call, so values are
			// converted again for every handler fired.
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			private int _ReceiptSeqNum;
			private int _WoSeq;
			private string _WoNum;
			private decimal _Qty;
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Positions mirror Invoke; property numbers are one-based, so inParam1 reads
				// args[0] and inParam3 reads args[2].
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
				// Convert.ChangeType throws if a value cannot be converted or is null for a value
				// type; a null at position 4 simply yields a null string.
				_ReceiptSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_WoSeq = (int)Convert.ChangeType(args[3].Value, typeof(int));
				_WoNum = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_Qty = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
			}
			public virtual IvTrxWorkLineTable inParam1 {
				get { return _IvTrxWorkLine; }
			}
			public virtual IvTrxWorkHdrTable inParam2 {
				get { return _IvTrxWorkHdr; }
			}
			public virtual int inParam3 {
				get { return _ReceiptSeqNum; }
			}
			public virtual int inParam4 {
				get { return _WoSeq; }
			}
			public virtual string inParam5 {
				get { return _WoNum; }
			}
			public virtual decimal inParam6 {
				get { return _Qty; }
			}
		}
		
		public void Invoke(
			IvTrxWorkLineTable IvTrxWorkLine,
			IvTrxWorkHdrTable IvTrxWorkHdr,
			FieldReadOnly<int> ReceiptSeqNum,
			FieldReadOnly<int> WoSeq,
			FieldReadOnly<string> WoNum,
			FieldReadOnly<decimal> Qty) {
			// Six slots filled in exactly the order the InvokeEventArgs constructor reads them;
			// reordering one side breaks the other.
			Argument[] args = new Argument[6];
			args[0] = Table.ToArgument(IvTrxWorkLine);
			args[1] = Table.ToArgument(IvTrxWorkHdr);
			args[2] = PrimitiveToArgument(ReceiptSeqNum);
			args[3] = PrimitiveToArgument(WoSeq);
			args[4] = PrimitiveToArgument(WoNum);
			args[5] = PrimitiveToArgument(Qty);
			// The args array is not read after the call, so nothing is returned to the caller
			// through it.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Same pattern for TALTETRA_CreateWorkOrderSeqNum, which takes no arguments.
	/// </summary>
	public class TaltetraCreateWorkOrderSeqNumProcedure : ProcedureBase {
		[CLSCompliant(false)]
		public static TaltetraCreateWorkOrderSeqNumProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TaltetraCreateWorkOrderSeqNumProcedure();
				}
				return instance;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove { 
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove { 
				RemoveEventHandler(value);
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);	
		
		private TaltetraCreateWorkOrderSeqNumProcedure() : base() {}

		private static TaltetraCreateWorkOrderSeqNumProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		protected override Script WrappedScript {
			get {
				return (Script) Dictionary.Procedures["TALTETRA_CreateWorkOrderSeqNum"];
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					var props = new Dictionary<string,string>();
					userProperties = props;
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Carries no typed values, since the wrapped procedure has no parameters.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		
		public void Invoke() {
			// An empty array matches the procedure's empty parameter list.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps DP_Create_Lot_Mstr: twenty positional arguments, the last four optional.
	/// </summary>
	public class DpCreateLotMstrProcedure : ProcedureBase {
		[CLSCompliant(false)]
		public static DpCreateLotMstrProcedure _Instance {
			get {
				if (instance == null) {
					instance = new DpCreateLotMstrProcedure();
				}
				return instance;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove { 
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove { 
				RemoveEventHandler(value);
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);	
		
		private DpCreateLotMstrProcedure() : base() {}

		private static DpCreateLotMstrProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		protected override Script WrappedScript {
			get {
				return (Script) Dictionary.Procedures["DP_Create_Lot_Mstr"];
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					var props = new Dictionary<string,string>();
					userProperties = props;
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			private decimal _BaseUnitCost;
			private string _SerialNumber;
			private int _ReceiptSeqNum;
			private decimal _LotQty;
			private string _Location;
			private short _QtyType;
			private string _Bin;
			private DateTime _ExpDate;
			private DateTime _ManufDate;
			private int _WoSeq;
			private string _WoNum;
			private IvLotMstrTable _IvLotMstr;
			private IvProductionYieldCTempTable _IvProductionYieldCTemp;
			private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
			private bool _JcPosted;
			private DateTime _DateRcvd;
			private bool _Dissasemble;
			private bool _RejectTransfer;
			
			/// <summary>
			/// Table buffers sit at positions 0, 1, 13, 14 and 15 and are rebuilt through each
			/// table's Clone; every other position goes through Convert.ChangeType. For example
			/// args[7] becomes the short QtyType exposed as inParam8.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_BaseUnitCost = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				_SerialNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_ReceiptSeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
				_LotQty = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
				_Location = (string)Convert.ChangeType(args[6].Value, typeof(string));
				// A value at position 7 outside -32768 to 32767 makes Convert.ChangeType throw
				// OverflowException.
				_QtyType = (short)Convert.ChangeType(args[7].Value, typeof(short));
				_Bin = (string)Convert.ChangeType(args[8].Value, typeof(string));
				// A value that is neither a DateTime nor convertible to one throws here, and so
				// does position 10.
				_ExpDate = (DateTime)Convert.ChangeType(args[9].Value, typeof(DateTime));
				_ManufDate = (DateTime)Convert.ChangeType(args[10].Value, typeof(DateTime));
				_WoSeq = (int)Convert.ChangeType(args[11].Value, typeof(int));
				_WoNum = (string)Convert.ChangeType(args[12].Value, typeof(string));
				_IvLotMstr = IvLotMstrTable._Instance.Clone((TableReferenceValue)args[13].Value);
				_IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone((TableReferenceValue)args[14].Value);
				_IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone((TableReferenceValue)args[15].Value);
				// Positions 16 to 19 are the optional parameters, yet they are read
				// unconditionally, so the array must always hold all twenty entries.
				_JcPosted = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
				_DateRcvd = (DateTime)Convert.ChangeType(args[17].Value, typeof(DateTime));
				_Dissasemble = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
				_RejectTransfer = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
			}
			public virtual IvTrxWorkLineTable inParam1 {
				get { return _IvTrxWorkLine; }
			}
			public virtual IvTrxWorkHdrTable inParam2 {
				get { return _IvTrxWorkHdr; }
			}
			public virtual decimal inParam3 {
				get { return _BaseUnitCost; }
			}
			public virtual string inParam4 {
				get { return _SerialNumber; }
			}
			public virtual int inParam5 {
				get { return _ReceiptSeqNum; }
			}
			public virtual decimal inParam6 {
				get { return _LotQty; }
			}
			public virtual string inParam7 {
				get { return _Location; }
			}
			public virtual short inParam8 {
				get { return _QtyType; }
			}
			public virtual string inParam9 {
				get { return _Bin; }
			}
			public virtual DateTime inParam10 {
				get { return _ExpDate; }
			}
			public virtual DateTime inParam11 {
				get { return _ManufDate; }
			}
			public virtual int inParam12 {
				get { return _WoSeq; }
			}
			public virtual string inParam13 {
				get { return _WoNum; }
			}
			/// <summary>
			/// Properties 14 and 15 are named inout while the rest are in; the getters are
			/// read-only in both cases.
			/// </summary>
			public virtual IvLotMstrTable inoutParam14 {
				get { return _IvLotMstr; }
			}
			public virtual IvProductionYieldCTempTable inoutParam15 {
				get { return _IvProductionYieldCTemp; }
			}
			public virtual IvTrxWorkSerialLotTable inParam16 {
				get { return _IvTrxWorkSerialLot; }
			}
			/// <summary>
			/// Exposes the first optional argument, JcPosted, as read from position 16.
			/// </summary>
			public virtual bool inOptionalParam17 {
				get { return _JcPosted; }
			}
			public virtual DateTime inOptionalParam18 {
				get { return _DateRcvd; }
			}
			public virtual bool inOptionalParam19 {
				get { return _Dissasemble; }
			}
			public virtual bool inOptionalParam20 {
				get { return _RejectTransfer; }
			}
		}
		
		/// <summary>
		/// Callers may omit the four optional parameters; the compiler then supplies each parameter
		/// type's default value, which still goes through PrimitiveToArgument.
		/// </summary>
		public void Invoke(
			IvTrxWorkLineTable IvTrxWorkLine,
			IvTrxWorkHdrTable IvTrxWorkHdr,
			FieldReadOnly<decimal> BaseUnitCost,
			FieldReadOnly<string> SerialNumber,
			FieldReadOnly<int> ReceiptSeqNum,
			FieldReadOnly<decimal> LotQty,
			FieldReadOnly<string> Location,
			FieldReadOnly<short> QtyType,
			FieldReadOnly<string> Bin,
			FieldReadOnly<DateTime> ExpDate,
			FieldReadOnly<DateTime> ManufDate,
			FieldReadOnly<int> WoSeq,
			FieldReadOnly<string> WoNum,
			IvLotMstrTable IvLotMstr,
			IvProductionYieldCTempTable IvProductionYieldCTemp,
			IvTrxWorkSerialLotTable IvTrxWorkSerialLot,
			[System.Runtime.InteropServices.Optional] FieldReadOnly<bool> JcPosted,
			[System.Runtime.InteropServices.Optional] FieldReadOnly<DateTime> DateRcvd,
			[System.Runtime.InteropServices.Optional] FieldReadOnly<bool> Dissasemble,
			[System.Runtime.InteropServices.Optional] FieldReadOnly<bool> RejectTransfer) {
			// All twenty slots are filled even when optional parameters were omitted, so every
			// position keeps its fixed meaning.
			Argument[] args = new Argument[20];
			args[0] = Table.ToArgument(IvTrxWorkLine);
			args[1] = Table.ToArgument(IvTrxWorkHdr);
			args[2] = PrimitiveToArgument(BaseUnitCost);
			args[3] = PrimitiveToArgument(SerialNumber);
			args[4] = PrimitiveToArgument(ReceiptSeqNum);
			args[5] = PrimitiveToArgument(LotQty);
			args[6] = PrimitiveToArgument(Location);
			args[7] = PrimitiveToArgument(QtyType);
			args[8] = PrimitiveToArgument(Bin);
			args[9] = PrimitiveToArgument(ExpDate);
			args[10] = PrimitiveToArgument(ManufDate);
			args[11] = PrimitiveToArgument(WoSeq);
			args[12] = PrimitiveToArgument(WoNum);
			// Table buffers go through Table.ToArgument and scalars through PrimitiveToArgument;
			// the constructor casts positions 13 to 15 to TableReferenceValue, so a scalar placed
			// there would fail.
			args[13] = Table.ToArgument(IvLotMstr);
			args[14] = Table.ToArgument(IvProductionYieldCTemp);
			args[15] = Table.ToArgument(IvTrxWorkSerialLot);
			args[16] = PrimitiveToArgument(JcPosted);
			args[17] = PrimitiveToArgument(DateRcvd);
			args[18] = PrimitiveToArgument(Dissasemble);
			args[19] = PrimitiveToArgument(RejectTransfer);
			// As in the other wrappers, the procedure is found by name when WrappedScript is read
			// here.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
