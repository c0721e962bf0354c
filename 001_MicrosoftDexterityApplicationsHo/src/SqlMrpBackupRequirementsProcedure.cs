/*
 * Lets .NET code run the parameterless dictionary procedure SQL_MRP_BackupRequirements through one
 * shared wrapper object. Handlers subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class. The attach type sets their timing relative to the procedure.
 * FireInvokeEvent adapts each stored delegate to the typed signature when it is called.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SqlMrpBackupRequirementsProcedure : ProcedureBase
	{
		/// <summary>
		/// Lazily created by _Instance; no other code can construct one because the constructor is
		/// private.
		/// </summary>
		private static SqlMrpBackupRequirementsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private SqlMrpBackupRequirementsProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			// Procedures is indexed by the exact dictionary name on each access.
			get { return root.Dictionary.Procedures["SQL_MRP_BackupRequirements"]; }
		}
		
		[CLSCompliant(false)]
		public static SqlMrpBackupRequirementsProcedure _Instance
		{
			get {
				if (instance == null)
					instance = new SqlMrpBackupRequirementsProcedure();
					
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Allocated on first read and then kept for the life of the instance.
				if(userProperties == null)
					userProperties = new Dictionary<string, string>();
				
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if(documentation == null)
					documentation = "";
				
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Casts back to the typed delegate; any other delegate type fails here.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// An empty list, because the procedure declares no parameters.
			Argument[] args = new Argument[]
			{
			};
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
