/*
 * Makes the dictionary procedure MRP_Save_Source callable from .NET and lets handlers observe its
 * calls. A single lazily created instance resolves the script by name, and Invoke sends sixteen
 * read-only values in a fixed order. Handlers attached before or after the procedure receive an
 * InvokeEventArgs. FireInvokeEvent builds that object, and its constructor converts each argument
 * slot back to the type Invoke sent. Because values travel by index alone, the order of parameters
 * in Invoke and the indexes in the constructor have to match one for one.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// ProcedureBase supplies the event, argument and script plumbing that these members call.
	/// </summary>
	public class MrpSaveSourceProcedure : ProcedureBase
	{
		/// <summary>
		/// The single instance returned by _Instance; it is null until the first read.
		/// </summary>
		private static MrpSaveSourceProcedure instance;

		/// <summary>
		/// Allocated on the first read of UserProperties.
		/// </summary>
		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Holds null until the Documentation getter replaces it.
		/// </summary>
		private string documentation;

		/// <summary>
		/// Attaches with AttachType.Before, and removal goes through the base class's
		/// RemoveEventHandler.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Attaches with AttachType.After, and removal uses the same RemoveEventHandler call as the
		/// before event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Hidden constructor, so all callers share the instance from _Instance.
		/// </summary>
		private MrpSaveSourceProcedure()
		{
		}

		/// <summary>
		/// The name lookup is repeated on every read.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["MRP_Save_Source"];
			}
		}

		/// <summary>
		/// Creates the instance on the first read and reuses it on every later read.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MrpSaveSourceProcedure _Instance
		{
			get
			{
				if (MrpSaveSourceProcedure.instance == null)
				{
					MrpSaveSourceProcedure.instance = new MrpSaveSourceProcedure();
				}
				return MrpSaveSourceProcedure.instance;
			}
		}

		/// <summary>
		/// The first read creates an empty dictionary, and later reads return that same dictionary.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				bool flag = this.userProperties == null;
				if (flag)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}

		/// <summary>
		/// A null field becomes an empty string here, so callers never get null.
		/// </summary>
		public string Documentation
		{
			get
			{
				bool flag = this.documentation == null;
				if (flag)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// Every registered delegate must be an InvokeEventHandler, or the cast throws
		/// InvalidCastException. A new InvokeEventArgs is built for each handler call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The parameters are grouped by type in the array: strings at indexes 0 to 6, dates at 7
		/// and 8, ints at 9 to 12, shorts at 13 and 14, and the decimal Qty at 15.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> DocNum, FieldReadOnly<string> CustNum, FieldReadOnly<string> SopNum, FieldReadOnly<string> OriginalNum, FieldReadOnly<string> ParentWo, FieldReadOnly<System.DateTime> ProdDate, FieldReadOnly<System.DateTime> ReqShipDate, FieldReadOnly<int> MasterNum, FieldReadOnly<int> CpntSeq, FieldReadOnly<int> LineSeq, FieldReadOnly<int> SubSeq, FieldReadOnly<short> SopType, FieldReadOnly<short> SourceType, FieldReadOnly<decimal> Qty)
		{
			// Sixteen slots, one per parameter, with no in-out slots.
			Argument[] arguments = new Argument[16];
			arguments[0] = base.PrimitiveToArgument<string>(ReqId);
			arguments[1] = base.PrimitiveToArgument<string>(Item);
			arguments[2] = base.PrimitiveToArgument<string>(DocNum);
			arguments[3] = base.PrimitiveToArgument<string>(CustNum);
			arguments[4] = base.PrimitiveToArgument<string>(SopNum);
			arguments[5] = base.PrimitiveToArgument<string>(OriginalNum);
			arguments[6] = base.PrimitiveToArgument<string>(ParentWo);
			arguments[7] = base.PrimitiveToArgument<System.DateTime>(ProdDate);
			arguments[8] = base.PrimitiveToArgument<System.DateTime>(ReqShipDate);
			arguments[9] = base.PrimitiveToArgument<int>(MasterNum);
			arguments[10] = base.PrimitiveToArgument<int>(CpntSeq);
			arguments[11] = base.PrimitiveToArgument<int>(LineSeq);
			arguments[12] = base.PrimitiveToArgument<int>(SubSeq);
			arguments[13] = base.PrimitiveToArgument<short>(SopType);
			arguments[14] = base.PrimitiveToArgument<short>(SourceType);
			arguments[15] = base.PrimitiveToArgument<decimal>(Qty);
			// No write-back follows, since every parameter is read-only.
			this.WrappedScript.Invoke(arguments);
		}

		/// <summary>
		/// Read-only copy of the sixteen argument values, where inParamN returns the value from
		/// args[N - 1].
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ReqId;

			private string _Item;

			private string _DocNum;

			private string _CustNum;

			private string _SopNum;

			private string _OriginalNum;

			private string _ParentWo;

			private System.DateTime _ProdDate;

			private System.DateTime _ReqShipDate;

			private int _MasterNum;

			private int _CpntSeq;

			private int _LineSeq;

			private int _SubSeq;

			private short _SopType;

			private short _SourceType;

			private decimal _Qty;

			/// <summary>
			/// Each conversion targets the type Invoke sent at that index, so a slot holding a
			/// value of another type can make the conversion throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
			  : base(args)
			{
				// For string targets, a null value converts to null.
				this._ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DocNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._CustNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._SopNum = (string)Convert.ChangeType(args[4].Value, typeof(string));
				this._OriginalNum = (string)Convert.ChangeType(args[5].Value, typeof(string));
				this._ParentWo = (string)Convert.ChangeType(args[6].Value, typeof(string));
				// Indexes 7 and 8 are the two DateTime values, ProdDate then ReqShipDate.
				this._ProdDate = (System.DateTime)Convert.ChangeType(args[7].Value, typeof(System.DateTime));
				this._ReqShipDate = (System.DateTime)Convert.ChangeType(args[8].Value, typeof(System.DateTime));
				// For the int, short and decimal targets, Convert.ChangeType throws on null.
				this._MasterNum = (int)Convert.ChangeType(args[9].Value, typeof(int));
				this._CpntSeq = (int)Convert.ChangeType(args[10].Value, typeof(int));
				this._LineSeq = (int)Convert.ChangeType(args[11].Value, typeof(int));
				this._SubSeq = (int)Convert.ChangeType(args[12].Value, typeof(int));
				this._SopType = (short)Convert.ChangeType(args[13].Value, typeof(short));
				this._SourceType = (short)Convert.ChangeType(args[14].Value, typeof(short));
				// Final slot, index 15, is the decimal Qty.
				this._Qty = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
			}

			/// <summary>
			/// For example, inParam1 is ReqId from args[0].
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._ReqId;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._Item;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return this._DocNum;
				}
			}

			public virtual string inParam4
			{
				get
				{
					return this._CustNum;
				}
			}

			public virtual string inParam5
			{
				get
				{
					return this._SopNum;
				}
			}

			public virtual string inParam6
			{
				get
				{
					return this._OriginalNum;
				}
			}

			public virtual string inParam7
			{
				get
				{
					return this._ParentWo;
				}
			}

			/// <summary>
			/// inParam8 comes from args[7], ProdDate.
			/// </summary>
			public virtual System.DateTime inParam8
			{
				get
				{
					return this._ProdDate;
				}
			}

			public virtual System.DateTime inParam9
			{
				get
				{
					return this._ReqShipDate;
				}
			}

			public virtual int inParam10
			{
				get
				{
					return this._MasterNum;
				}
			}

			public virtual int inParam11
			{
				get
				{
					return this._CpntSeq;
				}
			}

			public virtual int inParam12
			{
				get
				{
					return this._LineSeq;
				}
			}

			public virtual int inParam13
			{
				get
				{
					return this._SubSeq;
				}
			}

			/// <summary>
			/// The two shorts sit at indexes 13 and 14, so inParam14 is SopType and inParam15 is
			/// SourceType.
			/// </summary>
			public virtual short inParam14
			{
				get
				{
					return this._SopType;
				}
			}

			public virtual short inParam15
			{
				get
				{
					return this._SourceType;
				}
			}

			/// <summary>
			/// inParam16 returns Qty from index 15, the last slot.
			/// </summary>
			public virtual decimal inParam16
			{
				get
				{
					return this._Qty;
				}
			}
		}

		/// <summary>
		/// Delegate type for both events; the sender is the procedure instance given in
		/// FireInvokeEvent.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
