/*
 * Wraps Trigger_IV_Reconcile_Set_Range, which takes no arguments. Invoke runs it with an empty
 * argument array and returns nothing. The before and after events still let handlers run around
 * each call, though their InvokeEventArgs carry no parameters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class TriggerIvReconcileSetRangeProcedure : ProcedureBase
	{
		private static TriggerIvReconcileSetRangeProcedure instance;
		
		[CLSCompliant(false)]
		public static TriggerIvReconcileSetRangeProcedure _Instance
		{
			get
			{
				// The instance is constructed on the first read and the same one is returned
				// afterwards.
				return instance = instance ?? new TriggerIvReconcileSetRangeProcedure();
			}
		}
		
		private TriggerIvReconcileSetRangeProcedure() : base() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_IV_Reconcile_Set_Range"]; } }
		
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
			/// <summary>
			/// There is nothing to unpack here, so the argument array is passed only to the base
			/// class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
			}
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
				// A null value is replaced by an empty string on the first read, and that string
				// is kept.
				return documentation = documentation ?? "";
			}
		}
		
		public void Invoke()
		{
			// An empty array is still built, because the script call takes an argument list even
			// for a procedure with no parameters.
			var arguments = new Argument[0];
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
	}
}
