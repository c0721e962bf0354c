/*
 * Exposes the dictionary procedure "HCM_Set_Appt_Month_Day" as one lazily created object whose
 * Invoke passes a single short as an input-only argument. Handlers attached before or after the
 * procedure receive that value through InvokeEventArgs.inParam1, which has no setter, so they can
 * read it but not change it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	[System.CLSCompliant(false)]
	public class HcmSetApptMonthDayProcedure : ProcedureBase
	{
		private static HcmSetApptMonthDayProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType turns the raw argument value into a short; a value that
				// cannot be converted, or is outside the short range, makes this constructor
				// throw.
				_DNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));
			}
			
			private short _DNumber;
			public virtual short inParam1 { get { return _DNumber; } }
		}
		
		private HcmSetApptMonthDayProcedure()
		{ }
		
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["HCM_Set_Appt_Month_Day"]; } }
		
		public static HcmSetApptMonthDayProcedure _Instance { get { if (instance == null) { instance = new HcmSetApptMonthDayProcedure(); } return instance; } }
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; } return userProperties; } }
		
		private string documentation;
		public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
		
		/// <summary>
		/// Each handler call builds its own InvokeEventArgs from the argument array; a handler that
		/// is not this class's InvokeEventHandler fails the cast.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
			castedHandler(this, new InvokeEventArgs(args));
		}
		
		
		/// <summary>
		/// Nothing is copied back after the call, because the single argument is read-only.
		/// </summary>
		public void Invoke(FieldReadOnly<short> DNumber)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument<short>(DNumber);
			WrappedScript.Invoke(arguments);
		}
		
	}
}
