using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    /// <summary>
    ///Wraps the Dexterity function EVDERA_CreateHold. If this Script is reattached, you should dispose of any wrappers or event handlers you have attached to this instance. You should subsequently call the _Instance property to retrieve a valid wrapper for the new Script, wrap it, and re-attach your handlers to it.
    /// </summary>
	public class EvderaCreateHoldFunction : FunctionBase
	{
		/// <summary>
		/// One wrapper per process, created on first read and then reused.
		/// </summary>
		private static EvderaCreateHoldFunction instance;
		private Dictionary<string,string> userProperties;
		private string documentation;

		/// <summary>
		/// Occurs before the original <i>EVDERA_CreateHold</i> script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers see the caller's arguments, since they run ahead of the script.
			add{AddEventHandler(value, AttachType.Before);}
			remove{RemoveEventHandler(value);}
		}

		/// <summary>
		/// Occurs after the original <i>EVDERA_CreateHold</i> script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers run when the script has finished, so the result is set.
			add{AddEventHandler(value, AttachType.After);}
			remove{RemoveEventHandler(value);}
		}

		private EvderaCreateHoldFunction()
		{
		}

		/// <summary>
		/// Gets the underlying Script that this class wraps.
		/// </summary>
		/// <remarks>
		/// Typically no modifications are necessary to this method.
		/// </remarks>
		protected override Script WrappedScript
		{
			get
			{
				// The function is resolved by name each time it is read.
				return root.Dictionary.Functions["EVDERA_CreateHold"];
			}
		}
		
		/// <summary>
		///Gets the singleton instance of this Function wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static EvderaCreateHoldFunction _Instance
		{
			get
			{
				// The wrapper is built lazily on the first access and kept.
				if(instance == null)
				{
					instance = new EvderaCreateHoldFunction();
				}
				return instance;
			}
		}
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created on demand and is never null.
				if(userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();					userProperties = properties;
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

		/// <summary>
		/// Fires the event referenced by <i>handler</i>
		/// </summary>
		/// <param name="args">The arguments being passed into the associated event.</param>
		/// <param name="returnValue">The return value of this invoke.</param>
		/// <param name="handler">The event to be fired.</param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			// The delegate is cast to this class's handler type before it is called.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		///Invokes the underlying Dexterity script Function <c>EVDERA_CreateHold</c>. 
		/// </summary>
		/// <remarks>
		/// <para><c>EVDERA_CreateHold</c> Is Declared As Integer</para>
		/// <para>    Item</para>
		/// <para>        As String </para>
		/// <para>    SerialLot</para>
		/// <para>        As String </para>
		/// <para>    Location</para>
		/// <para>        As String </para>
		/// <para>    DateRcvd</para>
		/// <para>        As Date </para>
		/// <para>    DateSeq</para>
		/// <para>        As Currency </para>
		/// <para>    QtyType</para>
		/// <para>        As Integer </para>
		/// <para>    Qty</para>
		/// <para>        As Currency </para>
		/// <para>    ProcessId</para>
		/// <para>        As Integer </para>
		/// <para>    ReceiptSeq</para>
		/// <para>        As Long </para>
		/// <para>    Bin</para>
		/// <para>        As String </para>
		/// </remarks>
		/// <returns>
		///String
		 ///		Mapped from <c>Integer</c>		 
		/// <para>
		///If you use attachments to extend this function, you should override the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events for your attachment logic rather than attaching directly to The script returned by <see cref="M:Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>. Failure to do so will cause that logic to be skipped in the event That this wrapper is used instead of direct calls To the script returned by <see cref="M:Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>.
		/// </para>
		/// </returns>
		public string Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> SerialLot, FieldReadOnly<string> Location, FieldReadOnly<DateTime> DateRcvd, FieldReadOnly<decimal> DateSeq, FieldReadOnly<short> QtyType, FieldReadOnly<decimal> Qty, FieldReadOnly<short> ProcessId, FieldReadOnly<int> ReceiptSeq, FieldReadOnly<string> Bin)
		{
			// Eleven slots: slot 0 is the return value and slots 1 to 10 are the ten parameters,
			// from Item through Bin. They are bound by position, so this order must follow the
			// script's declaration exactly.
			Argument[] __arguments = new Argument[11];
			Field<string> returnValue = (string)null;

			__arguments[0] = PrimitiveToArgument(returnValue);
			__arguments[1] = PrimitiveToArgument(Item);
			__arguments[2] = PrimitiveToArgument(SerialLot);
			__arguments[3] = PrimitiveToArgument(Location);
			__arguments[4] = PrimitiveToArgument(DateRcvd);
			__arguments[5] = PrimitiveToArgument(DateSeq);
			__arguments[6] = PrimitiveToArgument(QtyType);
			__arguments[7] = PrimitiveToArgument(Qty);
			__arguments[8] = PrimitiveToArgument(ProcessId);
			__arguments[9] = PrimitiveToArgument(ReceiptSeq);
			__arguments[10] = PrimitiveToArgument(Bin);
			
			WrappedScript.Invoke(__arguments, InvokeOptions.None);
			
			// With no out parameters, only the return value is copied back, and only when its
			// field is unanchored.
			if(!returnValue.IsAnchored)
			{
				returnValue.Value = (System.String)__arguments[0].Value;
			}

			return returnValue;
		}
		
		/// <summary>
		///Represents the method that will handle any <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events associated with <see cref="EvderaCreateHoldFunction"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>
		/// Represents the event arguments that are passed into any <see cref="InvokeEventHandler"/> fired by <see cref="EvderaCreateHoldFunction"/>.
		///</summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _ReturnsCode;
			private string _Item;
			private string _SerialLot;
			private string _Location;
			private DateTime _DateRcvd;
			private decimal _DateSeq;
			private short _QtyType;
			private decimal _Qty;
			private short _ProcessId;
			private int _ReceiptSeq;
			private string _Bin;


			///<summary>
			/// Initializes a new instance of <see cref="InvokeEventArgs"/>
			///</summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Event indices start at Item = 0, one below the Invoke slots. For example, Bin is
				// index 9 here and slot 10 in Invoke.
				_ReturnsCode = (string)Convert.ChangeType(returnValue.Value, typeof(string));

				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));

				_SerialLot = (string)Convert.ChangeType(args[1].Value, typeof(string));

				_Location = (string)Convert.ChangeType(args[2].Value, typeof(string));

				// ChangeType throws on a null value for DateTime, decimal, short or int, while a
				// string conversion yields null.
				_DateRcvd = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));

				_DateSeq = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));

				_QtyType = (short)Convert.ChangeType(args[5].Value, typeof(short));

				_Qty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));

				_ProcessId = (short)Convert.ChangeType(args[7].Value, typeof(short));

				_ReceiptSeq = (int)Convert.ChangeType(args[8].Value, typeof(int));

				_Bin = (string)Convert.ChangeType(args[9].Value, typeof(string));
			}
			
			public virtual string result
			{
				get { return _ReturnsCode; }
				set
				{
					_ReturnsCode = value;
					// The setter writes through to the shared return Argument, so a handler can
					// change what the caller receives.
					_returnValue.Value = (object)value;
				}
			}
		


			public virtual string inParam1
			{
				get { return _Item;}
			}
		


			public virtual string inParam2
			{
				get { return _SerialLot;}
			}
		
	
			public virtual string inParam3
			{
				get { return _Location;}
			}
		


			public virtual DateTime inParam4
			{
				get { return _DateRcvd;}
			}
		
	
			public virtual decimal inParam5
			{
				get { return _DateSeq;}
			}
		
	
			public virtual short inParam6
			{
				get { return _QtyType;}
			}
		
	
			public virtual decimal inParam7
			{
				get { return _Qty;}
			}
		
	
			public virtual short inParam8
			{
				get { return _ProcessId;}
			}
		
	
			public virtual int inParam9
			{
				get { return _ReceiptSeq;}
			}
		
	
			public virtual string inParam10
			{
				get { return _Bin;}
			}
		}
	}
}
