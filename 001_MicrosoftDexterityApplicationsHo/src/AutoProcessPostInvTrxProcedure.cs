/*
 * Gives .NET code one shared wrapper for the parameterless dictionary procedure
 * "Auto_Process_Post_Inv_Trx". A caller reads _Instance, calls Invoke to run the script, and
 * attaches handlers before or after it through the two events. When those handlers fire, the base
 * class routes them through FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	// *****************************
	// External procedure interface
	// *****************************

	 public class AutoProcessPostInvTrxProcedure : ProcedureBase
	{   
		/// <summary>
		/// Filled lazily by _Instance; one object serves every caller.
		/// </summary>
		private static AutoProcessPostInvTrxProcedure instance;
		
		/// <summary>
		/// Registered as AttachType.Before; the matching event below uses AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// No AttachType is needed to remove a handler, so this call is the same for both
				// events.
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Blocks outside construction so the singleton stays the only object.
		/// </summary>
		private AutoProcessPostInvTrxProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is resolved from root.Dictionary by its exact name each time this
				// property is read.
				return root.Dictionary.Procedures["Auto_Process_Post_Inv_Trx"];
			}
		}
		
		[CLSCompliant(false)]
		public static AutoProcessPostInvTrxProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AutoProcessPostInvTrxProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) 
				{ 
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null) 
				{ 
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Each call builds fresh InvokeEventArgs around the argument array it is given.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// A zero-length array matches a script that declares no parameters.
			Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
