/*
 * Exposes the dictionary procedure "HMS_Inv_Trx_Entry_UpdadteAcct_Backup" to .NET as a singleton
 * with no parameters. Callers get it through _Instance, run it with Invoke, and may hook handlers
 * before or after the script through the two events. The base class passes such calls to
 * FireInvokeEvent, which hands handlers an InvokeEventArgs built from the arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	// *****************************
	// External procedure interface
	// *****************************

	 public class HmsInvTrxEntryUpdadteAcctBackupProcedure : ProcedureBase
	{   
		/// <summary>
		/// Created on demand by _Instance and kept for later calls.
		/// </summary>
		private static HmsInvTrxEntryUpdadteAcctBackupProcedure instance;
		
		/// <summary>
		/// Before-handlers are registered with AttachType.Before, and the event below uses
		/// AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal passes no AttachType, so it is the same for both events.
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
		/// Keeping construction private leaves _Instance as the single entry point.
		/// </summary>
		private HmsInvTrxEntryUpdadteAcctBackupProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The name is looked up in root.Dictionary.Procedures each time and must match the
				// dictionary's spelling exactly.
				return root.Dictionary.Procedures["HMS_Inv_Trx_Entry_UpdadteAcct_Backup"];
			}
		}
		
		[CLSCompliant(false)]
		public static HmsInvTrxEntryUpdadteAcctBackupProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsInvTrxEntryUpdadteAcctBackupProcedure();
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
		/// The cast is valid because the events accept only InvokeEventHandler delegates.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// The script takes no parameters, so nothing is placed in the array.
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
