using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	/// <summary>
	/// Wraps a procedure that takes no parameters. Handlers can hook before or after it, but they
	/// get no argument values.
	/// </summary>
	public class AaMppPostingScriptsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Created lazily by _Instance with no locking, so it is shared by every caller once built.
		/// </summary>
		private static AaMppPostingScriptsProcedure instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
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
		
		private AaMppPostingScriptsProcedure()
		{
		}
		
		/// <summary>
		/// The script that is wrapped by this Procedure.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access, so this name must match the procedure in the
				// loaded dictionary exactly.
				return root.Dictionary.Procedures[@"AA_MPP_Posting_Scripts"];
			}
		}
		
		/// <summary>
		/// Instance of the AaMppPostingScripts procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static AaMppPostingScriptsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new AaMppPostingScriptsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Additional properties defined for the script in Dynamics GP.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Get the documentation comment for the script.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = ((string)(@""));
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Fires the invoke event.
		/// </summary>
		/// <param name="args">Invoke arguments</param>
		/// <param name="handler">Event handler</param>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
			handlerTyped(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		public void Invoke()
		{
			// An empty array, because the wrapped procedure takes no arguments. Adding any would
			// break the positional binding.
			Argument[] arguments = new Argument[0];
			this.WrappedScript.Invoke(arguments, 0);
		}
		
		/// <summary>
		/// Carries no typed properties, since there are no arguments to expose.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}			
		}
		
		/// <summary>
		/// Represents the method of the event handler.
		/// </summary>
		/// <param name="sender">The object which has raised the event.</param>
		/// <param name="e">The arguments for the invoke event.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
