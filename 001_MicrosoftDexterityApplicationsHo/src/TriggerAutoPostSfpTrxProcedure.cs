namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using Microsoft.Dexterity.Bridge;
	
	[GeneratedCode("MakeDictionaryBridge", "12.0.0.0")]
	public class TriggerAutoPostSfpTrxProcedure : ProcedureBase
	{
		private static TriggerAutoPostSfpTrxProcedure instance;
		
		private TriggerAutoPostSfpTrxProcedure()
		{
		}
		
		protected override Script WrappedScript
		{ get
		{
			return root.Dictionary.Procedures["Trigger_Auto_Post_SFP_Trx"];
		} }
		
		[CLSCompliant(false)]
		public static TriggerAutoPostSfpTrxProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new TriggerAutoPostSfpTrxProcedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{get
		{
			if ((this.userProperties == null))
			{
				System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
				this.userProperties = _userProperties;
			}
			return this.userProperties;
		}}
		
		public string Documentation
		{get
		{
			if ((documentation == null))
			{
				documentation = "";
			}
			return documentation;
		}}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public void Invoke()
		{
			Argument[] paramArray = new Argument[0];
			WrappedScript.Invoke(paramArray, InvokeOptions.None);
		}
	}
}
