/*
 * Lets .NET code call the Dexterity function SFC_WO_Completed and hook into it. Invoke sends a
 * single work order number and reads a boolean back from the first argument slot. Handlers
 * registered as before or after handlers receive an InvokeEventArgs carrying that number and the
 * result. A handler can overwrite the result through the result setter.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SfcWoCompletedFunction : FunctionBase
	{
		/// <summary>
		/// Holds the one shared instance, created on first use of _Instance; the private
		/// constructor leaves _Instance as the only way to get one.
		/// </summary>
		static SfcWoCompletedFunction instance = null;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Fires before the original Dexterity function code.
		public event SfcWoCompletedFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		// Fires after the original Dexterity function code.
		public event SfcWoCompletedFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		SfcWoCompletedFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The function is looked up by name on every access, so this key must match the
				// dictionary's function name.
				return root.Dictionary.Functions["SFC_WO_Completed"];
			}
		}

		[CLSCompliant(false)]
		public static SfcWoCompletedFunction _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new SfcWoCompletedFunction();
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
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> WoNum)
		{
			bool __vrtx_retVal;
			// There are two slots: the Completed output, starting as false, comes first and WoNum
			// second.
			Argument[] __vrtx_args = new Argument[2];
			Field<bool> __vrtx_Completed = false;
			__vrtx_args[0] = PrimitiveToArgument(__vrtx_Completed);
			__vrtx_args[1] = PrimitiveToArgument(WoNum);
			WrappedScript.Invoke(__vrtx_args);
			// The value is copied back from slot 0 only when the field is not anchored; otherwise
			// the field is returned as it stands.
			if (!__vrtx_Completed.IsAnchored)
			{
				__vrtx_Completed.Value = (bool)__vrtx_args[0].Value;
			}
			__vrtx_retVal = __vrtx_Completed;
			return __vrtx_retVal;
		}

		// EventArgs for the InvokeBefore and InvokeAfter events.
		public class InvokeEventArgs : FunctionEventArgs
		{
			bool _Completed;
			string _WoNum;

			/// <summary>
			/// args holds only the input, so WoNum is args[0] here although Invoke placed it in
			/// slot 1.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Completed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				
			}

			public virtual bool result
			{
				get { return _Completed; }
				// Setting result writes both the cached flag and the base class's return argument.
				set
				{
					_Completed = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get { return _WoNum; }
			}
	
		}
	}
}
