/*
 * Wraps the dictionary function script "Get_Next_Calc_Error_RunID", which takes no inputs and
 * returns an int, as one shared object. Invoke sends a single result slot to the script and reads
 * the int back from it. Before and After handlers get an InvokeEventArgs built from the call's
 * return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GetNextCalcErrorRunIdFunction : FunctionBase
	{
		
		#region Type-safe event


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		
		public class InvokeEventArgs : FunctionEventArgs
		{			
			private int _RunId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Only the return value is read, because the script has no inputs and so there is
				// no inParam property.
				_RunId = (int)Convert.ChangeType(returnValue.Value, typeof(int));
			}

			public virtual int result { 
				get { return _RunId; }
				// Updates both the cached int and the return Argument so they stay equal.
				set { _RunId = value; _returnValue.Value = value; }
			}

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion

		
		#region Singleton implementation
		
		private static GetNextCalcErrorRunIdFunction instance;

		private GetNextCalcErrorRunIdFunction()
		{}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["Get_Next_Calc_Error_RunID"]; }
		}

		[CLSCompliant(false)]
		public static GetNextCalcErrorRunIdFunction _Instance
		{
			get 
			{
				// The first access builds the object and every later access returns it.
				if(instance == null)
				{
					instance = new GetNextCalcErrorRunIdFunction();
				}
				return instance;
			}
		}
		#endregion
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				// An empty dictionary is made on first read, and the same one is returned from
				// then on.
				if (userProperties == null) {
					Dictionary<string, string> data = new Dictionary<string, string>();
					this.userProperties = data;
				}
				return this.userProperties;
			}
		}
		string documentation;
		public string Documentation {
			get {
				if (documentation == null) {
					this.documentation = @"";
				}
				return documentation;
			}
		}

		// Invoke Method
		public int Invoke()
		{
			// One slot is enough: the result is the only argument.
			Argument[] args = new Argument[1];

			// Starts at 0, so 0 is what comes back if the field is anchored and nothing is copied.
			Field<int> RunId = 0;
			args[0] = base.PrimitiveToArgument(RunId);

			WrappedScript.Invoke(args, InvokeOptions.None);
			
		
			// The unboxing cast throws unless args[0] holds a boxed int.
			if(!RunId.IsAnchored)
			{
				RunId.Value = (int)args[0].Value;
			}
			
			return RunId;
		}
	}
}
