/*
 * Wraps the AA_Dis_PED877_Changes procedure so .NET code can run it and attach handlers that fire
 * before or after it. Callers get one shared object from _Instance. Invoke runs the script that
 * WrappedScript finds by name, passing an empty argument array. FireInvokeEvent, the override
 * through which handlers are reached, gives each handler an InvokeEventArgs built from that array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///<para>
	///Procedure AA_Dis_PED877_Changes 
	///</para>
	///</summary>
	public class AaDisPeD877ChangesProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on the first read of _Instance and reused after that; the private constructor leaves
		/// that getter as the only place an object is made.
		/// </summary>
		private static AaDisPeD877ChangesProcedure instance;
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
				// Registers the handler with the Before attach type. Remove passes no attach type,
				// so removal goes by the delegate alone.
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
		
		
		private AaDisPeD877ChangesProcedure() : base()
		{
		}
		
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on every read, not cached.
				return (Script)root.Dictionary.Procedures["AA_Dis_PED877_Changes"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static AaDisPeD877ChangesProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaDisPeD877ChangesProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and kept, so entries callers add stay on the shared
				// instance.
				if ((this.userProperties == null))
				{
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
					// A null field becomes an empty string on first read, so callers never receive
					// null.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast holds because handlers can only be registered through the typed events
			// above.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaDisPeD877ChangesProcedure.InvokeEventArgs(args));
		}
		
		///<summary>
		///<para>
		///Executes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AA_Dis_PED877_Changes procedure. 
		///</para>
		///</summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so the array is empty and nothing is read back
			// afterwards.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
		
		
		///<summary>
		///<para>
		///Provides arguments to the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaDisPeD877ChangesProcedure.InvokeEventHandler." />
		///</para>
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : 
			        base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaDisPeD877ChangesProcedure.InvokeEventArgs e);
	}
}
