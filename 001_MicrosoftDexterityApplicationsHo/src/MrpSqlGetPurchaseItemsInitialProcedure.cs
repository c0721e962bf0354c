/*
 * Wraps the procedure MRP_SQL_GetPurchaseItems_Initial as a singleton. Invoke sends eighteen
 * values: a requirement id, item, group, buyer and factory strings, four requirement and purchase
 * order dates, flags, a second date range, a bucket short, and a requirements header table.
 * Handlers on the before and after events get the same values back as typed fields through
 * InvokeEventArgs. Invoke fills the array and the constructor reads it by matching fixed indexes.
 * Adding or moving a parameter means changing both in step, or later fields pick up the wrong
 * slot's value.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class MrpSqlGetPurchaseItemsInitialProcedure : ProcedureBase
	{
		#region Singleton instance
		/// <summary>
		/// Created lazily by _Instance. The private constructor leaves _Instance as the only way to
		/// get a wrapper.
		/// </summary>
		private static MrpSqlGetPurchaseItemsInitialProcedure instance;
		[CLSCompliant(false)]
		public static MrpSqlGetPurchaseItemsInitialProcedure _Instance
		{
			get
			{
				if (instance is null)
				{
					instance = new MrpSqlGetPurchaseItemsInitialProcedure();
				}
				return instance;
			}
		}
		
		private MrpSqlGetPurchaseItemsInitialProcedure() {}
		#endregion
		
		#region implementation of abstract ProcedureBase members
		protected override Script WrappedScript
		{
			get
			{
				// The procedure name is looked up on every access of WrappedScript.
				return root.Dictionary.Procedures["MRP_SQL_GetPurchaseItems_Initial"];
			}
		}
	
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Created on the first read and then returned as the same dictionary, so entries added by
		/// one caller are visible to every other user of the singleton.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties is null)
				{
					var temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation is null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		#endregion
		
		#region Event handling
		/// <summary>
		/// Casts the handler to InvokeEventHandler and passes new event data built from the
		/// argument array. Any other delegate type throws InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ReqId;
			private string _FromItem;
			private string _ToItem;
			private string _GroupId;
			private string _BuyerId;
			private string _Factory;
			private DateTime _FromReqDate;
			private DateTime _ToReqDate;
			private DateTime _FromPoDate;
			private DateTime _ToPoDate;
			private bool _UseMultiLocs;
			private bool _UseNewRoutine;
			private DateTime _FromDate;
			private DateTime _ToDate;
			private bool _ShowMarked;
			private bool _LatePOs;
			private short _WhichBucket;
			private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
			/// <summary>
			/// Reads slots 0 to 17 by fixed index, so an array shorter than 18 throws
			/// IndexOutOfRangeException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// A null string argument stays null, because Convert.ChangeType returns null for a
				// reference target type.
				this._ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._FromItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._ToItem = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._GroupId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._BuyerId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				this._Factory = (string)Convert.ChangeType(args[5].Value, typeof(string));
				// For DateTime, bool and short targets, a null value makes Convert.ChangeType
				// throw InvalidCastException instead of giving a default.
				this._FromReqDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
				this._ToReqDate = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
				this._FromPoDate = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
				this._ToPoDate = (DateTime)Convert.ChangeType(args[9].Value, typeof(DateTime));
				// Slots 10 and 11 are read as bool, so a value that cannot be converted to bool
				// throws.
				this._UseMultiLocs = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				this._UseNewRoutine = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				this._FromDate = (DateTime)Convert.ChangeType(args[12].Value, typeof(DateTime));
				this._ToDate = (DateTime)Convert.ChangeType(args[13].Value, typeof(DateTime));
				this._ShowMarked = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				this._LatePOs = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
				// Converted to short: a value of 70000 throws OverflowException, while 2 becomes
				// 2.
				this._WhichBucket = (short)Convert.ChangeType(args[16].Value, typeof(short));
				// The table sits last here at slot 17, not at slot 2 as in the purchasing
				// initialize wrapper. A value that is not a TableReferenceValue fails the cast.
				this._IvMrpRequirementsHdr = IvMrpRequirementsHdrTable._Instance.Clone((TableReferenceValue)args[17].Value);
			}
		
			/// <summary>
			/// inParamN reads slot N-1: inParam11 is UseMultiLocs from args[10], and inParam18 is
			/// the table from args[17].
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
					return this._FromItem;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return this._ToItem;
				}
			}
			public virtual string inParam4
			{
				get
				{
					return this._GroupId;
				}
			}
			public virtual string inParam5
			{
				get
				{
					return this._BuyerId;
				}
			}
			public virtual string inParam6
			{
				get
				{
					return this._Factory;
				}
			}
			public virtual DateTime inParam7
			{
				get
				{
					return this._FromReqDate;
				}
			}
			public virtual DateTime inParam8
			{
				get
				{
					return this._ToReqDate;
				}
			}
			public virtual DateTime inParam9
			{
				get
				{
					return this._FromPoDate;
				}
			}
			public virtual DateTime inParam10
			{
				get
				{
					return this._ToPoDate;
				}
			}
			public virtual bool inParam11
			{
				get
				{
					return this._UseMultiLocs;
				}
			}
			public virtual bool inParam12
			{
				get
				{
					return this._UseNewRoutine;
				}
			}
			public virtual DateTime inParam13
			{
				get
				{
					return this._FromDate;
				}
			}
			public virtual DateTime inParam14
			{
				get
				{
					return this._ToDate;
				}
			}
			public virtual bool inParam15
			{
				get
				{
					return this._ShowMarked;
				}
			}
			public virtual bool inParam16
			{
				get
				{
					return this._LatePOs;
				}
			}
			public virtual short inParam17
			{
				get
				{
					return this._WhichBucket;
				}
			}
			public virtual IvMrpRequirementsHdrTable inParam18
			{
				get
				{
					return this._IvMrpRequirementsHdr;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
		#endregion
		
		/// <summary>
		/// Takes the parameters in the same order as the constructor reads them, with the table
		/// last.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> GroupId, FieldReadOnly<string> BuyerId, FieldReadOnly<string> Factory, FieldReadOnly<DateTime> FromReqDate, FieldReadOnly<DateTime> ToReqDate, FieldReadOnly<DateTime> FromPoDate, FieldReadOnly<DateTime> ToPoDate, FieldReadOnly<bool> UseMultiLocs, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, FieldReadOnly<bool> ShowMarked, FieldReadOnly<bool> LatePOs, FieldReadOnly<short> WhichBucket, IvMrpRequirementsHdrTable IvMrpRequirementsHdr)
		{
			// The length has to cover the highest index filled below, which is 17.
			var args = new Argument[18];
			args[0] = PrimitiveToArgument(ReqId);
			args[1] = PrimitiveToArgument(FromItem);
			args[2] = PrimitiveToArgument(ToItem);
			args[3] = PrimitiveToArgument(GroupId);
			args[4] = PrimitiveToArgument(BuyerId);
			args[5] = PrimitiveToArgument(Factory);
			args[6] = PrimitiveToArgument(FromReqDate);
			args[7] = PrimitiveToArgument(ToReqDate);
			args[8] = PrimitiveToArgument(FromPoDate);
			args[9] = PrimitiveToArgument(ToPoDate);
			args[10] = PrimitiveToArgument(UseMultiLocs);
			args[11] = PrimitiveToArgument(UseNewRoutine);
			args[12] = PrimitiveToArgument(FromDate);
			args[13] = PrimitiveToArgument(ToDate);
			args[14] = PrimitiveToArgument(ShowMarked);
			args[15] = PrimitiveToArgument(LatePOs);
			args[16] = PrimitiveToArgument(WhichBucket);
			// The table is the only argument packed through Table.ToArgument. All the others go
			// through PrimitiveToArgument.
			args[17] = Table.ToArgument(IvMrpRequirementsHdr);
			WrappedScript.Invoke(args);
		}
	}
}
