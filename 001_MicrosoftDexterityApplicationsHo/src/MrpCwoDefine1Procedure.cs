using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The MRP_CWO_Define_1 procedure.
	/// </summary>
	public class MrpCwoDefine1Procedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper for this procedure, created on first use of _Instance and never
		/// cleared afterwards.
		/// </summary>
		private static MrpCwoDefine1Procedure instance;
		
		/// <summary>
		/// Define event delegate and event arguments for the Invoke procedure, occurs before the original method.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Defines an event that occurs before the original method.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the procedure script and receive the same argument
			// array the script then gets.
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
		/// Private so that _Instance is the only way to obtain a wrapper, and every handler
		/// attaches to that single object.
		/// </summary>
		private MrpCwoDefine1Procedure() 
		{ }
		
		/// <summary>Gets the wrapped script METHOD.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup goes by the dictionary name on every read, so this string must match the
			// procedure name in the dictionary exactly.
			get { return 
				
				root.Dictionary.Procedures[ "MRP_CWO_Define_1" ];
			
			}
		}
		
		/// <summary>Gets the instance of the procedure.</summary>
		[CLSCompliant(false)]
		public static MrpCwoDefine1Procedure _Instance { get {
		
			// The null check and the assignment are not locked, so two threads reading _Instance
			// at the same time could each create a wrapper.
			if ( instance == null )
			{
				instance = new MrpCwoDefine1Procedure();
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
			// The cast holds because only InvokeEventHandler delegates can be added through the
			// two events above.
			InvokeEventHandler handle = (InvokeEventHandler) handler;
            handle( this, new InvokeEventArgs ( args ) );
			
		}
		
		/// <summary>Invokes the procedure.</summary>
		public void Invoke( FieldReadOnly<string> ReqId )
		{
			// The argument count and positions must match the procedure's parameter list, because
			// the script binds arguments by position and not by name.
			Argument[] args = new Argument[1];
				args[ 0 ] = base.PrimitiveToArgument<string>( ReqId );
			
			/* Invoke script */
			WrappedScript.Invoke( args, InvokeOptions.None );

		}
		
		/// <summary>Provides data for the Invoke event.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs ( Argument[] args ) : base( args ) 
			{
				// Each value is read once, when the event args are built; later changes to the
				// argument array do not update these fields.
				_ReqId = (string) Convert.ChangeType(args[ 0 ].Value, typeof(string));
				
			}
			private string _ReqId;
			/// <summary>Gets the value of the ReqId input parameter.</summary>
			public virtual string inParam1
			{
				get { return _ReqId; }
			}
			
		}
	}
}
