using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The Trigger_ItemAllocZoomButton2 procedure.
	/// </summary>
	public class TriggerItemAllocZoomButton2Procedure : ProcedureBase
	{
		/// <summary>
		/// The one shared wrapper for Trigger_ItemAllocZoomButton2, created lazily.
		/// </summary>
		private static TriggerItemAllocZoomButton2Procedure instance;
		
		/// <summary>
		/// Define event delegate and event arguments for the Invoke procedure, occurs before the original method.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Defines an event that occurs before the original method.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add     { AddEventHandler(value, AttachType.Before);    }
			remove  { RemoveEventHandler(value);                    }
		}
		
		/// <summary>
		/// Defines an event that occurs after the original method.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add     { AddEventHandler(value, AttachType.After);     }
			remove  { RemoveEventHandler(value);                    }
		}
		
		/// <summary>
		/// Private so that every subscriber attaches to the same wrapper obtained through
		/// _Instance.
		/// </summary>
		private TriggerItemAllocZoomButton2Procedure() 
		{ }
		
		/// <summary>Gets the wrapped script METHOD.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on every access, so the string must match the dictionary procedure
			// exactly.
			get { return 
				
				root.Dictionary.Procedures[ "Trigger_ItemAllocZoomButton2" ];
			
			}
		}
		
		/// <summary>Gets the instance of the procedure.</summary>
		[CLSCompliant(false)]
		public static TriggerItemAllocZoomButton2Procedure _Instance { get {
		
			// There is no synchronization, so concurrent first access could create separate
			// wrappers.
			if ( instance == null )
			{
				instance = new TriggerItemAllocZoomButton2Procedure();
			}
			return instance;
		
		}
		}
		
		/// <summary>
		/// Gets the user properties object.
		/// </summary>
		/// <value>The user properties.</value>
		public System.Collections.Generic.Dictionary<string,string> UserProperties
		{
			get
			{
				if ( userProperties == null )
				{
					userProperties = 
						
						new Dictionary<string, string>()
					;
				}
				
				return userProperties;
			}
		}
		private 
	
			Dictionary<string, string> userProperties
		;
		
		/// <summary>Gets the documentation string.</summary>
		public string Documentation
		{
			get
			{
				if ( documentation == null )
				{

					documentation = @"";
				}
				
				return documentation;
			}
		}
		private string documentation;
		
		/// <summary>Fires appropriate events based on handler type.</summary>
		protected override void FireInvokeEvent( Argument[] args, Delegate handler )
		{
			InvokeEventHandler handle = (InvokeEventHandler) handler;
            handle( this, new InvokeEventArgs ( args ) );
			
		}
		
		/// <summary>Invokes the procedure.</summary>
		public void Invoke(  )
		{
			// The procedure takes no parameters, so an empty array is still passed because
			// Script.Invoke expects one.
			Argument[] args = new Argument[0];
			
			/* Invoke script */
			WrappedScript.Invoke( args, InvokeOptions.None );

		}
		
		/// <summary>Provides data for the Invoke event.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// There are no parameters, so handlers get only the base ProcedureEventArgs data.
			/// </summary>
			internal InvokeEventArgs ( Argument[] args ) : base( args ) 
			{
				
			}
		}
	}
}
