/*
 * Wraps the dictionary procedure MRP_Compile_Get_Total_WO as one shared object. It passes seven
 * inputs and receives a decimal quantity back through the eighth argument. Callers may pass field
 * wrappers or plain values: the plain-value overload wraps its inputs, calls the field overload
 * and unwraps the quantity afterwards. Before and after hooks receive an InvokeEventArgs whose
 * quantity can be changed, and a change also writes to the underlying argument slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpCompileGetTotalWoProcedure : ProcedureBase
	{
		private static MrpCompileGetTotalWoProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private MrpCompileGetTotalWoProcedure()
			: base()
		{
		}

		protected override Bridge.Script WrappedScript
		{
			// Resolved by name on every access rather than cached.
			get { return root.Dictionary.Procedures["MRP_Compile_Get_Total_WO"]; }
		}

		[CLSCompliant(false)]
		public static MrpCompileGetTotalWoProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on first access and reused by every later call.
					instance = new MrpCompileGetTotalWoProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read, so this never returns null.
				if(userProperties == null)
				{
					Dictionary<string, string> init = new Dictionary<string, string>();
					userProperties = init;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// An unset value reads as an empty string.
				if(documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(
			FieldReadOnly<string> Item,
			FieldReadOnly<string> SopNum,
			FieldReadOnly<Int16> SopType,
			FieldReadOnly<Int32> CpntSeq,
			FieldReadOnly<Int32> LineSeq,
			FieldReadOnly<DateTime> FromDate,
			FieldReadOnly<DateTime> ToDate,
			ref Field<decimal> Qty)
		{
			Argument[] arguments = new Argument[8];
			arguments[0] = PrimitiveToArgument(Item);
			arguments[1] = PrimitiveToArgument(SopNum);
			arguments[2] = PrimitiveToArgument(SopType);
			arguments[3] = PrimitiveToArgument(CpntSeq);
			arguments[4] = PrimitiveToArgument(LineSeq);
			arguments[5] = PrimitiveToArgument(FromDate);
			arguments[6] = PrimitiveToArgument(ToDate);
			// Qty uses slot 7 both going in and coming back, so it must stay last and keep this
			// index.
			arguments[7] = PrimitiveToArgument(Qty);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// If Qty reports IsAnchored, nothing is copied back. Otherwise the script's final
			// slot-7 value is cast to decimal and stored. For example, if Qty goes in as 5 and the
			// procedure sets 12, Qty.Value ends at 12.
			if (!Qty.IsAnchored)
			{
				Qty.Value = (Decimal)arguments[7].Value;
			}
		}

		public void Invoke(
			string Item,
			string SopNum,
			Int16 SopType,
			Int32 CpntSeq,
			Int32 LineSeq,
			DateTime FromDate,
			DateTime ToDate,
			ref decimal Qty)
		{
			// Implicit conversions wrap each plain value, so the field-based overload does the
			// real work.
			FieldReadOnly<string> Item0 = Item;
			FieldReadOnly<string> SopNum1 = SopNum;
			FieldReadOnly<Int16> SopType2 = SopType;
			FieldReadOnly<Int32> CpntSeq3 = CpntSeq;
			FieldReadOnly<Int32> LineSeq4 = LineSeq;
			FieldReadOnly<DateTime> FromDate5 = FromDate;
			FieldReadOnly<DateTime> ToDate6 = ToDate;
			// Qty7 is a local wrapper, so the caller's decimal changes only through the copy made
			// after the call.
			Field<decimal> Qty7 = Qty;
			
			Invoke(Item0, SopNum1, SopType2, CpntSeq3, LineSeq4, FromDate5, ToDate6, ref Qty7);
			// Completes the ref round trip: Qty takes whatever Qty7 holds once the field overload
			// has returned.
			Qty = (Decimal)Qty7;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _Item;
			string _SopNum;
			Int16 _SopType;
			Int32 _CpntSeq;
			Int32 _LineSeq;
			DateTime _FromDate;
			DateTime _ToDate;
			decimal _Qty;

			/// <summary>
			/// Each slot is converted with Convert.ChangeType. A null in any slot except the two
			/// string slots throws InvalidCastException.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args)
				: base(args)
			{
				_Item = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_SopNum = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_SopType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				_CpntSeq = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
				_LineSeq = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
				_FromDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				_ToDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
				_Qty = (Decimal)Convert.ChangeType(args[7].Value, typeof(Decimal));
			}

			public virtual string inParam1
			{
				get
				{
					return _Item;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return _SopNum;
				}
			}
			public virtual Int16 inParam3
			{
				get
				{
					return _SopType;
				}
			}
			public virtual Int32 inParam4
			{
				get
				{
					return _CpntSeq;
				}
			}
			public virtual Int32 inParam5
			{
				get
				{
					return _LineSeq;
				}
			}
			public virtual DateTime inParam6
			{
				get
				{
					return _FromDate;
				}
			}
			public virtual DateTime inParam7
			{
				get
				{
					return _ToDate;
				}
			}
			/// <summary>
			/// The only writable property. Setting it updates both the cached value and slot 7 of
			/// the base class's argument array, so a handler can change the quantity that is passed
			/// on. The getter returns the cached copy.
			/// </summary>
			public virtual decimal inoutParam8
			{
				get { return _Qty; }
				set
				{
					_Qty = value;
					_arguments[7].Value = value;
				}
			}
		}
	}
}
