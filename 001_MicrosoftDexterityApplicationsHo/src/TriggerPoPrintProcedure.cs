/*
 * Wraps one named procedure with no parameters so .NET code can run it and hook handlers that run
 * before or after it. _Instance creates one shared object on first access, and WrappedScript
 * resolves the script by name on each read. FireInvokeEvent passes each handler a new
 * InvokeEventArgs that carries only what the base event arguments provide.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class TriggerPoPrintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// Registers handlers with AttachType.Before. The After event is the same apart from its
		/// attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Filled on the first read of _Instance and returned on every later read. The constructor
		/// is private, so no other instances can be made.
		/// </summary>
		private static TriggerPoPrintProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string _Documentation;
		
		private TriggerPoPrintProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Trigger_PO_Print"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerPoPrintProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new TriggerPoPrintProcedure();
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
					System.Collections.Generic.Dictionary<string, string> val;
					val = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = val;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this._Documentation == null))
				{
					this._Documentation = "";
				}
				return this._Documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler typedHandler;
			InvokeEventArgs e;
			typedHandler = ((InvokeEventHandler)(handler));
			e = new InvokeEventArgs(args);
			typedHandler(this, e);
		}
		
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args;
			// A zero-length array is sent since the procedure takes no parameters, and no values
			// are read back after the script runs.
			args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			/// <summary>
			/// Adds nothing beyond the base ProcedureEventArgs, so handlers have no typed parameter
			/// properties.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
	}
}
