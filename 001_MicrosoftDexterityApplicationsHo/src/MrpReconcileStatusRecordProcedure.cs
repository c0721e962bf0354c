/*
 * Lets .NET code run the dictionary procedure MRP_Reconcile_Status_Record with a single table
 * argument and attach handlers before or after it. Invoke converts the IvMrpSchedulingDetailTable
 * with Table.ToArgument and passes the one-element array to the script found by name. Handlers are
 * registered through the inherited AddEventHandler with AttachType.Before or AttachType.After.
 * When fired, FireInvokeEvent wraps the arguments in InvokeEventArgs, which turns the table
 * reference back into a table object for the handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpReconcileStatusRecordProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the single instance handed out by _Instance; null until first read.
		/// </summary>
		private static MrpReconcileStatusRecordProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region Constructors (1) 

		private MrpReconcileStatusRecordProcedure()
		{
		}
		
		#endregion Constructors 
		
		#region Operations (4) 

		/// <summary>
		/// The cast throws InvalidCastException if the stored handler is not this class's
		/// InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(IvMrpSchedulingDetailTable IvMrpSchedulingDetail)
		{
			// The table is the only argument, so InvokeEventArgs expects it at index 0.
			Argument[] args = new Argument[] {Table.ToArgument(IvMrpSchedulingDetail)};
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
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
		
		#endregion Operations 

		#region Properties (3) 

		protected override Script WrappedScript
		{
			// Fetched by its exact dictionary name each time the property is read.
			get { return root.Dictionary.Procedures["MRP_Reconcile_Status_Record"]; }
		}
		
		[CLSCompliant(false)]
		public static MrpReconcileStatusRecordProcedure _Instance
		{
			get
			{
				// First read creates the instance; every later read returns that same object.
				if (instance == null)
					instance = new MrpReconcileStatusRecordProcedure();
				
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read so callers never get null.
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// No code here assigns documentation, so this always returns an empty string.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		#endregion Properties 

		#region Events (1) 

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion Events 

		#region Nested Classes (1) 

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// args[0].Value must be a TableReferenceValue or the cast throws; Clone on the
				// shared table instance turns that reference into the object exposed as
				// inoutParam1.
				_IvMrpSchedulingDetail = IvMrpSchedulingDetailTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}
			
			public virtual IvMrpSchedulingDetailTable inoutParam1
			{
				get { return _IvMrpSchedulingDetail; }
			}
		}

		#endregion Nested Classes 
	}
}
