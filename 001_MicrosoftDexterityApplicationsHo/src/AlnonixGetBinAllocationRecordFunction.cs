using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps the Alnonix_Get_BinAllocationRecord function, which returns whether a record was found
	/// and passes QtyOut back by reference.
	/// </summary>
	public class AlnonixGetBinAllocationRecordFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _RecordFound;

			private string _Item;

			private string _Location;

			private string _Bin;

			private short _QtyType;

			private decimal _QtyOut;

			/// <summary>
			/// Writing through to the return argument lets a handler change the found flag the
			/// caller receives.
			/// </summary>
			public virtual bool result
			{
				get
				{
					return _RecordFound;
				}
				set
				{
					_RecordFound = value;
					_returnValue.Value = (object)value;
				}
			}

			public virtual string inParam1 => _Item;

			public virtual string inParam2 => _Location;

			public virtual string inParam3 => _Bin;

			public virtual short inParam4 => _QtyType;

			/// <summary>
			/// Slot 4 here is QtyOut; the return value is held apart, so each index runs one lower
			/// than in Invoke.
			/// </summary>
			public virtual decimal outParam5
			{
				get
				{
					return _QtyOut;
				}
				set
				{
					_QtyOut = value;
					// Updating the argument as well as the cache lets a handler's quantity reach
					// the caller.
					_arguments[4].Value = (object)value;
				}
			}

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_RecordFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Bin = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_QtyType = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_QtyOut = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
			}
		}

		private static AlnonixGetBinAllocationRecordFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript => ((BaseNamedCollection<Script>)(object)root.Dictionary.Functions)["Alnonix_Get_BinAllocationRecord"];

		[CLSCompliant(false)]
		public static AlnonixGetBinAllocationRecordFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AlnonixGetBinAllocationRecordFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
				}
				return userProperties;
			}
		}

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

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, (AttachType)1);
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
				AddEventHandler(value, (AttachType)2);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private AlnonixGetBinAllocationRecordFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
			invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Bin, FieldReadOnly<short> QtyType, ref Field<decimal> QtyOut)
		{
			Argument[] array = new Argument[6];
			// The found flag is seeded false before the call.
			Field<bool> val = (Field<bool>)false;
			array[0] = PrimitiveToArgument((FieldReadOnly<bool>)(object)val);
			array[1] = PrimitiveToArgument(Item);
			array[2] = PrimitiveToArgument(Location);
			array[3] = PrimitiveToArgument(Bin);
			array[4] = PrimitiveToArgument(QtyType);
			// QtyOut's current value goes in, and the function may overwrite it.
			array[5] = PrimitiveToArgument((FieldReadOnly<decimal>)(object)QtyOut);
			WrappedScript.Invoke(array, InvokeOptions.None);
			// Each field is copied back only when it is unanchored; an anchored field keeps its
			// own value.
			if (!((FieldReadOnly<decimal>)QtyOut).IsAnchored)
			{
				((FieldReadWrite<decimal>)(object)QtyOut).Value = (decimal)array[5].Value;
			}
			if (!((FieldReadOnly<bool>)val).IsAnchored)
			{
				((FieldReadWrite<bool>)(object)val).Value = (bool)array[0].Value;
			}
			return (bool)val;
		}

		public bool Invoke(string Item, string Location, string Bin, short QtyType, out decimal QtyOut)
		{
			// QtyOut is an out parameter, so the function always starts from 0 here, whatever the
			// caller's variable held.
			Field<decimal> qtyOutField = (Field<decimal>)0m;
			bool recordFound = Invoke((FieldReadOnly<string>)Item, (FieldReadOnly<string>)Location, (FieldReadOnly<string>)Bin, (FieldReadOnly<short>)QtyType, ref qtyOutField);
			// The caller gets the quantity as copied back from slot 5 after the call.
			QtyOut = (decimal)qtyOutField;
			return recordFound;
		}
	}
}
