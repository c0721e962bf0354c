using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    /// <summary>
    ///Wraps the Dexterity function EVDERA_AllocateLots. If this Script is reattached, you should dispose of any wrappers or event handlers you have attached to this instance. You should subsequently call the _Instance property to retrieve a valid wrapper for the new Script, wrap it, and re-attach your handlers to it.
    /// </summary>
	public class EvderaAllocateLotsFunction : FunctionBase
	{
		/// <summary>
		/// One wrapper per process, created on first read of _Instance and reused after that.
		/// </summary>
		private static EvderaAllocateLotsFunction instance;
		private Dictionary<string,string> userProperties;
		private string documentation;

		/// <summary>
		/// Occurs before the original <i>EVDERA_AllocateLots</i> script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the script and see the caller's arguments.
			add{AddEventHandler(value, AttachType.Before);}
			remove{RemoveEventHandler(value);}
		}

		/// <summary>
		/// Occurs after the original <i>EVDERA_AllocateLots</i> script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers run once the script has returned, so the result is available to them.
			add{AddEventHandler(value, AttachType.After);}
			remove{RemoveEventHandler(value);}
		}

		private EvderaAllocateLotsFunction()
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
				// The function is resolved by name on every read, so it always reflects the
				// current dictionary entry.
				return root.Dictionary.Functions["EVDERA_AllocateLots"];
			}
		}
		
		/// <summary>
		///Gets the singleton instance of this Function wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static EvderaAllocateLotsFunction _Instance
		{
			get
			{
				// The wrapper is created lazily on the first read and then reused.
				if(instance == null)
				{
					instance = new EvderaAllocateLotsFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created on demand, so this property never returns null.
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
			// The stored delegate is cast back to this class's handler type before it is called.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		///Invokes the underlying Dexterity script Function <c>EVDERA_AllocateLots</c>. 
		/// </summary>
		/// <remarks>
		/// <para><c>EVDERA_AllocateLots</c> Is Declared As Integer</para>
		/// <para>    Item</para>
		/// <para>        As String </para>
		/// <para>    SerialLot</para>
		/// <para>        As String </para>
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
		public string Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> SerialLot, FieldReadOnly<short> ProcessId, FieldReadOnly<int> ReceiptSeq, FieldReadOnly<string> Bin)
		{
			// Six slots: slot 0 holds the return value and slots 1 to 5 hold Item, SerialLot,
			// ProcessId, ReceiptSeq and Bin. The order must match the script's declaration,
			// because binding is by position.
			Argument[] __arguments = new Argument[6];
			Field<string> returnValue = (string)null;

			__arguments[0] = PrimitiveToArgument(returnValue);
			__arguments[1] = PrimitiveToArgument(Item);
			__arguments[2] = PrimitiveToArgument(SerialLot);
			__arguments[3] = PrimitiveToArgument(ProcessId);
			__arguments[4] = PrimitiveToArgument(ReceiptSeq);
			__arguments[5] = PrimitiveToArgument(Bin);
			
			WrappedScript.Invoke(__arguments, InvokeOptions.None);
			
			// There are no out parameters, so only the return value is read back, and only when
			// its field is unanchored.
			if(!returnValue.IsAnchored)
			{
				returnValue.Value = (System.String)__arguments[0].Value;
			}

			return returnValue;
		}
		
		/// <summary>
		///Represents the method that will handle any <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events associated with <see cref="EvderaAllocateLotsFunction"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>
		/// Represents the event arguments that are passed into any <see cref="InvokeEventHandler"/> fired by <see cref="EvderaAllocateLotsFunction"/>.
		///</summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _ReturnCode;
			private string _Item;
			private string _SerialLot;
			private short _ProcessId;
			private int _ReceiptSeq;
			private string _Bin;


			///<summary>
			/// Initializes a new instance of <see cref="InvokeEventArgs"/>
			///</summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The event arguments index the parameters from 0 with no return slot, so each
				// index is one lower than in Invoke. For example, ReceiptSeq is index 3 here and
				// slot 4 there.
				_ReturnCode = (string)Convert.ChangeType(returnValue.Value, typeof(string));

				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));

				_SerialLot = (string)Convert.ChangeType(args[1].Value, typeof(string));

				// ChangeType throws on a null value for short or int, while a null string converts
				// to null.
				_ProcessId = (short)Convert.ChangeType(args[2].Value, typeof(short));

				_ReceiptSeq = (int)Convert.ChangeType(args[3].Value, typeof(int));

				_Bin = (string)Convert.ChangeType(args[4].Value, typeof(string));
			}
			
			public virtual string result
			{
				get { return _ReturnCode; }
				set
				{
					_ReturnCode = value;
					// Writing through to the shared return Argument lets a handler replace the
					// value the caller gets back.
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
		
	
			public virtual short inParam3
			{
				get { return _ProcessId;}
			}
		
	
			public virtual int inParam4
			{
				get { return _ReceiptSeq;}
			}
		
	
			public virtual string inParam5
			{
				get { return _Bin;}
			}
		}
	}
}
