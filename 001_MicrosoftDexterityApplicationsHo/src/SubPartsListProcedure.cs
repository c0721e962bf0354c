/*
 * Lets .NET code run the dictionary procedure SubPartsList with two strings, a bool and a
 * temporary table, and attach handlers around it. Invoke packs FromItem, ToItem and PrintAll
 * through PrimitiveToArgument and the table through Table.ToArgument, in a fixed order, and passes
 * them to the script found by name. Handlers are registered by the inherited AddEventHandler with
 * AttachType.Before or AttachType.After. When fired, FireInvokeEvent builds InvokeEventArgs, which
 * reads each argument back by its position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SubPartsListProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared instance; null until _Instance is first read.
		/// </summary>
		private static SubPartsListProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region Constructors (1) 

		private SubPartsListProcedure()
		{
		}
		
		#endregion Constructors 
		
		#region Operations (4) 

		/// <summary>
		/// A delegate that is not an InvokeEventHandler makes this cast throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<bool> PrintAll, TaltetraSubPartsListTempTable TaltetraSubPartsListTemp)
		{
			// Positions are a contract with InvokeEventArgs: 0 FromItem, 1 ToItem, 2 PrintAll, 3
			// the table. Swapping two entries here without changing the constructor would give
			// handlers the wrong values, or make a cast throw.
			Argument[] args = new Argument[] {PrimitiveToArgument(FromItem), PrimitiveToArgument(ToItem), PrimitiveToArgument(PrintAll), Table.ToArgument(TaltetraSubPartsListTemp)};
			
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
			// Fetched by the exact dictionary name SubPartsList on each read.
			get { return root.Dictionary.Procedures["SubPartsList"]; }
		}
		
		[CLSCompliant(false)]
		public static SubPartsListProcedure _Instance
		{
			get
			{
				// Lazily built on first read and then reused.
				if (instance == null)
					instance = new SubPartsListProcedure();
				
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty the first time it is read.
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
				// Documentation is never assigned here, so the result is always an empty string.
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
			private string _FromItem;
			private string _ToItem;
			private bool _PrintAll;
			private TaltetraSubPartsListTempTable _TaltetraSubPartsListTemp;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// The properties number from one while the indexes start at zero: args[0] becomes
				// inParam1, args[1] inParam2, args[2] inParam3 and args[3] inoutParam4.
				_FromItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_ToItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// Convert.ChangeType throws if the value cannot become a bool, so the handler is
				// not called.
				_PrintAll = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				// args[3].Value must be a TableReferenceValue or the cast throws; Clone on the
				// shared table instance turns it into the table object returned by inoutParam4.
				_TaltetraSubPartsListTemp = TaltetraSubPartsListTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
			}
			
			public virtual string inParam1
			{
				get { return _FromItem; }
			}
			
			public virtual string inParam2
			{
				get { return _ToItem; }
			}
			
			public virtual bool inParam3
			{
				get { return _PrintAll; }
			}
			
			public virtual TaltetraSubPartsListTempTable inoutParam4
			{
				get { return _TaltetraSubPartsListTemp; }
			}
		}

		#endregion Nested Classes 
	}
}
