/*
 * Exposes the ECO_Rolldown_FGRev_Change application procedure through one shared instance. Invoke
 * places three read-only strings (item, old revision, new revision) in slots 0 to 2 and runs the
 * script, with nothing copied back afterwards. Handlers attached before or after the script get an
 * InvokeEventArgs that reads its three values from those same slots. It offers no setters, since
 * every parameter is input only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class EcoRolldownFgRevChangeProcedure : ProcedureBase
	{
		#region Constructors
		/// <summary>
		/// Set on the first read of _Instance and returned for every later read.
		/// </summary>
		private static EcoRolldownFgRevChangeProcedure instance;
		private EcoRolldownFgRevChangeProcedure() { }
		#endregion
		
		protected override Script WrappedScript
		{
			// Resolved by name from the dictionary's procedures on every access.
			get { return root.Dictionary.Procedures["ECO_Rolldown_FGRev_Change"]; }
		}
		
		[CLSCompliant(false)]
		public static EcoRolldownFgRevChangeProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EcoRolldownFgRevChangeProcedure();					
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
			private string _FgItem;
			private string _OldRev;
			private string _NewRev;
			
			/// <summary>
			/// Slot indexes match those used by Invoke. A null argument value converts to a null
			/// string.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{                
				_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_OldRev = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_NewRev = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
			public virtual string  inParam1            
			{                
				get { return _FgItem; }
			}
			
			public virtual string  inParam2            
			{                
				get { return _OldRev; }
			}
			
			public virtual string  inParam3            
			{                
				get { return _NewRev; }
			}
		}
		
		public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> OldRev, FieldReadOnly<string> NewRev)		{
			Argument[] args = new Argument[3];
			args[0] = this.PrimitiveToArgument(FgItem);
			args[1] = this.PrimitiveToArgument(OldRev);
			args[2] = this.PrimitiveToArgument(NewRev);
			// No write-back follows the call because none of the three arguments is passed by
			// reference.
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
			// Each handler call gets its own event-argument object over the same argument array.
			h.Invoke(this, new InvokeEventArgs(args));
		}        
	}
}
