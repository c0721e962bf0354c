/*
 * Runs the dictionary procedure SQL_MRP_Purchase_Summary with eleven values and lets handlers see
 * those values before or after it runs. The values are five strings, four dates and two flags.
 * Invoke wraps each field with PrimitiveToArgument in a fixed order. InvokeEventArgs reads the
 * array back by index, from 0 to 10, and converts every entry with Convert.ChangeType. The two
 * sides are linked only by position, so a change to the parameter list must be made in both
 * places. Callers use the shared _Instance rather than constructing the class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SqlMrpPurchaseSummaryProcedure : ProcedureBase
	{
		private static SqlMrpPurchaseSummaryProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Each field is set once in the constructor and exposed read-only. The properties
			/// inParam1 through inParam11 correspond to args[0] through args[10].
			/// </summary>
			private string _ReqId;
			public virtual string inParam1
			{
				get { return _ReqId; }
			}
			
			private string _FromItem;
			public virtual string inParam2
			{
				get { return _FromItem; }
			}
			
			private string _ToItem;
			public virtual string inParam3
			{
				get { return _ToItem; }
			}
			
			private string _GroupId;
			public virtual string inParam4
			{
				get { return _GroupId; }
			}
			
			private string _BuyerId;
			public virtual string inParam5
			{
				get { return _BuyerId; }
			}
			
			/// <summary>
			/// The four date fields come from indices 5 to 8. They are paired in the order
			/// requirement from, requirement to, PO from, PO to.
			/// </summary>
			private System.DateTime _FromReqDate;
			public virtual System.DateTime inParam6
			{
				get { return _FromReqDate; }
			}
			
			private System.DateTime _ToReqDate;
			public virtual System.DateTime inParam7
			{
				get { return _ToReqDate; }
			}
			
			private System.DateTime _FromPoDate;
			public virtual System.DateTime inParam8
			{
				get { return _FromPoDate; }
			}
			
			private System.DateTime _ToPoDate;
			public virtual System.DateTime inParam9
			{
				get { return _ToPoDate; }
			}
			
			/// <summary>
			/// The two flags are read from indices 9 and 10.
			/// </summary>
			private bool _ShowMarked;
			public virtual bool inParam10
			{
				get { return _ShowMarked; }
			}
			
			private bool _LatePOs;
			public virtual bool inParam11
			{
				get { return _LatePOs; }
			}

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// The five string conversions allow null values, because ChangeType returns null
				// for a reference-type target.
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_FromItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_ToItem = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_GroupId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_BuyerId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				// The DateTime and bool conversions throw InvalidCastException on a null value.
				// They also throw on any value with no conversion to the target type.
				_FromReqDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				_ToReqDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
				_FromPoDate = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
				_ToPoDate = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
				// ChangeType goes through the value's IConvertible implementation. For example, a
				// string "True" or a nonzero int such as 1 becomes true, and an int 0 becomes
				// false.
				_ShowMarked = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_LatePOs = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private SqlMrpPurchaseSummaryProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			// Looked up again by name each time WrappedScript is read.
			get { return root.Dictionary.Procedures["SQL_MRP_Purchase_Summary"]; }
		}
		
		[CLSCompliant(false)]
		public static SqlMrpPurchaseSummaryProcedure _Instance
		{
			get {
				// The first read creates the instance; later reads return that same object.
				if (instance == null)
					instance = new SqlMrpPurchaseSummaryProcedure();
					
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if(userProperties == null)
					userProperties = new Dictionary<string, string>();
				
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if(documentation == null)
					documentation = "";
				
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> GroupId, FieldReadOnly<string> BuyerId, FieldReadOnly<System.DateTime> FromReqDate, FieldReadOnly<System.DateTime> ToReqDate, FieldReadOnly<System.DateTime> FromPoDate, FieldReadOnly<System.DateTime> ToPoDate, FieldReadOnly<bool> ShowMarked, FieldReadOnly<bool> LatePOs)
		{
			// The order here is the contract with InvokeEventArgs. For example, swapping FromItem
			// and ToItem here would swap inParam2 and inParam3 for every handler.
			Argument[] args = new Argument[]
			{
				PrimitiveToArgument(ReqId),
				PrimitiveToArgument(FromItem),
				PrimitiveToArgument(ToItem),
				PrimitiveToArgument(GroupId),
				PrimitiveToArgument(BuyerId),
				PrimitiveToArgument(FromReqDate),
				PrimitiveToArgument(ToReqDate),
				PrimitiveToArgument(FromPoDate),
				PrimitiveToArgument(ToPoDate),
				PrimitiveToArgument(ShowMarked),
				PrimitiveToArgument(LatePOs)
			};
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
