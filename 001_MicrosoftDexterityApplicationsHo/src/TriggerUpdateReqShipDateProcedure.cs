/*
 * Wraps a parameterless dictionary procedure script so .NET code can run it and attach handlers
 * that fire before or after it. Invoke passes an empty argument list to the script returned by
 * WrappedScript. FireInvokeEvent wraps the arguments in an InvokeEventArgs for each handler it is
 * called with. Callers share one lazily created instance through _Instance, because the
 * constructor is private.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class TriggerUpdateReqShipDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Assigned on the first read of _Instance.
		/// </summary>
		private static TriggerUpdateReqShipDateProcedure instance;
		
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
		
		private TriggerUpdateReqShipDateProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is fetched by name on every access, not stored.
				return (root.Dictionary.Procedures["Trigger_Update_Req_Ship_Date"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static TriggerUpdateReqShipDateProcedure _Instance
		{
			get
			{
				// The first access creates the object; later accesses reuse it.
				if ((instance == null))
				{
					instance = new TriggerUpdateReqShipDateProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					// An empty dictionary is made on first read so callers never see null.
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
				if ((this.documentation == null))
				{
					// No code here assigns the field, so callers get an empty string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Throws InvalidCastException if a handler of another delegate type was registered.
			var eventArgs = new InvokeEventArgs(args);
			( (InvokeEventHandler) handler ) ( this, eventArgs );
		}
		
		public void Invoke()
		{
			// An empty array, since the script has no parameters.
			var argumentList = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Exposes no typed properties; it only passes the arguments to its base class.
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
