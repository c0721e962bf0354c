using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The MRP_CWO_Define_3 procedure.
	/// </summary>
	public class MrpCwoDefine3Procedure : ProcedureBase
	{
		/// <summary>
		/// Single lazily created wrapper, shared by every caller that attaches handlers or invokes
		/// the procedure.
		/// </summary>
		private static MrpCwoDefine3Procedure instance;
		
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
		/// Private so that all access goes through _Instance and event subscriptions are not split
		/// across several objects.
		/// </summary>
		private MrpCwoDefine3Procedure() 
		{ }
		
		/// <summary>Gets the wrapped script METHOD.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return 
				
				root.Dictionary.Procedures[ "MRP_CWO_Define_3" ];
			
			}
		}
		
		/// <summary>Gets the instance of the procedure.</summary>
		[CLSCompliant(false)]
		public static MrpCwoDefine3Procedure _Instance { get {
		
			// There is no locking here, so first use from several threads at once may build more
			// than one wrapper.
			if ( instance == null )
			{
				instance = new MrpCwoDefine3Procedure();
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
			// The cast is valid because the add accessors accept only InvokeEventHandler
			// delegates.
			InvokeEventHandler handle = (InvokeEventHandler) handler;
            handle( this, new InvokeEventArgs ( args ) );
			
		}
		
		/// <summary>Invokes the procedure.</summary>
		public void Invoke( FieldReadOnly<string> ReqId, FieldReadOnly<string> ParentLink, FieldReadOnly<string> TopLevelItem, FieldReadOnly<string> TopLevelWo, FieldReadOnly<string> ParentPlannedWo, FieldReadOnly<string> ParentItem, FieldReadOnly<short> Count )
		{
			// Seven arguments, with ParentLink second and Count last; the order follows the
			// script's own parameters, which differ from MRP_CWO_Define_2.
			Argument[] args = new Argument[7];
				args[ 0 ] = base.PrimitiveToArgument<string>( ReqId );
				args[ 1 ] = base.PrimitiveToArgument<string>( ParentLink );
				args[ 2 ] = base.PrimitiveToArgument<string>( TopLevelItem );
				args[ 3 ] = base.PrimitiveToArgument<string>( TopLevelWo );
				args[ 4 ] = base.PrimitiveToArgument<string>( ParentPlannedWo );
				args[ 5 ] = base.PrimitiveToArgument<string>( ParentItem );
				// Count goes across as a short, matching the script parameter's integer width;
				// values outside the short range cannot be passed.
				args[ 6 ] = base.PrimitiveToArgument<short>( Count );
			
			/* Invoke script */
			WrappedScript.Invoke( args, InvokeOptions.None );

		}
		
		/// <summary>Provides data for the Invoke event.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs ( Argument[] args ) : base( args ) 
			{
				// The reads follow the positions used in Invoke, so index 4 holds ParentPlannedWo
				// and index 5 holds ParentItem, the reverse of Define_2.
				_ReqId = (string) Convert.ChangeType(args[ 0 ].Value, typeof(string));
				_ParentLink = (string) Convert.ChangeType(args[ 1 ].Value, typeof(string));
				_TopLevelItem = (string) Convert.ChangeType(args[ 2 ].Value, typeof(string));
				_TopLevelWo = (string) Convert.ChangeType(args[ 3 ].Value, typeof(string));
				_ParentPlannedWo = (string) Convert.ChangeType(args[ 4 ].Value, typeof(string));
				_ParentItem = (string) Convert.ChangeType(args[ 5 ].Value, typeof(string));
				// Convert.ChangeType to short throws OverflowException if the incoming value lies
				// outside -32768 to 32767.
				_Count = (short) Convert.ChangeType(args[ 6 ].Value, typeof(short));
				
			}
			private string _ReqId;
			/// <summary>Gets the value of the ReqId input parameter.</summary>
			public virtual string inParam1
			{
				get { return _ReqId; }
			}
			
			private string _ParentLink;
			/// <summary>Gets the value of the ParentLink input parameter.</summary>
			public virtual string inParam2
			{
				get { return _ParentLink; }
			}
			
			private string _TopLevelItem;
			/// <summary>Gets the value of the TopLevelItem input parameter.</summary>
			public virtual string inParam3
			{
				get { return _TopLevelItem; }
			}
			
			private string _TopLevelWo;
			/// <summary>Gets the value of the TopLevelWo input parameter.</summary>
			public virtual string inParam4
			{
				get { return _TopLevelWo; }
			}
			
			private string _ParentPlannedWo;
			/// <summary>Gets the value of the ParentPlannedWo input parameter.</summary>
			public virtual string inParam5
			{
				get { return _ParentPlannedWo; }
			}
			
			private string _ParentItem;
			/// <summary>Gets the value of the ParentItem input parameter.</summary>
			public virtual string inParam6
			{
				get { return _ParentItem; }
			}
			
			private short _Count;
			/// <summary>Gets the value of the Count input parameter.</summary>
			public virtual short inParam7
			{
				get { return _Count; }
			}
			
		}
	}
}
