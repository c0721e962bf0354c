/*
 * Lets .NET code call the Dexterity function RW_Time_Remaining and hook into it. Invoke passes a
 * work order number, a step and a sequence number, and reads back a string output from the first
 * argument slot. Handlers registered through the before and after events get the same values
 * through InvokeEventArgs. Its result setter lets a handler replace the string in the return
 * argument.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwTimeRemainingFunction : FunctionBase
	{
		/// <summary>
		/// Holds the one shared instance, created on first use of _Instance and reused from then
		/// on.
		/// </summary>
		static RwTimeRemainingFunction instance = null;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Fires before the original Dexterity function code.
		public event RwTimeRemainingFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		// Fires after the original Dexterity function code.
		public event RwTimeRemainingFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		RwTimeRemainingFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The function is looked up by name on every access, so this key must match the
				// dictionary's function name.
				return root.Dictionary.Functions["RW_Time_Remaining"];
			}
		}

		[CLSCompliant(false)]
		public static RwTimeRemainingFunction _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new RwTimeRemainingFunction();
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

		public string Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<short> Step, FieldReadOnly<int> WoSeqNum)
		{
			string __vrtx_retVal;
			Argument[] __vrtx_args = new Argument[4];
			// The output starts as a null string; the cast gives the null literal the string type
			// so it can convert to Field<string>.
			Field<string> __vrtx_TimeRemaining = (string)null;
			// Slot 0 is the output, followed by WoNum, Step and WoSeqNum in slots 1 to 3.
			__vrtx_args[0] = PrimitiveToArgument(__vrtx_TimeRemaining);
			__vrtx_args[1] = PrimitiveToArgument(WoNum);
			__vrtx_args[2] = PrimitiveToArgument(Step);
			__vrtx_args[3] = PrimitiveToArgument(WoSeqNum);
			WrappedScript.Invoke(__vrtx_args);
			// The string is copied back from slot 0 only when the field is not anchored; otherwise
			// the field is returned as it stands.
			if (!__vrtx_TimeRemaining.IsAnchored)
			{
				__vrtx_TimeRemaining.Value = (string)__vrtx_args[0].Value;
			}
			__vrtx_retVal = __vrtx_TimeRemaining;
			return __vrtx_retVal;
		}

		// EventArgs for the InvokeBefore and InvokeAfter events.
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _TimeRemaining;
			string _WoNum;
			short _Step;
			int _WoSeqNum;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// If the return value is null, Convert.ChangeType to string yields null, so result
				// can be null.
				_TimeRemaining = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// args holds only the inputs, so args[1] is Step here even though Invoke put it in
				// slot 2.
				_Step = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_WoSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
				
			}

			public virtual string result
			{
				get { return _TimeRemaining; }
				// Setting result writes both the cached string and the base class's return
				// argument.
				set
				{
					_TimeRemaining = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get { return _WoNum; }
			}
	
			public virtual short inParam2
			{
				get { return _Step; }
			}
	
			public virtual int inParam3
			{
				get { return _WoSeqNum; }
			}
	
		}
	}
}
