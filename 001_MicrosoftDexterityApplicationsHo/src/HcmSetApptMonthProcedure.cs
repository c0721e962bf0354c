/*
 * Exposes the dictionary procedure "HCM_Set_Appt_Month" as one lazily created object whose Invoke
 * passes a single DateTime as an input-only argument. Handlers attached before or after the
 * procedure read that date through InvokeEventArgs.inParam1 and have no setter to change it.
 * Invoke copies nothing back after the call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	[System.CLSCompliant(false)]
	public class HcmSetApptMonthProcedure : ProcedureBase
	{
		private static HcmSetApptMonthProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// A value that Convert.ChangeType cannot turn into a DateTime makes this
				// constructor throw before any handler runs.
				_Date = (System.DateTime)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
			}
			
			private System.DateTime _Date;
			public virtual System.DateTime inParam1 { get { return _Date; } }
		}
		
		private HcmSetApptMonthProcedure()
		{ }
		
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["HCM_Set_Appt_Month"]; } }
		
		/// <summary>
		/// Created on first access and reused afterwards; the constructor is private, so this is
		/// the only way to get an instance.
		/// </summary>
		public static HcmSetApptMonthProcedure _Instance { get { if (instance == null) { instance = new HcmSetApptMonthProcedure(); } return instance; } }
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// Built empty on first read and kept on the single instance, so every user of _Instance
		/// sees the same dictionary.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; } return userProperties; } }
		
		private string documentation;
		public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
			castedHandler(this, new InvokeEventArgs(args));
		}
		
		
		public void Invoke(FieldReadOnly<System.DateTime> Date)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument<System.DateTime>(Date);
			WrappedScript.Invoke(arguments);
		}
		
	}
}
