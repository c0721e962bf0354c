/*
 * Wraps the HMS_IV_TRX_Entry form's AST_GP_Econnect_Parameters script, which takes no arguments,
 * so .NET code can run it or hook it. One shared object is handed out by _Instance. Invoke passes
 * an empty argument array to the script that WrappedScript resolves. Handlers added to the two
 * events are attached before or after the original script, and FireInvokeEvent turns each raw
 * callback into a typed call.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the HMS_IV_TRX_Entry.AST_GP_Econnect_Parameters procedure
	/// </summary>
	public partial class HmsIvTrxEntryForm
	{
		public class AstGpEconnectParametersProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared instance, created on the first read of _Instance; the private constructor
			/// stops other code from making more.
			/// </summary>
			static AstGpEconnectParametersProcedure instance = null;
			private Dictionary<String, String> userProperties = null;
			private String documentation = null;
			
			private AstGpEconnectParametersProcedure() { }
	
			protected override Script WrappedScript
			{
				// Resolved through the dictionary by form and script name on every access rather
				// than cached in a field.
				get { return root.Dictionary.Forms["HMS_IV_TRX_Entry"].Procedures["AST_GP_Econnect_Parameters"]; }
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			[System.CLSCompliant(false)]
			public static AstGpEconnectParametersProcedure _Instance
			{
				get
				{
					if (AstGpEconnectParametersProcedure.instance==null)
					{
						AstGpEconnectParametersProcedure.instance = new AstGpEconnectParametersProcedure();
					}
					return AstGpEconnectParametersProcedure.instance;
				}
			}
			
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> value = new Dictionary<String, String> {
						};
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						// Filled on first read so the property never returns null.
						this.documentation = "";
					}
					return this.documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast holds because the two events above only register InvokeEventHandler
				// delegates.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
			public void Invoke()
			{
				Argument[] args = new Argument[]{
				};
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
