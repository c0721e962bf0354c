/*
 * Exposes the Launch_Item_Copy application procedure, which takes no parameters, through one
 * shared instance. Invoke runs the script with an empty argument array. Handlers attached before
 * or after the script receive an InvokeEventArgs that carries no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class LaunchItemCopyProcedure : ProcedureBase
	{
		#region Constructors
		/// <summary>
		/// Set on the first read of _Instance and reused afterwards.
		/// </summary>
		private static LaunchItemCopyProcedure instance;
		private LaunchItemCopyProcedure() { }
		#endregion
		
		protected override Script WrappedScript
		{
			// The name is looked up among the dictionary's procedures on every access.
			get { return root.Dictionary.Procedures["Launch_Item_Copy"]; }
		}
		
		[CLSCompliant(false)]
		public static LaunchItemCopyProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new LaunchItemCopyProcedure();					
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
					Dictionary<string, string> p = new Dictionary<string, string>();
					userProperties = p;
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
				
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Nothing is read from the array, since the procedure has no parameters; the array is
			/// only handed to the base class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{                
			}
		}
		
		public void Invoke()		{
			// A zero-length array matches the procedure's empty parameter list, so the script
			// receives no arguments.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// Each handler call gets a new event-argument object.
			h.Invoke(this, new InvokeEventArgs(args));
		}        
	}
}
