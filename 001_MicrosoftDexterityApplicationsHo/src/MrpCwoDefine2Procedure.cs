using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The MRP_CWO_Define_2 procedure.
	/// </summary>
	public class MrpCwoDefine2Procedure : ProcedureBase
	{
		private static MrpCwoDefine2Procedure instance;
		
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
		/// Private so that _Instance stays the single wrapper, and handlers added through one
		/// reference reach every caller.
		/// </summary>
		private MrpCwoDefine2Procedure() 
		{ }
		
		/// <summary>Gets the wrapped script METHOD.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on each access, so any change to "MRP_CWO_Define_2" in the
			// dictionary breaks both Invoke and event attachment.
			get { return 
				
				root.Dictionary.Procedures[ "MRP_CWO_Define_2" ];
			
			}
		}
		
		/// <summary>Gets the instance of the procedure.</summary>
		[CLSCompliant(false)]
		public static MrpCwoDefine2Procedure _Instance { get {
		
			// This lazy creation is not synchronized, so concurrent first reads can produce
			// separate instances that hold separate handler lists.
			if ( instance == null )
			{
				instance = new MrpCwoDefine2Procedure();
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
            // A fresh InvokeEventArgs is built for each handler call, so one handler cannot pass
            // state to the next through the args object.
            handle( this, new InvokeEventArgs ( args ) );
			
		}
		
		/// <summary>Invokes the procedure.</summary>
		public void Invoke( FieldReadOnly<string> ReqId, FieldReadOnly<string> TopLevelItem, FieldReadOnly<string> TempWo, FieldReadOnly<string> TopLevelWo, FieldReadOnly<string> ParentItem, FieldReadOnly<string> ParentPlannedWo )
		{
			// Six arguments, in the script's parameter order: requirement, top-level item, temp
			// work order, top-level work order, parent item, and parent planned work order.
			Argument[] args = new Argument[6];
				args[ 0 ] = base.PrimitiveToArgument<string>( ReqId );
				args[ 1 ] = base.PrimitiveToArgument<string>( TopLevelItem );
				// TempWo sits between TopLevelItem and TopLevelWo, and the order of the script's
				// parameters must be kept even though it differs from MRP_CWO_Define_3.
				args[ 2 ] = base.PrimitiveToArgument<string>( TempWo );
				args[ 3 ] = base.PrimitiveToArgument<string>( TopLevelWo );
				args[ 4 ] = base.PrimitiveToArgument<string>( ParentItem );
				args[ 5 ] = base.PrimitiveToArgument<string>( ParentPlannedWo );
			
			/* Invoke script */
			WrappedScript.Invoke( args, InvokeOptions.None );

		}
		
		/// <summary>Provides data for the Invoke event.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs ( Argument[] args ) : base( args ) 
			{
				// Indexes 0 to 5 mirror the order used in Invoke, so reordering one side without
				// the other gives handlers the wrong values.
				_ReqId = (string) Convert.ChangeType(args[ 0 ].Value, typeof(string));
				_TopLevelItem = (string) Convert.ChangeType(args[ 1 ].Value, typeof(string));
				_TempWo = (string) Convert.ChangeType(args[ 2 ].Value, typeof(string));
				_TopLevelWo = (string) Convert.ChangeType(args[ 3 ].Value, typeof(string));
				_ParentItem = (string) Convert.ChangeType(args[ 4 ].Value, typeof(string));
				_ParentPlannedWo = (string) Convert.ChangeType(args[ 5 ].Value, typeof(string));
				
			}
			private string _ReqId;
			/// <summary>Gets the value of the ReqId input parameter.</summary>
			public virtual string inParam1
			{
				get { return _ReqId; }
			}
			
			private string _TopLevelItem;
			/// <summary>Gets the value of the TopLevelItem input parameter.</summary>
			public virtual string inParam2
			{
				get { return _TopLevelItem; }
			}
			
			private string _TempWo;
			/// <summary>Gets the value of the TempWo input parameter.</summary>
			public virtual string inParam3
			{
				get { return _TempWo; }
			}
			
			private string _TopLevelWo;
			/// <summary>Gets the value of the TopLevelWo input parameter.</summary>
			public virtual string inParam4
			{
				get { return _TopLevelWo; }
			}
			
			private string _ParentItem;
			/// <summary>Gets the value of the ParentItem input parameter.</summary>
			public virtual string inParam5
			{
				get { return _ParentItem; }
			}
			
			private string _ParentPlannedWo;
			/// <summary>Gets the value of the ParentPlannedWo input parameter.</summary>
			public virtual string inParam6
			{
				get { return _ParentPlannedWo; }
			}
			
		}
	}
}
