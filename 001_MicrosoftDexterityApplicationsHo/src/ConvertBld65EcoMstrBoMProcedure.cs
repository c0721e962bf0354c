/*
 * Wraps the dictionary procedure Convert_Bld65_ECO_Mstr_BoM in one shared object that callers
 * reach through _Instance. Invoke packs the single boolean into an Argument array, runs the script
 * found by name, and copies the script's value back to the caller. Handlers added to the two
 * events are registered with the base class as before or after handlers. FireInvokeEvent takes a
 * raw argument array and a stored handler and calls the handler with typed InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ConvertBld65EcoMstrBoMProcedure : ProcedureBase
	{
		private static ConvertBld65EcoMstrBoMProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private ConvertBld65EcoMstrBoMProcedure() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Convert_Bld65_ECO_Mstr_BoM"]; } }
		[System.CLSCompliant(false)]
		public static ConvertBld65EcoMstrBoMProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new ConvertBld65EcoMstrBoMProcedure();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = userPropertiesValue;
				}
				return userProperties;
			}
		}
		private string documentation;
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
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		public void Invoke(ref Field<bool> @LConverted)
		{
			var args = new Argument[1];
			args[0] = base.PrimitiveToArgument<bool>(@LConverted);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Argument 0 is copied back only when the field is not anchored. An anchored field
			// keeps the value it had before the call.
			if(!@LConverted.IsAnchored)
			{
				@LConverted.Value = (bool)args[0].Value;
			}
		}

		public void Invoke(ref bool LConverted)
		{
			// This overload wraps the plain bool in a temporary field, reuses the field overload,
			// and unwraps the result. For example, a false passed in comes back true if the script
			// set argument 0 to true.
			Field<bool> tmpArg0 = (Field<bool>)LConverted;
			Invoke(ref tmpArg0);
			LConverted = (bool)tmpArg0;
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _LConverted; 

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			public virtual bool inoutParam1
			{
				get { return this._LConverted; }
				set
				{
					this._LConverted = value;
					// The setter writes to the argument array as well as to the cached copy, so a
					// handler's new value reaches the arguments and not just this getter.
					this._arguments[0].Value = value;
 
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
