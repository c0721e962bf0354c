/*
 * Wraps a named Dexterity procedure so .NET code can call it and attach handlers to it. Invoke
 * packs its six inputs, in a fixed order, into an Argument array and runs the script looked up by
 * name. Handlers added through the two events are registered as Before or After. FireInvokeEvent
 * turns the raw argument array back into typed values for each handler. One shared instance is
 * reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public class AddToSopTempProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Typed read-only view over the procedure's arguments; each value is read once at
		/// construction, so the slot indices here must match the ones Invoke writes.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _Type;
			private bool _RemoveAll;
			private bool _DeductAllocated;
			private DateTime _FromDate;
			private DateTime _ToDate;
			private IvBomAutoCreateSopTempTable _IvBomAutoCreateSopTemp;

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// Convert.ChangeType throws if a slot holds null or a value it cannot convert to
				// short, bool or DateTime.
				_Type = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_RemoveAll = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_DeductAllocated = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_FromDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
				_ToDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				// The table argument arrives as a reference and becomes a typed table by calling
				// Clone on the table's shared instance with it.
				_IvBomAutoCreateSopTemp = IvBomAutoCreateSopTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
			}

			public virtual short inParam1
			{
				get
				{
					return _Type;
				}
			}

			public virtual bool inParam2
			{
				get
				{
					return _RemoveAll;
				}
			}

			public virtual bool inParam3
			{
				get
				{
					return _DeductAllocated;
				}
			}

			public virtual DateTime inParam4
			{
				get
				{
					return _FromDate;
				}
			}

			public virtual DateTime inParam5
			{
				get
				{
					return _ToDate;
				}
			}

			public virtual IvBomAutoCreateSopTempTable inoutParam6
			{
				get
				{
					return _IvBomAutoCreateSopTemp;
				}
			}
		}

		private static AddToSopTempProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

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

		private AddToSopTempProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on each access rather than cached.
				return root.Dictionary.Procedures["Add_To_SOP_TEMP"];
			}
		}

		[System.CLSCompliant(false)]
		public static AddToSopTempProcedure _Instance
		{
			get
			{
				// Created lazily on first access; later reads return the same object.
				if (instance == null) instance = new AddToSopTempProcedure();
				return instance; 
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object)userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((object)documentation == null)
					documentation = ""; 
				return documentation;
			}
		}

		/// <summary>
		/// Casts the stored delegate back to InvokeEventHandler, the type both events accept, and
		/// hands it a new InvokeEventArgs over the argument array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			callback.Invoke(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<short> Type, FieldReadOnly<bool> RemoveAll, FieldReadOnly<bool> DeductAllocated, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, IvBomAutoCreateSopTempTable IvBomAutoCreateSopTemp)
		{
			// Slot order follows the script's parameter list: type, remove-all flag, deduct flag,
			// from date, to date, then the table; no value is read back after the call.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument<short>(Type);
			args[1] = PrimitiveToArgument<bool>(RemoveAll);
			args[2] = PrimitiveToArgument<bool>(DeductAllocated);
			args[3] = PrimitiveToArgument<DateTime>(FromDate);
			args[4] = PrimitiveToArgument<DateTime>(ToDate);
			args[5] = Bridge.Table.ToArgument(IvBomAutoCreateSopTemp);
			WrappedScript.Invoke(args);
		}
	}
}
