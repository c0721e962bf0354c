/*
 * Wraps a parameterless dictionary procedure script so .NET code can call it and attach before or
 * after handlers. Invoke runs the script from WrappedScript with an empty argument array.
 * FireInvokeEvent turns the arguments into an InvokeEventArgs and calls the handler. The
 * constructor is private, so the single object from _Instance is shared by all callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ZCompileCheckFgLevels2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Set lazily by _Instance and then reused.
		/// </summary>
		private static ZCompileCheckFgLevels2Procedure instance;
		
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
		
		private ZCompileCheckFgLevels2Procedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name from the dictionary each time it is read.
				return (root.Dictionary.Procedures["ZCompile_Check_FG_Levels2"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZCompileCheckFgLevels2Procedure _Instance
		{
			get
			{
				// The object is built only on the first read.
				if ((instance == null))
				{
					instance = new ZCompileCheckFgLevels2Procedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// The first read creates an empty dictionary, so the result is never null.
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
				// Nothing in this class sets the field, so the result is an empty string.
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The handler must be an InvokeEventHandler, or the cast throws.
			var eventArgs = new InvokeEventArgs(args);
			( (InvokeEventHandler) handler ) ( this, eventArgs );
		}
		
		public void Invoke()
		{
			// Zero-length, because the script takes no parameters.
			var argumentList = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Has no typed accessors; the arguments are handed to the base class.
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
