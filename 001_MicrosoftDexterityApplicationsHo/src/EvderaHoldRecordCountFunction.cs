using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    /// <summary>
    ///Wraps the Dexterity function EVDERA_HoldRecordCount. If this Script is reattached, you should dispose of any wrappers or event handlers you have attached to this instance. You should subsequently call the _Instance property to retrieve a valid wrapper for the new Script, wrap it, and re-attach your handlers to it.
    /// </summary>
	public class EvderaHoldRecordCountFunction : FunctionBase
	{
		/// <summary>
		/// One wrapper per process, created on first read of _Instance and reused by every later
		/// caller.
		/// </summary>
		private static EvderaHoldRecordCountFunction instance;
		private Dictionary<string,string> userProperties;
		private string documentation;

		/// <summary>
		/// Occurs before the original <i>EVDERA_HoldRecordCount</i> script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the Dexterity script, so they see the arguments as the
			// caller passed them.
			add{AddEventHandler(value, AttachType.Before);}
			remove{RemoveEventHandler(value);}
		}

		/// <summary>
		/// Occurs after the original <i>EVDERA_HoldRecordCount</i> script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers run once the script has finished, so the result and CanHold hold the
			// script's output.
			add{AddEventHandler(value, AttachType.After);}
			remove{RemoveEventHandler(value);}
		}

		private EvderaHoldRecordCountFunction()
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
				// The script is looked up by name on every read rather than cached, so the wrapper
				// follows whatever the dictionary currently holds under that name.
				return root.Dictionary.Functions["EVDERA_HoldRecordCount"];
			}
		}
		
		/// <summary>
		///Gets the singleton instance of this Function wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static EvderaHoldRecordCountFunction _Instance
		{
			get
			{
				// Lazy creation: no wrapper exists until the first read, and the same object is
				// returned from then on.
				if(instance == null)
				{
					instance = new EvderaHoldRecordCountFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created on first access, so callers never receive null.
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
				// An unset value reads as an empty string, never null.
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
			// The base class keeps handlers as plain delegates, so each one is cast back to this
			// class's own handler type before it is called.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		///Invokes the underlying Dexterity script Function <c>EVDERA_HoldRecordCount</c>. 
		/// </summary>
		/// <remarks>
		/// <para><c>EVDERA_HoldRecordCount</c> Is Declared As Integer</para>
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
		/// <para>    QtyAllocated</para>
		/// <para>        As Currency </para>
		/// <para>    CanHold</para>
		/// <para>        Optional As Boolean=&lt;Not Default&gt;</para>
		/// </remarks>
		/// <returns>
		///String
		 ///		Mapped from <c>Integer</c>		 
		/// <para>
		///If you use attachments to extend this function, you should override the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events for your attachment logic rather than attaching directly to The script returned by <see cref="M:Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>. Failure to do so will cause that logic to be skipped in the event That this wrapper is used instead of direct calls To the script returned by <see cref="M:Microsoft.Dexterity.Bridge.FunctionBase.WrappedScript"/>.
		/// </para>
		/// </returns>
		public string Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> SerialLot, FieldReadOnly<string> Location, FieldReadOnly<DateTime> DateRcvd, FieldReadOnly<decimal> DateSeq, FieldReadOnly<short> QtyType, FieldReadOnly<decimal> QtyAllocated, [Optional] ref Field<bool> CanHold)
		{
			// Nine slots: slot 0 carries the return value and slots 1 to 8 carry the eight
			// parameters in declared order. The script binds arguments by position, so this order
			// must match its declaration.
			Argument[] __arguments = new Argument[9];
			// The return value starts out empty and is passed in slot 0 so the script can write
			// its result into it.
			Field<string> returnValue = (string)null;

			__arguments[0] = PrimitiveToArgument(returnValue);
			__arguments[1] = PrimitiveToArgument(Item);
			__arguments[2] = PrimitiveToArgument(SerialLot);
			__arguments[3] = PrimitiveToArgument(Location);
			__arguments[4] = PrimitiveToArgument(DateRcvd);
			__arguments[5] = PrimitiveToArgument(DateSeq);
			__arguments[6] = PrimitiveToArgument(QtyType);
			__arguments[7] = PrimitiveToArgument(QtyAllocated);
			// CanHold is in/out, so it is passed like the others and read back after the call.
			__arguments[8] = PrimitiveToArgument(CanHold);
			
			WrappedScript.Invoke(__arguments, InvokeOptions.None);
			
			// An anchored field is not given a copy here; only an unanchored one takes the value
			// the script left in slot 8.
			if(!CanHold.IsAnchored)
			{
				CanHold.Value = (Boolean)__arguments[8].Value;
			}
			// The same rule applies to the return value, read from slot 0.
			if(!returnValue.IsAnchored)
			{
				returnValue.Value = (System.String)__arguments[0].Value;
			}

			return returnValue;
		}

		/// <summary>
		///Invokes the underlying Dexterity script Function <c>EVDERA_HoldRecordCount</c>.
		/// </summary>
		/// <remarks>
		/// <para><c>EVDERA_HoldRecordCount</c> Is Declared As Integer</para>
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
		/// <para>    QtyAllocated</para>
		/// <para>        As Currency </para>
		/// <para>    CanHold</para>
		/// <para>        Optional As Boolean=&lt;Not Default&gt;</para>
		/// </remarks>
		/// <returns>
		///<see cref="System.String"/> Mapped from <c>Integer</c>
		/// </returns>
		[CLSCompliant(false)]
		public string Invoke(string Item, string SerialLot, string Location, DateTime DateRcvd, decimal DateSeq, short QtyType, decimal QtyAllocated, [Optional] ref bool? CanHold)
		{

			// The plain values are wrapped as fields so this overload can reuse the field-based
			// Invoke and its argument layout.
			FieldReadOnly<string> Itemfield = Item;
			FieldReadOnly<string> SerialLotfield = SerialLot;
			FieldReadOnly<string> Locationfield = Location;
			FieldReadOnly<DateTime> DateRcvdfield = DateRcvd;
			FieldReadOnly<decimal> DateSeqfield = DateSeq;
			FieldReadOnly<short> QtyTypefield = QtyType;
			FieldReadOnly<decimal> QtyAllocatedfield = QtyAllocated;
			// A null CanHold becomes a field here, so the optional parameter can still be passed
			// by reference.
			Field<bool> CanHoldfield = CanHold.GetValueOrDefault();

			string __result = this.Invoke(Itemfield, SerialLotfield, Locationfield, DateRcvdfield, DateSeqfield, QtyTypefield, QtyAllocatedfield, ref CanHoldfield);

			// The script's output for CanHold is copied back to the caller's nullable variable.
			CanHold = CanHoldfield;

			return __result;

		}
		
		/// <summary>
		///Represents the method that will handle any <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events associated with <see cref="EvderaHoldRecordCountFunction"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>
		/// Represents the event arguments that are passed into any <see cref="InvokeEventHandler"/> fired by <see cref="EvderaHoldRecordCountFunction"/>.
		///</summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _ReturnCode;
			private string _Item;
			private string _SerialLot;
			private string _Location;
			private DateTime _DateRcvd;
			private decimal _DateSeq;
			private short _QtyType;
			private decimal _QtyAllocated;
			private bool _CanHold;


			///<summary>
			/// Initializes a new instance of <see cref="InvokeEventArgs"/>
			///</summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// In these event arguments, index 0 holds Item, not the return value, because the
				// return value arrives separately. Each index here is therefore one lower than in
				// Invoke.
				_ReturnCode = (string)Convert.ChangeType(returnValue.Value, typeof(string));

				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));

				_SerialLot = (string)Convert.ChangeType(args[1].Value, typeof(string));

				_Location = (string)Convert.ChangeType(args[2].Value, typeof(string));

				// Convert.ChangeType throws if the value is null when converting to a value type
				// such as DateTime, decimal, short or bool. A string conversion returns null
				// instead.
				_DateRcvd = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));

				_DateSeq = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));

				_QtyType = (short)Convert.ChangeType(args[5].Value, typeof(short));

				_QtyAllocated = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));

				// CanHold sits at index 7 here, but in slot 8 of the Invoke array.
				_CanHold = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
			}
			
			public virtual string result
			{
				get { return _ReturnCode; }
				set
				{
					_ReturnCode = value;
					// The setter also writes through to the shared return Argument, so a handler
					// can change what the caller receives.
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
				get { return _QtyAllocated;}
			}
		
	
			public virtual bool inoutOptionalParam8
			{
				get { return _CanHold;}
				set
				{
					_CanHold = value;
					// Writing through to index 7 lets a before handler change the CanHold value
					// the script sees, or an after handler change the value the caller reads back.
					_arguments[7].Value = (bool)value;
				}
			}
		}
	}
}
