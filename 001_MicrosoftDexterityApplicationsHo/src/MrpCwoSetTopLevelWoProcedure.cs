using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The MRP_CWO_SetTopLevelWO procedure.
	/// </summary>
	public class MrpCwoSetTopLevelWoProcedure : ProcedureBase
	{
		/// <summary>
		/// The single shared wrapper for MRP_CWO_SetTopLevelWO, created lazily on first access.
		/// </summary>
		private static MrpCwoSetTopLevelWoProcedure instance;
		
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
		/// Private constructor, so the wrapper can only be reached through _Instance.
		/// </summary>
		private MrpCwoSetTopLevelWoProcedure() 
		{ }
		
		/// <summary>Gets the wrapped script METHOD.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The name lookup runs on each access; the string must match the dictionary procedure
			// name exactly.
			get { return 
				
				root.Dictionary.Procedures[ "MRP_CWO_SetTopLevelWO" ];
			
			}
		}
		
		/// <summary>Gets the instance of the procedure.</summary>
		[CLSCompliant(false)]
		public static MrpCwoSetTopLevelWoProcedure _Instance { get {
		
			// This check is not thread-safe, and simultaneous first calls may each create a
			// wrapper.
			if ( instance == null )
			{
				instance = new MrpCwoSetTopLevelWoProcedure();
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
			// The cast succeeds because only this delegate type can be registered through the
			// events.
			InvokeEventHandler handle = (InvokeEventHandler) handler;
            handle( this, new InvokeEventArgs ( args ) );
			
		}
		
		/// <summary>Invokes the procedure.</summary>
		public void Invoke( FieldReadOnly<string> ReqId, FieldReadOnly<string> PlannedWo, FieldReadOnly<string> TopLevelWo )
		{
			// Three arguments in script order: requirement, the planned work order to update, and
			// the top-level work order to set on it.
			Argument[] args = new Argument[3];
				args[ 0 ] = base.PrimitiveToArgument<string>( ReqId );
				args[ 1 ] = base.PrimitiveToArgument<string>( PlannedWo );
				args[ 2 ] = base.PrimitiveToArgument<string>( TopLevelWo );
			
			/* Invoke script */
			WrappedScript.Invoke( args, InvokeOptions.None );

		}
		
		/// <summary>Provides data for the Invoke event.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs ( Argument[] args ) : base( args ) 
			{
				// Positions 0 to 2 must stay aligned with Invoke, or the handler properties will
				// report swapped work order numbers.
				_ReqId = (string) Convert.ChangeType(args[ 0 ].Value, typeof(string));
				_PlannedWo = (string) Convert.ChangeType(args[ 1 ].Value, typeof(string));
				_TopLevelWo = (string) Convert.ChangeType(args[ 2 ].Value, typeof(string));
				
			}
			private string _ReqId;
			/// <summary>Gets the value of the ReqId input parameter.</summary>
			public virtual string inParam1
			{
				get { return _ReqId; }
			}
			
			private string _PlannedWo;
			/// <summary>Gets the value of the PlannedWo input parameter.</summary>
			public virtual string inParam2
			{
				get { return _PlannedWo; }
			}
			
			private string _TopLevelWo;
			/// <summary>Gets the value of the TopLevelWo input parameter.</summary>
			public virtual string inParam3
			{
				get { return _TopLevelWo; }
			}
			
		}
	}
}
