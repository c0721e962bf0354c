/*
 * Holds the event-argument classes that handlers of the three procedure wrappers below receive,
 * built from the positional Argument array given to each FireInvokeEvent. For SqlCreateWorkOrder,
 * the constructor converts each of the 29 slots into a typed private copy, and read-only
 * properties expose those copies. The three settable properties write both the copy and the
 * matching _arguments slot, so a handler can change what is passed along. The two Mpp postback
 * classes hold no values and only hand the array to the base class. Each slot index has to match
 * the order in which SqlCreateWorkOrderProcedure.Invoke fills its array.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class SqlCreateWorkOrderProcedure : ProcedureBase
	{
		/// <summary>
		/// FireInvokeEvent casts each registered handler to this delegate type before calling it.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _ProductionType;

			private short _SopType;

			private DateTime _StartDate;

			private DateTime _RequestedShipDate;

			private string _BatchNumberIn;

			private string _FgBin;

			/// <summary>
			/// Backs inoutParam7, one of three values a handler can write back.
			/// </summary>
			private string _WoNum;

			private string _ItemIn;

			private string _RouterIn;

			private string _LocationIn;

			private string _CustomerIn;

			private string _SopNumberIn;

			private bool _Calculate;

			private bool _DoNotUseWip;

			private bool _Iabpp;

			private int _MasterNumber;

			private int _LineItemSeq;

			private int _ComponentSeq;

			private int _DocSeqNumIn;

			private decimal _WoQty;

			private decimal _QtyToPost;

			private decimal _SopQty;

			private string _Source;

			private bool _BProdAll;

			private int _ErrorId;

			private bool _UseErrorTable;

			/// <summary>
			/// Holds a clone made from the table reference in slot 26, not a primitive copy.
			/// </summary>
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

			private bool _ErrorsOut;

			private bool _FromCreateCpnts;

			public virtual short inParam1 => _ProductionType;

			public virtual short inParam2 => _SopType;

			public virtual DateTime inParam3 => _StartDate;

			public virtual DateTime inParam4 => _RequestedShipDate;

			public virtual string inParam5 => _BatchNumberIn;

			public virtual string inParam6 => _FgBin;

			public virtual string inoutParam7
			{
				get
				{
					return _WoNum;
				}
				set
				{
					_WoNum = value;
					// Index 6 is the zero-based slot of the seventh parameter. Without this write,
					// a handler's new value would change only the private copy.
					_arguments[6].Value = value;
				}
			}

			public virtual string inParam8 => _ItemIn;

			public virtual string inParam9 => _RouterIn;

			public virtual string inParam10 => _LocationIn;

			public virtual string inParam11 => _CustomerIn;

			public virtual string inParam12 => _SopNumberIn;

			public virtual bool inParam13 => _Calculate;

			public virtual bool inParam14 => _DoNotUseWip;

			public virtual bool inParam15 => _Iabpp;

			public virtual int inParam16 => _MasterNumber;

			public virtual int inParam17 => _LineItemSeq;

			public virtual int inParam18 => _ComponentSeq;

			public virtual int inParam19 => _DocSeqNumIn;

			public virtual decimal inParam20 => _WoQty;

			public virtual decimal inParam21 => _QtyToPost;

			public virtual decimal inParam22 => _SopQty;

			public virtual string inParam23 => _Source;

			public virtual bool inParam24 => _BProdAll;

			public virtual int inoutParam25
			{
				get
				{
					return _ErrorId;
				}
				set
				{
					_ErrorId = value;
					// Slot 24 is the 25th parameter. For example, setting 5 here puts 5 in
					// _arguments[24] as well as in _ErrorId.
					_arguments[24].Value = value;
				}
			}

			public virtual bool inOptionalParam26 => _UseErrorTable;

			/// <summary>
			/// There is no setter, but the returned table object is the clone built in the
			/// constructor.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutOptionalParam27 => _IvProductionCalcErrorsTemp;

			public virtual bool outOptionalParam28
			{
				get
				{
					return _ErrorsOut;
				}
				set
				{
					_ErrorsOut = value;
					// Slot 27 is the 28th parameter. This is the only optional slot a handler can
					// overwrite.
					_arguments[27].Value = value;
				}
			}

			public virtual bool inOptionalParam29 => _FromCreateCpnts;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType throws InvalidCastException when a slot holds null or a value
				// that is not IConvertible and the target is a value type. For the string slots,
				// null simply converts to null.
				_ProductionType = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_SopType = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_StartDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
				_RequestedShipDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
				_BatchNumberIn = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_FgBin = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[6].Value, typeof(string));
				_ItemIn = (string)Convert.ChangeType(args[7].Value, typeof(string));
				_RouterIn = (string)Convert.ChangeType(args[8].Value, typeof(string));
				_LocationIn = (string)Convert.ChangeType(args[9].Value, typeof(string));
				_CustomerIn = (string)Convert.ChangeType(args[10].Value, typeof(string));
				_SopNumberIn = (string)Convert.ChangeType(args[11].Value, typeof(string));
				_Calculate = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				_DoNotUseWip = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				_Iabpp = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				_MasterNumber = (int)Convert.ChangeType(args[15].Value, typeof(int));
				_LineItemSeq = (int)Convert.ChangeType(args[16].Value, typeof(int));
				_ComponentSeq = (int)Convert.ChangeType(args[17].Value, typeof(int));
				_DocSeqNumIn = (int)Convert.ChangeType(args[18].Value, typeof(int));
				_WoQty = (decimal)Convert.ChangeType(args[19].Value, typeof(decimal));
				_QtyToPost = (decimal)Convert.ChangeType(args[20].Value, typeof(decimal));
				_SopQty = (decimal)Convert.ChangeType(args[21].Value, typeof(decimal));
				_Source = (string)Convert.ChangeType(args[22].Value, typeof(string));
				_BProdAll = (bool)Convert.ChangeType(args[23].Value, typeof(bool));
				_ErrorId = (int)Convert.ChangeType(args[24].Value, typeof(int));
				_UseErrorTable = (bool)Convert.ChangeType(args[25].Value, typeof(bool));
				// This slot is cast directly to TableReferenceValue, not converted. Any other
				// value type makes the cast throw before Clone runs.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[26].Value);
				_ErrorsOut = (bool)Convert.ChangeType(args[27].Value, typeof(bool));
				_FromCreateCpnts = (bool)Convert.ChangeType(args[28].Value, typeof(bool));
			}
		}
	}

	public partial class MppPostbackFixProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// This procedure takes no parameters, so the args are passed to the base class and
			/// nothing else is read.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
	}

	public partial class MppPostbackReportProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Same as the Fix procedure: there are no parameters to unpack.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
	}
}
