using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The MRP_Create_WOFromSchedule_CWO procedure.
	/// </summary>
	public class MrpCreateWoFromScheduleCwoProcedure : ProcedureBase
	{
		/// <summary>
		/// The single lazily created wrapper for MRP_Create_WOFromSchedule_CWO.
		/// </summary>
		private static MrpCreateWoFromScheduleCwoProcedure instance;
		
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
		/// Private so that _Instance is the only entry point and all handlers share one wrapper.
		/// </summary>
		private MrpCreateWoFromScheduleCwoProcedure() 
		{ }
		
		/// <summary>Gets the wrapped script METHOD.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on every access; renaming the dictionary procedure breaks this
			// wrapper.
			get { return 
				
				root.Dictionary.Procedures[ "MRP_Create_WOFromSchedule_CWO" ];
			
			}
		}
		
		/// <summary>Gets the instance of the procedure.</summary>
		[CLSCompliant(false)]
		public static MrpCreateWoFromScheduleCwoProcedure _Instance { get {
		
			// This lazy creation is unlocked, so racing first reads can each create an instance.
			if ( instance == null )
			{
				instance = new MrpCreateWoFromScheduleCwoProcedure();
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
			// The cast is safe only because the add accessors accept nothing but
			// InvokeEventHandler.
			InvokeEventHandler handle = (InvokeEventHandler) handler;
            handle( this, new InvokeEventArgs ( args ) );
			
		}
		
		/// <summary>Invokes the procedure.</summary>
		public void Invoke( FieldReadOnly<string> Item, FieldReadOnly<string> ToItem, FieldReadOnly<string> Class, FieldReadOnly<string> Group, FieldReadOnly<string> Category, FieldReadOnly<string> ReqId, FieldReadOnly<string> PlannerId, FieldReadOnly<string> Batch, FieldReadOnly<bool> Restriction, FieldReadOnly<bool> PlannedWOs, FieldReadOnly<bool> NewWOs, FieldReadOnly<bool> ReleasedWOs, FieldReadOnly<bool> SalesOrders, FieldReadOnly<bool> Forecasts, IvMrpSchedulingDetailTempTable IvMrpSchedulingDetailTemp )
		{
			// Fifteen arguments: eight strings for the selection range and identifiers, six flags,
			// then the scheduling temp table last.
			Argument[] args = new Argument[15];
				// Item and ToItem are passed as separate values in positions 0 and 1, so swapping
				// them changes which two values the script receives first and second.
				args[ 0 ] = base.PrimitiveToArgument<string>( Item );
				args[ 1 ] = base.PrimitiveToArgument<string>( ToItem );
				args[ 2 ] = base.PrimitiveToArgument<string>( Class );
				args[ 3 ] = base.PrimitiveToArgument<string>( Group );
				args[ 4 ] = base.PrimitiveToArgument<string>( Category );
				args[ 5 ] = base.PrimitiveToArgument<string>( ReqId );
				args[ 6 ] = base.PrimitiveToArgument<string>( PlannerId );
				args[ 7 ] = base.PrimitiveToArgument<string>( Batch );
				// The six flags, from Restriction to Forecasts, occupy positions 8 to 13 and must
				// stay in this order to reach the matching script parameters.
				args[ 8 ] = base.PrimitiveToArgument<bool>( Restriction );
				args[ 9 ] = base.PrimitiveToArgument<bool>( PlannedWOs );
				args[ 10 ] = base.PrimitiveToArgument<bool>( NewWOs );
				args[ 11 ] = base.PrimitiveToArgument<bool>( ReleasedWOs );
				args[ 12 ] = base.PrimitiveToArgument<bool>( SalesOrders );
				args[ 13 ] = base.PrimitiveToArgument<bool>( Forecasts );
				// The temp table is passed by reference through Table.ToArgument rather than
				// PrimitiveToArgument, and the script can read and change its rows.
				args[ 14 ] = Microsoft.Dexterity.Bridge.Table.ToArgument( IvMrpSchedulingDetailTemp );
			
			/* Invoke script */
			WrappedScript.Invoke( args, InvokeOptions.None );

		}
		
		/// <summary>Provides data for the Invoke event.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs ( Argument[] args ) : base( args ) 
			{
				_Item = (string) Convert.ChangeType(args[ 0 ].Value, typeof(string));
				_ToItem = (string) Convert.ChangeType(args[ 1 ].Value, typeof(string));
				_Class = (string) Convert.ChangeType(args[ 2 ].Value, typeof(string));
				_Group = (string) Convert.ChangeType(args[ 3 ].Value, typeof(string));
				_Category = (string) Convert.ChangeType(args[ 4 ].Value, typeof(string));
				_ReqId = (string) Convert.ChangeType(args[ 5 ].Value, typeof(string));
				_PlannerId = (string) Convert.ChangeType(args[ 6 ].Value, typeof(string));
				_Batch = (string) Convert.ChangeType(args[ 7 ].Value, typeof(string));
				// Convert.ChangeType to bool throws if the incoming value cannot be converted to a
				// boolean.
				_Restriction = (bool) Convert.ChangeType(args[ 8 ].Value, typeof(bool));
				_PlannedWOs = (bool) Convert.ChangeType(args[ 9 ].Value, typeof(bool));
				_NewWOs = (bool) Convert.ChangeType(args[ 10 ].Value, typeof(bool));
				_ReleasedWOs = (bool) Convert.ChangeType(args[ 11 ].Value, typeof(bool));
				_SalesOrders = (bool) Convert.ChangeType(args[ 12 ].Value, typeof(bool));
				_Forecasts = (bool) Convert.ChangeType(args[ 13 ].Value, typeof(bool));
				// Clone wraps the table reference from the arguments, so handlers work with the
				// procedure's table rather than the shared _Instance table.
				_IvMrpSchedulingDetailTemp = IvMrpSchedulingDetailTempTable._Instance.Clone((TableReferenceValue)args[ 14 ].Value);
				
			}
			private string _Item;
			/// <summary>Gets the value of the Item input parameter.</summary>
			public virtual string inParam1
			{
				get { return _Item; }
			}
			
			private string _ToItem;
			/// <summary>Gets the value of the ToItem input parameter.</summary>
			public virtual string inParam2
			{
				get { return _ToItem; }
			}
			
			private string _Class;
			/// <summary>Gets the value of the Class input parameter.</summary>
			public virtual string inParam3
			{
				get { return _Class; }
			}
			
			private string _Group;
			/// <summary>Gets the value of the Group input parameter.</summary>
			public virtual string inParam4
			{
				get { return _Group; }
			}
			
			private string _Category;
			/// <summary>Gets the value of the Category input parameter.</summary>
			public virtual string inParam5
			{
				get { return _Category; }
			}
			
			private string _ReqId;
			/// <summary>Gets the value of the ReqId input parameter.</summary>
			public virtual string inParam6
			{
				get { return _ReqId; }
			}
			
			private string _PlannerId;
			/// <summary>Gets the value of the PlannerId input parameter.</summary>
			public virtual string inParam7
			{
				get { return _PlannerId; }
			}
			
			private string _Batch;
			/// <summary>Gets the value of the Batch input parameter.</summary>
			public virtual string inParam8
			{
				get { return _Batch; }
			}
			
			private bool _Restriction;
			/// <summary>Gets the value of the Restriction input parameter.</summary>
			public virtual bool inParam9
			{
				get { return _Restriction; }
			}
			
			private bool _PlannedWOs;
			/// <summary>Gets the value of the PlannedWOs input parameter.</summary>
			public virtual bool inParam10
			{
				get { return _PlannedWOs; }
			}
			
			private bool _NewWOs;
			/// <summary>Gets the value of the NewWOs input parameter.</summary>
			public virtual bool inParam11
			{
				get { return _NewWOs; }
			}
			
			private bool _ReleasedWOs;
			/// <summary>Gets the value of the ReleasedWOs input parameter.</summary>
			public virtual bool inParam12
			{
				get { return _ReleasedWOs; }
			}
			
			private bool _SalesOrders;
			/// <summary>Gets the value of the SalesOrders input parameter.</summary>
			public virtual bool inParam13
			{
				get { return _SalesOrders; }
			}
			
			private bool _Forecasts;
			/// <summary>Gets the value of the Forecasts input parameter.</summary>
			public virtual bool inParam14
			{
				get { return _Forecasts; }
			}
			
			/// <summary>
			/// Exposed as an input-output parameter; rows the script writes into the table are
			/// visible through this property.
			/// </summary>
			private IvMrpSchedulingDetailTempTable _IvMrpSchedulingDetailTemp;
			/// <summary>Gets the value of the IvMrpSchedulingDetailTemp input-output parameter.</summary>
			public virtual IvMrpSchedulingDetailTempTable inoutParam15
			{
				get { return _IvMrpSchedulingDetailTemp; }
			}
			
		}
	}
}
