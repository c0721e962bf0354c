/*
 * Wraps the procedure MRP_SQL_ReqDetail_Initial as a singleton. Invoke sends eleven plain values:
 * a requirement id, four strings for the item range, group and buyer, four requirement and
 * purchase order dates, and two flags. Unlike the purchase items wrapper, there is no factory,
 * bucket or table argument. Before and after handlers receive these values as typed fields through
 * InvokeEventArgs. Invoke and the constructor must keep the same slot order.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class MrpSqlReqDetailInitialProcedure : ProcedureBase
	{
		#region Singleton instance
		private static MrpSqlReqDetailInitialProcedure instance;
		[CLSCompliant(false)]
		public static MrpSqlReqDetailInitialProcedure _Instance
		{
			get
			{
				if (instance is null)
				{
					instance = new MrpSqlReqDetailInitialProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private so that the lazily set static field is the only source of instances.
		/// </summary>
		private MrpSqlReqDetailInitialProcedure() {}
		#endregion
		
		#region implementation of abstract ProcedureBase members
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on each read of WrappedScript.
				return root.Dictionary.Procedures["MRP_SQL_ReqDetail_Initial"];
			}
		}
	
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Lazily created once and then shared. Entries stay for the singleton's lifetime.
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
		/// Each handler call casts the stored delegate and builds new event data from the
		/// arguments. A delegate of another type throws InvalidCastException.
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
			private DateTime _FromReqDate;
			private DateTime _ToReqDate;
			private DateTime _FromPoDate;
			private DateTime _ToPoDate;
			private bool _ShowMarked;
			private bool _LatePOs;
			/// <summary>
			/// Expects at least eleven slots, because it reads args[0] to args[10]; a shorter array
			/// throws IndexOutOfRangeException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				this._ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._FromItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._ToItem = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._GroupId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._BuyerId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				// Dates start at slot 5 here, while the purchase items wrapper puts Factory in
				// that slot. Indexes cannot be copied between the two.
				this._FromReqDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				this._ToReqDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
				this._FromPoDate = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
				this._ToPoDate = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
				// Both flags are read as bool. A null in either slot throws InvalidCastException.
				this._ShowMarked = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				this._LatePOs = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
			}
		
			/// <summary>
			/// inParamN maps to slot N-1: inParam6 is FromReqDate from args[5], and inParam11 is
			/// LatePOs from args[10].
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
			public virtual DateTime inParam6
			{
				get
				{
					return this._FromReqDate;
				}
			}
			public virtual DateTime inParam7
			{
				get
				{
					return this._ToReqDate;
				}
			}
			public virtual DateTime inParam8
			{
				get
				{
					return this._FromPoDate;
				}
			}
			public virtual DateTime inParam9
			{
				get
				{
					return this._ToPoDate;
				}
			}
			public virtual bool inParam10
			{
				get
				{
					return this._ShowMarked;
				}
			}
			public virtual bool inParam11
			{
				get
				{
					return this._LatePOs;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Subscribing here passes AttachType.Before to ProcedureBase. The After event below
		/// differs only in that value.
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
		/// Argument order must mirror the constructor: five strings, four dates, then the two
		/// flags.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> GroupId, FieldReadOnly<string> BuyerId, FieldReadOnly<DateTime> FromReqDate, FieldReadOnly<DateTime> ToReqDate, FieldReadOnly<DateTime> FromPoDate, FieldReadOnly<DateTime> ToPoDate, FieldReadOnly<bool> ShowMarked, FieldReadOnly<bool> LatePOs)
		{
			// Sized to eleven, exactly the number of slots filled below.
			var args = new Argument[11];
			args[0] = PrimitiveToArgument(ReqId);
			args[1] = PrimitiveToArgument(FromItem);
			args[2] = PrimitiveToArgument(ToItem);
			args[3] = PrimitiveToArgument(GroupId);
			args[4] = PrimitiveToArgument(BuyerId);
			args[5] = PrimitiveToArgument(FromReqDate);
			args[6] = PrimitiveToArgument(ToReqDate);
			args[7] = PrimitiveToArgument(FromPoDate);
			args[8] = PrimitiveToArgument(ToPoDate);
			args[9] = PrimitiveToArgument(ShowMarked);
			args[10] = PrimitiveToArgument(LatePOs);
			// Runs the procedure found by WrappedScript with the packed arguments.
			WrappedScript.Invoke(args);
		}
	}
}
