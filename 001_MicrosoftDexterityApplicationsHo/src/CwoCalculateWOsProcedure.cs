/*
 * Exposes the CWO_Calculate_WOs procedure to .NET callers as a single shared object. Its Invoke
 * takes one string, TopLevelWo, packs it into a one-element argument array and runs the script
 * that WrappedScript finds by name. Handlers attached to InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that FireInvokeEvent builds from that same array,
 * where the value is read back as a string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///<para>
	///Procedure CWO_Calculate_WOs 
	///</para>
	///</summary>
	public class CwoCalculateWOsProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and returned unchanged afterwards; the private
		/// constructor makes that getter the only source of objects.
		/// </summary>
		private static CwoCalculateWOsProcedure instance;
		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		private System.String documentation;
		
		///<summary>
		///<para>
		///Occurs immediately before the original method s executed. 
		///</para>
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before handlers are attached with AttachType.Before and After handlers with
				// AttachType.After. Both remove accessors call the same RemoveEventHandler with
				// just the delegate.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		
		///<summary>
		///<para>
		///Occurs immediately after the original method s executed. 
		///</para>
		///</summary>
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
		
		
		private CwoCalculateWOsProcedure() : base()
		{
		}
		
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is fetched from the dictionary by name on each access.
				return (Script)root.Dictionary.Procedures["CWO_Calculate_WOs"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static CwoCalculateWOsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoCalculateWOsProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					// Built empty on first use and then reused, so properties set by one caller
					// are seen by every user of the shared instance.
					Dictionary<System.String, System.String> tmp = new System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = tmp;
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
					// Replaces null with an empty string once, so the getter never returns null.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// Only InvokeEventHandler delegates reach here, since the typed event accessors are
			// the sole way to register one.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoCalculateWOsProcedure.InvokeEventArgs(args));
		}
		
		///<summary>
		///<para>
		///Executes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CWO_Calculate_WOs procedure. 
		///</para>
		///</summary>
		///<param name="TopLevelWo">
		///Passed by value.
		///</param>
		public void Invoke(FieldReadOnly<System.String> TopLevelWo)
		{
			Argument[] args = new Argument[1];
			// Slot 0 is where InvokeEventArgs reads TopLevelWo from. The value is passed by value,
			// so nothing is copied back after the call.
			args[0] = base.PrimitiveToArgument(TopLevelWo);
			WrappedScript.Invoke(args);
		}
		
		
		///<summary>
		///<para>
		///Provides arguments to the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoCalculateWOsProcedure.InvokeEventHandler." />
		///</para>
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _TopLevelWo;
			
			internal InvokeEventArgs(Argument[] args) : 
			        base(args)
			{
				// Convert.ChangeType turns the stored argument into a string; a value already held
				// as a string comes back as is.
				this._TopLevelWo = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
			}
			
			/// <summary>
			/// Has no setter that writes to _arguments, so a handler can read TopLevelWo but cannot
			/// change the value the procedure gets through this class.
			/// </summary>
			public virtual System.String inParam1
			{
				get
				{
					return this._TopLevelWo;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CwoCalculateWOsProcedure.InvokeEventArgs e);
	}
}
