/*
 * Wraps the dictionary function script "Prod_Calc_Errors" as one shared object that takes an int
 * ErrorId and returns a bool named ErrorsFound. Invoke puts the result field in slot 0 and ErrorId
 * in slot 1, runs the script, and reads slot 0 back. Handlers tagged Before or After through the
 * two events get an InvokeEventArgs with both values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ProdCalcErrorsFunction : FunctionBase
	{
		
		#region Type-safe event


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// AttachType decides whether the handler is tagged Before or After; removal passes the
			// delegate alone.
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
			private bool _ErrorsFound;
			private int _ErrorId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The bool comes from returnValue and ErrorId from args[0]; Convert.ChangeType
				// throws if the result is null, since null cannot become a bool.
				_ErrorsFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_ErrorId = (int)Convert.ChangeType(args[0].Value, typeof(int));
			}

			public virtual bool result { 
				get { return _ErrorsFound; }
				// Sets the cached bool and the return Argument together so they do not differ.
				set { _ErrorsFound = value; _returnValue.Value = value; }
			}

			public virtual int inParam1 { get { return _ErrorId; } }

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion

		
		#region Singleton implementation
		
		private static ProdCalcErrorsFunction instance;

		private ProdCalcErrorsFunction()
		{}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["Prod_Calc_Errors"]; }
		}

		[CLSCompliant(false)]
		public static ProdCalcErrorsFunction _Instance
		{
			get 
			{
				// Built on first access; every later access gets the same instance.
				if(instance == null)
				{
					instance = new ProdCalcErrorsFunction();
				}
				return instance;
			}
		}
		#endregion
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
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
		/// <param name="ErrorId">In</param>
		public bool Invoke(FieldReadOnly<Int32> ErrorId)
		{
			// Slot 0 is the result and slot 1 ErrorId, sent to the script by position.
			Argument[] args = new Argument[2];

			// Starts false, which is what Invoke returns if the field is anchored and nothing is
			// copied back.
			Field<bool> ErrorsFound = false;
			args[0] = base.PrimitiveToArgument(ErrorsFound);
			args[1] = base.PrimitiveToArgument(ErrorId);

			WrappedScript.Invoke(args, InvokeOptions.None);
			
		
			// Only a field that is not anchored takes the script's value; the cast throws unless
			// args[0] holds a boxed bool.
			if(!ErrorsFound.IsAnchored)
			{
				ErrorsFound.Value = (bool)args[0].Value;
			}
			
			return ErrorsFound;
		}
	}
}
