/*
 * Exposes RW_Get_MRP_Req_Qtys, a dictionary function that takes nine read-only inputs and returns
 * a decimal, as one shared wrapper. Invoke lays the inputs out after a result slot in a fixed
 * order, runs the script found by name and returns the decimal it reads back. Handlers on either
 * event get an InvokeEventArgs that converts each input to its .NET type and can replace the
 * result. The positional layout must match the script's parameter list exactly, both in Invoke and
 * in the event args.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwGetMrpReqQtysFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		static RwGetMrpReqQtysFunction instance;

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


		RwGetMrpReqQtysFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["RW_Get_MRP_Req_Qtys"];
			}
		}

		[System.CLSCompliant(false)]
		public static RwGetMrpReqQtysFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RwGetMrpReqQtysFunction();
				}

				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}

				return userProperties;
			}
		}

		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}

				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Nine inputs plus the result slot make ten arguments; any parameter added or reordered
		/// here must be moved both in the array indices and in InvokeEventArgs.
		/// </summary>
		public decimal Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<decimal> ForecastQty, FieldReadOnly<decimal> QtyBum, FieldReadOnly<bool> Marked, FieldReadOnly<bool> UseReorder, FieldReadOnly<int> SeqNum, FieldReadOnly<System.DateTime> ReqDate)
		{
			Argument[] args = new Argument[10];

			Field<decimal> resultVariable = 0m;
			// Slot 0 is reserved for the result, so ReqId starts at slot 1 and ReqDate ends at
			// slot 9.
			args[0] = PrimitiveToArgument(resultVariable);

			args[1] = PrimitiveToArgument(ReqId);

			args[2] = PrimitiveToArgument(Item);

			args[3] = PrimitiveToArgument(Location);

			args[4] = PrimitiveToArgument(ForecastQty);

			args[5] = PrimitiveToArgument(QtyBum);

			args[6] = PrimitiveToArgument(Marked);

			args[7] = PrimitiveToArgument(UseReorder);

			args[8] = PrimitiveToArgument(SeqNum);

			args[9] = PrimitiveToArgument(ReqDate);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// When the field is anchored, the value in slot 0 is not copied into it and the field
			// is returned as it is.
			if (!resultVariable.IsAnchored)
			{
				resultVariable.Value = (decimal)args[0].Value;
			}

			return resultVariable;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			decimal _Result;
			string _ReqId;
			string _Item;
			string _Location;
			decimal _ForecastQty;
			decimal _QtyBum;
			bool _Marked;
			bool _UseReorder;
			int _SeqNum;
			System.DateTime _ReqDate;

			/// <summary>
			/// Reads inputs one index lower than Invoke wrote them; for example, inParam9 comes
			/// from args[8], which Invoke filled from ReqDate at args[9].
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Result = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_ForecastQty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				_QtyBum = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				// Each of these conversions throws if its value is null or cannot be converted, so
				// a missing bool, int, decimal or DateTime input stops the event args from being
				// built.
				_Marked = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_UseReorder = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				// A value outside the int range makes this conversion throw OverflowException.
				_SeqNum = (int)Convert.ChangeType(args[7].Value, typeof(int));
				_ReqDate = (System.DateTime)Convert.ChangeType(args[8].Value, typeof(System.DateTime));
			}

			public virtual decimal result
			{
				get
				{
					return _Result;
				}
				set
				{
					_Result = value;
					// Keeps the cached result and the return argument in step.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get
				{
					return _ReqId;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return _Item;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return _Location;
				}
			}

			public virtual decimal inParam4
			{
				get
				{
					return _ForecastQty;
				}
			}

			public virtual decimal inParam5
			{
				get
				{
					return _QtyBum;
				}
			}

			public virtual bool inParam6
			{
				get
				{
					return _Marked;
				}
			}

			public virtual bool inParam7
			{
				get
				{
					return _UseReorder;
				}
			}

			public virtual int inParam8
			{
				get
				{
					return _SeqNum;
				}
			}

			public virtual System.DateTime inParam9
			{
				get
				{
					return _ReqDate;
				}
			}
		}
	}
}

#pragma warning restore 1591
