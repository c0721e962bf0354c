/*
 * Wraps a named dictionary function as a single shared object; the function takes nine inputs
 * (four strings, an int, a date, two decimals and a boolean) and returns a decimal. Invoke fills a
 * ten-slot array with the output in slot 0 and the inputs after it in the script's order. It runs
 * the script and reads the decimal back from slot 0. Handlers added through the before and after
 * events are called by the base class via FireInvokeEvent. That method builds InvokeEventArgs with
 * the inputs read-only and the result settable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using FormsEx = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Invokes the SQL_Update_Qty_Returned_Record function.
	/// </summary>
	
	public class SqlUpdateQtyReturnedRecordFunction : FunctionBase
	{
		/// <summary>
		/// The instance is created on the first read and reused after that. The private constructor
		/// keeps this property the only way to obtain it.
		/// </summary>
		[CLSCompliant(false)]
		public static SqlUpdateQtyReturnedRecordFunction _Instance
		{
			get
			{
				if (object.ReferenceEquals(instance, null))
				{
					instance = new SqlUpdateQtyReturnedRecordFunction();
				}
				return instance;
			}
		}
		private static SqlUpdateQtyReturnedRecordFunction instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private SqlUpdateQtyReturnedRecordFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name on each read, so the string must match the
				// function's dictionary name.
				return root.Dictionary.Functions["SQL_Update_Qty_Returned_Record"];
			}
		}
		
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// The dictionary is built empty on the first read and then returned unchanged. Entries
		/// added by any caller stay on the shared instance.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (object.ReferenceEquals(userProperties, null))
				{
					var t = new Dictionary<string, string>();
					userProperties = t;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (object.ReferenceEquals(documentation, null))
				{
					// A null field becomes an empty string on the first read, so callers never
					// receive null.
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Handlers are only registered through the two events of this delegate type, so the
			// cast matches.
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		public decimal Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> RcptNumber, FieldReadOnly<int> WipSeq, FieldReadOnly<DateTime> DateRcvdIn, FieldReadOnly<decimal> QtyToReturnIn, FieldReadOnly<decimal> UnitCost, FieldReadOnly<bool> Return)
		{
			var args = new Argument[10];
			// The output starts at zero and takes slot 0, ahead of all nine inputs.
			var _TotalSelected = (Field<decimal>)0;
			args[0] = base.PrimitiveToArgument(_TotalSelected);
			args[1] = base.PrimitiveToArgument(WoNumber);
			args[2] = base.PrimitiveToArgument(Item);
			args[3] = base.PrimitiveToArgument(Parent);
			args[4] = base.PrimitiveToArgument(RcptNumber);
			args[5] = base.PrimitiveToArgument(WipSeq);
			args[6] = base.PrimitiveToArgument(DateRcvdIn);
			args[7] = base.PrimitiveToArgument(QtyToReturnIn);
			args[8] = base.PrimitiveToArgument(UnitCost);
			// The slot order must match the script's parameter list. A misplaced slot would pass,
			// for example, the quantity as the unit cost without any error here.
			args[9] = base.PrimitiveToArgument(Return);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The (Decimal) cast unboxes, so slot 0 must hold a boxed decimal. The copy back is
			// skipped for an anchored field.
			if (!_TotalSelected.IsAnchored)
			{
				_TotalSelected.Value = (Decimal)args[0].Value;
			}
			return _TotalSelected;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _TotalSelected;
			private string _WoNumber;
			private string _Item;
			private string _Parent;
			private string _RcptNumber;
			private int _WipSeq;
			private DateTime _DateRcvdIn;
			private decimal _QtyToReturnIn;
			private decimal _UnitCost;
			private bool _Return;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				base(args, returnValue)
			{
				// Convert.ChangeType throws on a null value when the target is a value type, which
				// covers every field here except the four strings.
				_TotalSelected = (Decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_WoNumber = (String)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (String)Convert.ChangeType(args[1].Value, typeof(string));
				_Parent = (String)Convert.ChangeType(args[2].Value, typeof(string));
				_RcptNumber = (String)Convert.ChangeType(args[3].Value, typeof(string));
				_WipSeq = (Int32)Convert.ChangeType(args[4].Value, typeof(int));
				// Indexes here are one lower than in Invoke: DateRcvdIn went into slot 6 there but
				// is read from args[5], and Return moves from slot 9 to args[8]. The output is
				// taken from returnValue.
				_DateRcvdIn = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				_QtyToReturnIn = (Decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
				_UnitCost = (Decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
				_Return = (Boolean)Convert.ChangeType(args[8].Value, typeof(bool));
			}
			
			public virtual decimal result
			{
				get
				{
					return _TotalSelected;
				}
				set
				{
					_TotalSelected = value;
					// The setter updates _returnValue too, so a handler's replacement result
					// reaches the script's return argument.
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1
			{
				get
				{
					return _WoNumber;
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
					return _Parent;
				}
			}
			
			public virtual string inParam4
			{
				get
				{
					return _RcptNumber;
				}
			}
			
			public virtual int inParam5
			{
				get
				{
					return _WipSeq;
				}
			}
			
			public virtual DateTime inParam6
			{
				get
				{
					return _DateRcvdIn;
				}
			}
			
			public virtual decimal inParam7
			{
				get
				{
					return _QtyToReturnIn;
				}
			}
			
			public virtual decimal inParam8
			{
				get
				{
					return _UnitCost;
				}
			}
			
			/// <summary>
			/// The input properties are getters only, so a handler can read the inputs but alter
			/// only the result.
			/// </summary>
			public virtual bool inParam9
			{
				get
				{
					return _Return;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
