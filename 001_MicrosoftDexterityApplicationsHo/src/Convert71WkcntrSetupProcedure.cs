/*
 * Exposes the dictionary procedure "Convert_71_WkcntrSetup" as one shared object whose Invoke
 * passes a single boolean by reference and copies the script's result back. Handlers attached
 * before or after the procedure get an InvokeEventArgs built from the same argument array, and can
 * change the boolean through inoutParam1.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	[System.CLSCompliant(false)]
	public class Convert71WkcntrSetupProcedure : ProcedureBase
	{
		private static Convert71WkcntrSetupProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Before and After choose which side of the wrapped procedure the handler runs on; removal
		/// passes only the handler, not the attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			
			private bool _LConverted;
			/// <summary>
			/// The setter updates both the cached value and _arguments[0], so a handler's change is
			/// not held only in this object.
			/// </summary>
			public virtual bool inoutParam1 { get { return _LConverted; } set { _LConverted = value; _arguments[0].Value = value; } }
		}
		
		private Convert71WkcntrSetupProcedure()
		{ }
		
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Convert_71_WkcntrSetup"]; } }
		
		public static Convert71WkcntrSetupProcedure _Instance { get { if (instance == null) { instance = new Convert71WkcntrSetupProcedure(); } return instance; } }
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; } return userProperties; } }
		
		private string documentation;
		public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
			castedHandler(this, new InvokeEventArgs(args));
		}
		
		
		/// <summary>
		/// After the script runs, arguments[0] holds its result, which is copied into the field
		/// only when the field is not anchored.
		/// </summary>
		public void Invoke(ref Field<bool> LConverted)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument<bool>(LConverted);
			WrappedScript.Invoke(arguments);
			if (!LConverted.IsAnchored)
			{
				LConverted.Value = (bool)arguments[0].Value;
			}
		}
		/// <summary>
		/// Wraps the plain bool in a Field&lt;bool&gt;, runs the overload above, then unwraps it;
		/// e.g. passing false and having the script set true leaves LConverted true, if the wrapper
		/// is not anchored.
		/// </summary>
		public void Invoke(ref bool LConverted)
		{
			Field<bool> _LConverted = LConverted;
			Invoke(ref _LConverted);
			LConverted = _LConverted;
		}
		
	}
}
