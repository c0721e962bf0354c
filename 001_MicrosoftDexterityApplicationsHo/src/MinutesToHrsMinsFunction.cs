/*
 * Lets .NET code call the Dexterity function Minutes_To_HrsMins and hook into it. Invoke passes a
 * minute count and an optional work center ID, and gets back a composite time value instead of a
 * primitive. The composite travels through the argument array as a component collection. It is
 * rebuilt after the call. Handlers on the before and after events receive the same values through
 * InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MinutesToHrsMinsFunction : FunctionBase
	{
		/// <summary>
		/// Holds the one shared instance, created on first use of _Instance and reused from then
		/// on.
		/// </summary>
		static MinutesToHrsMinsFunction instance = null;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		// Fires before the original Dexterity function code.
		public event MinutesToHrsMinsFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		// Fires after the original Dexterity function code.
		public event MinutesToHrsMinsFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		MinutesToHrsMinsFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The function is looked up by name on every access, so this key must match the
				// dictionary's function name.
				return root.Dictionary.Functions["Minutes_To_HrsMins"];
			}
		}

		[CLSCompliant(false)]
		public static MinutesToHrsMinsFunction _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MinutesToHrsMinsFunction();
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

		/// <summary>
		/// Because WorkCenterId is marked [Optional], callers may omit it and receive the default
		/// value of FieldReadOnly&lt;string&gt;, which is still passed in slot 2.
		/// </summary>
		public TimeDayHzCompositeData Invoke(FieldReadOnly<decimal> MinutesToBuild, [Optional] FieldReadOnly<string> WorkCenterId)
		{
			TimeDayHzCompositeData __vrtx_retVal;
			Argument[] __vrtx_args = new Argument[3];
			// The output is a composite, so it goes into slot 0 with ToArgument rather than
			// PrimitiveToArgument, and it is refilled afterwards with FromResult.
			TimeDayHzComposite __vrtx_TimeUsed = new TimeDayHzCompositeData();
			__vrtx_args[0] = __vrtx_TimeUsed.ToArgument();
			__vrtx_args[1] = PrimitiveToArgument(MinutesToBuild);
			__vrtx_args[2] = PrimitiveToArgument(WorkCenterId);
			WrappedScript.Invoke(__vrtx_args);
			// The composite is filled from slot 0 only when it is not anchored; otherwise it is
			// returned as it stands after the call.
			if (!__vrtx_TimeUsed.IsAnchored)
			{
				__vrtx_TimeUsed.FromResult((ComponentValueCollection)__vrtx_args[0].Value);
			}
			__vrtx_retVal = __vrtx_TimeUsed;
			return __vrtx_retVal;
		}

		// EventArgs for the InvokeBefore and InvokeAfter events.
		public class InvokeEventArgs : FunctionEventArgs
		{
			TimeDayHzComposite _TimeUsed;
			decimal _MinutesToBuild;
			string _WorkCenterId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The return value arrives as a component collection and is wrapped in a new
				// composite; unlike the boolean wrappers, result here has no setter.
				_TimeUsed = new TimeDayHzComposite((ComponentValueCollection)returnValue.Value);
				// args holds only the inputs, so args[0] is MinutesToBuild and args[1] is
				// WorkCenterId, one position lower than in Invoke's array.
				_MinutesToBuild = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
				_WorkCenterId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				
			}

			public virtual TimeDayHzComposite result
			{
				get { return _TimeUsed; }
			}

			public virtual decimal inParam1
			{
				get { return _MinutesToBuild; }
			}
	
			/// <summary>
			/// Exposes the optional second input under a name that marks it as optional.
			/// </summary>
			public virtual string inOptionalParam2
			{
				get { return _WorkCenterId; }
			}
	
		}
	}
}
