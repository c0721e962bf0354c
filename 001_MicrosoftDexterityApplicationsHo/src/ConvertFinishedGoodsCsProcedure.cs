/*
 * Wraps Convert_Finished_Goods_CS, whose single parameter is a read-write flag. Invoke puts the
 * flag in a one-slot argument array, runs the script and copies the slot back. Handlers on the
 * before and after events read the same slot through InvokeEventArgs and may change it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ConvertFinishedGoodsCsProcedure : ProcedureBase
	{
		private static ConvertFinishedGoodsCsProcedure instance;
		
		[CLSCompliant(false)]
		public static ConvertFinishedGoodsCsProcedure _Instance
		{
			get
			{
				// The shared instance is built lazily on the first read and returned on every
				// later read.
				return instance = instance ?? new ConvertFinishedGoodsCsProcedure();
			}
		}
		
		private ConvertFinishedGoodsCsProcedure() : base() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Convert_Finished_Goods_CS"]; } }
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _LConverted;

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// Slot 0 holds LConverted, the only argument Invoke supplies.
				_LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			
			public virtual bool inoutParam1 { get { return _LConverted; }
				// Setting the property also updates _arguments[0], so the change travels with the
				// argument array and not only with this object.
				set { _LConverted = value; _arguments[0].Value = value; } }
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var convertedHandler = (InvokeEventHandler)handler;
			convertedHandler(this, new InvokeEventArgs(args));
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties = userProperties ?? new Dictionary<string, string>();
			}
		}
		
		private string documentation;
		public string Documentation {
			get {
				return documentation = documentation ?? "";
			}
		}
		
		public void Invoke(ref Field<bool> LConverted)
		{
			var arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument(LConverted);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The script's value is copied into the field unless the field is anchored, in which
			// case no copy is made here.
			if(!LConverted.IsAnchored)
				LConverted.Value = (bool)arguments[0].Value;
		}
		
		public void Invoke(ref bool LConverted)
		{
			// Wraps the bool, runs the field overload and hands the result back through the ref
			// parameter.
			var PLConverted = (Field<bool>)LConverted;
			Invoke(ref PLConverted);
			LConverted = (bool)PLConverted;
		}
	}
}
