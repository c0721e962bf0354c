/*
 * Exposes the Delete_BoM_ECO application procedure to .NET code through one shared instance.
 * Invoke packs two read-only strings and two in-out booleans into a four-slot argument array, runs
 * the script, and copies the booleans back. Handlers can be attached to run before or after the
 * script. Each handler receives an InvokeEventArgs built from that same argument array, and its
 * setters write changes back into the array. The slot order (item, revision, error flag, subs flag
 * in slots 0 to 3) is shared by Invoke and InvokeEventArgs and must stay aligned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class DeleteBoMEcoProcedure : ProcedureBase
	{
		#region Constructors
		/// <summary>
		/// Created lazily by _Instance on first access and reused for every later call.
		/// </summary>
		private static DeleteBoMEcoProcedure instance;
		private DeleteBoMEcoProcedure() { }
		#endregion
		
		protected override Script WrappedScript
		{
			// The string is the key into the dictionary's procedure collection, and the lookup
			// runs on every access rather than being cached.
			get { return root.Dictionary.Procedures["Delete_BoM_ECO"]; }
		}
		
		[CLSCompliant(false)]
		public static DeleteBoMEcoProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DeleteBoMEcoProcedure();					
				}
				
				return instance;
			}
		}		
		
		private Dictionary<string, string> userProperties;        
		/// <summary>
		/// Starts empty on first read, and the same dictionary is returned afterwards, so callers
		/// add entries to it directly.
		/// </summary>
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
			private string _FgRev;
			private bool _Error;
			private bool _AnySubs;
			
			/// <summary>
			/// Reads slots 0 to 3 in the order Invoke fills them. A null string value converts to
			/// null, while a null in a boolean slot makes Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{                
				_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_FgRev = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Error = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_AnySubs = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			public virtual string  inParam1            
			{                
				get { return _FgItem; }
			}
			
			public virtual string  inParam2            
			{                
				get { return _FgRev; }
			}
			
			public virtual bool  inoutParam3            
			{                
				get { return _Error; }
				// Updates both the cached copy and slot 2 of the shared argument array, so a
				// handler's change is carried in the arguments themselves rather than only in this
				// object. inoutParam4 does the same with slot 3.
				set { _Error = value; _arguments[2].Value = value; }
			}
			
			public virtual bool  inoutParam4            
			{                
				get { return _AnySubs; }
				set { _AnySubs = value; _arguments[3].Value = value; }
			}
		}
		
		public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> FgRev, ref Field<bool> Error, ref Field<bool> AnySubs)		{
			Argument[] args = new Argument[4];
			args[0] = this.PrimitiveToArgument(FgItem);
			args[1] = this.PrimitiveToArgument(FgRev);
			args[2] = this.PrimitiveToArgument(Error);
			args[3] = this.PrimitiveToArgument(AnySubs);
			WrappedScript.Invoke(args);
			// Only fields that are not anchored take the values the script left in slots 3 and 2;
			// an anchored field is left as it is.
			if (!AnySubs.IsAnchored) { AnySubs.Value = (bool)args[3].Value;}
			if (!Error.IsAnchored) { Error.Value = (bool)args[2].Value;}
		}
		
		public void Invoke(string FgItem, string FgRev, ref bool Error, ref bool AnySubs)		{
			FieldReadOnly<string> _FgItem = FgItem;
			FieldReadOnly<string> _FgRev = FgRev;
			Field<bool> _Error = Error;
			Field<bool> _AnySubs = AnySubs;
			// The plain overload wraps its values in Field objects and calls the Field overload.
			// It then reads the possibly updated values back into the ref parameters, so both
			// overloads share one path into the script.
			this.Invoke(_FgItem, _FgRev, ref _Error, ref _AnySubs);			
			Error = _Error;
			AnySubs = _AnySubs;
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
			// A fresh InvokeEventArgs is built for each handler call from the current argument
			// array.
			h.Invoke(this, new InvokeEventArgs(args));
		}        
	}
}
