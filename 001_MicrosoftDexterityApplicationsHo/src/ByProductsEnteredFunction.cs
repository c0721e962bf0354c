/*
 * Lets .NET code call the Dexterity function ByProducts_Entered and hook into it. Invoke packs a
 * boolean output slot, a work order number and a sequence number into an argument array, runs the
 * wrapped script and reads the boolean back. Handlers added through the two events are registered
 * with the base class as before or after handlers. FireInvokeEvent gives each handler an
 * InvokeEventArgs built from that call's arguments and return value.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ByProductsEnteredFunction : FunctionBase
	{
		/// <summary>
		/// Holds the one shared instance, created on first use of _Instance; the constructor is
		/// private, so _Instance is the only way to get one.
		/// </summary>
		static ByProductsEnteredFunction instance = null;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Fires before the original Dexterity function code.
		public event ByProductsEnteredFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		// Fires after the original Dexterity function code.
		public event ByProductsEnteredFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		ByProductsEnteredFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The function is looked up by name on every access, so the key must match the
				// function's name in the dictionary exactly.
				return root.Dictionary.Functions["ByProducts_Entered"];
			}
		}

		[CLSCompliant(false)]
		public static ByProductsEnteredFunction _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new ByProductsEnteredFunction();
				}
				return instance;
			}
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> data = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = data;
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
			// The base class stores handlers as Delegate, so this cast restores the typed
			// signature declared above.
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum)
		{
			bool __vrtx_retVal;
			Argument[] __vrtx_args = new Argument[3];
			// Slot 0 holds the output parameter, which starts as false, ahead of the two inputs,
			// so the order is Entered, WoNum, WoSeqNum.
			Field<bool> __vrtx_Entered = false;
			__vrtx_args[0] = PrimitiveToArgument(__vrtx_Entered);
			__vrtx_args[1] = PrimitiveToArgument(WoNum);
			__vrtx_args[2] = PrimitiveToArgument(WoSeqNum);
			WrappedScript.Invoke(__vrtx_args);
			// The value is copied back from slot 0 only when the field is not anchored; otherwise
			// the field is returned as it stands after the call.
			if (!__vrtx_Entered.IsAnchored)
			{
				__vrtx_Entered.Value = (bool)__vrtx_args[0].Value;
			}
			__vrtx_retVal = __vrtx_Entered;
			return __vrtx_retVal;
		}

		// EventArgs for the InvokeBefore and InvokeAfter events.
		public class InvokeEventArgs : FunctionEventArgs
		{
			bool _Entered;
			string _WoNum;
			int _WoSeqNum;

			/// <summary>
			/// Here args holds only the inputs and the output arrives separately as returnValue, so
			/// args[0] is WoNum and args[1] is WoSeqNum, one position lower than in Invoke's array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Entered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_WoSeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
				
			}

			public virtual bool result
			{
				get { return _Entered; }
				// Setting result writes both the cached copy and the return argument kept by the
				// base class, so anything that reads that argument later sees the handler's value.
				set
				{
					_Entered = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get { return _WoNum; }
			}
	
			public virtual int inParam2
			{
				get { return _WoSeqNum; }
			}
	
		}
	}
}
