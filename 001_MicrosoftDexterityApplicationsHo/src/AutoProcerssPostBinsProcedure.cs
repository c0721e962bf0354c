/*
 * Wraps the dictionary procedure Auto_Procerss_Post_Bins, which takes no arguments, so .NET code
 * can run it through Invoke. Handlers can be attached to run before or after it. A single wrapper
 * comes from _Instance. FireInvokeEvent gives each handler an InvokeEventArgs that holds nothing
 * beyond what its base class keeps.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Diagnostics.CodeAnalysis;
	
	public class AutoProcerssPostBinsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Created by _Instance on first read and reused for every later call.
		/// </summary>
		private static AutoProcerssPostBinsProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, System.String> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Runs before the wrapped procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Runs after the wrapped procedure has finished.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private AutoProcerssPostBinsProcedure() :
				base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name each time this property is read, using the name exactly as
				// written here.
				return root.Dictionary.Procedures["Auto_Procerss_Post_Bins"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static AutoProcerssPostBinsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new AutoProcerssPostBinsProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, System.String> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, System.String> userProperties = new System.Collections.Generic.Dictionary<string, System.String>();
					this.userProperties = userProperties;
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
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// A handler of any delegate type other than InvokeEventHandler makes this cast throw
			// InvalidCastException.
			InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
			invokeEvent(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// An empty array matches a procedure with no parameters. With zero slots, there is
			// nothing to convert before the call or read back after it.
			Argument[] @__args = new Argument[0];
			WrappedScript.Invoke(@__args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// This class has no fields because the argument array is always empty.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
	}
}
