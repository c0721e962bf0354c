/*
 * Wraps a parameterless dictionary procedure script so .NET code can run it and hook handlers
 * before or after it. Invoke sends an empty argument array to the script found by WrappedScript.
 * Handlers receive an InvokeEventArgs that FireInvokeEvent builds from the arguments it is given.
 * The private constructor leaves _Instance as the only way to get the shared object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class TriggerDisableTriggersBeforeShrinkProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance.
		/// </summary>
		private static TriggerDisableTriggersBeforeShrinkProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private TriggerDisableTriggersBeforeShrinkProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name in the dictionary each time it is read.
				return (root.Dictionary.Procedures["Trigger_Disable_Triggers_Before_Shrink"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static TriggerDisableTriggersBeforeShrinkProcedure _Instance
		{
			get
			{
				// Created on first access and reused afterwards.
				if ((instance == null))
				{
					instance = new TriggerDisableTriggersBeforeShrinkProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Starts as an empty dictionary on first read, so it is never null.
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = p;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// The field is never assigned here, so this stays an empty string.
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast requires every registered handler to be an InvokeEventHandler.
			var eventArgs = new InvokeEventArgs(args);
			( (InvokeEventHandler) handler ) ( this, eventArgs );
		}
		
		public void Invoke()
		{
			// A zero-length array, because the script takes no parameters.
			var argumentList = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Adds no typed accessors; the arguments go to the base class only.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
