/*
 * Lets .NET code run the dictionary procedure Write_Errors with an item, a description, an error
 * table and an integer error id, and attach handlers around it. Invoke wraps the three primitives
 * with PrimitiveToArgument and the table with Table.ToArgument, in a fixed order, and passes them
 * to the script found by name. Handlers are registered by the inherited AddEventHandler with
 * AttachType.Before or AttachType.After. When fired, FireInvokeEvent builds InvokeEventArgs, which
 * reads each argument back by its position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class WriteErrorsProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the single instance handed out by _Instance; null until first read.
		/// </summary>
		private static WriteErrorsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region Constructors (1) 

		private WriteErrorsProcedure()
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
		
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Description, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId)
		{
			// Here the table sits third, between Description and ErrorId, so the order is Item 0,
			// Description 1, table 2, ErrorId 3; InvokeEventArgs reads the same indexes, so both
			// places must change together.
			Argument[] args = new Argument[] {PrimitiveToArgument(Item), PrimitiveToArgument(Description), Table.ToArgument(IvProductionCalcErrorsTemp), PrimitiveToArgument(ErrorId)};
			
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
			// Looked up by the name Write_Errors each time the property is read.
			get { return root.Dictionary.Procedures["Write_Errors"]; }
		}
		
		[CLSCompliant(false)]
		public static WriteErrorsProcedure _Instance
		{
			get
			{
				// Created on first read; every later read returns that same object.
				if (instance == null)
					instance = new WriteErrorsProcedure();
				
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Built empty on first access and reused after that.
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
			private string _Item;
			private string _Description;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private int _ErrorId;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each index maps to the property numbered one higher: args[0] to inParam1,
				// args[1] to inParam2, args[2] to inoutParam3 and args[3] to inParam4.
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Description = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// args[2].Value must be a TableReferenceValue or the cast throws; Clone on the
				// shared table instance produces the object exposed as inoutParam3.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				// Convert.ChangeType throws if the value cannot convert to int, for example when
				// it falls outside the Int32 range, and the handler is then not called.
				_ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
			}
			
			public virtual string inParam1
			{
				get { return _Item; }
			}
			
			public virtual string inParam2
			{
				get { return _Description; }
			}
			
			public virtual IvProductionCalcErrorsTempTable inoutParam3
			{
				get { return _IvProductionCalcErrorsTemp; }
			}
			
			public virtual int inParam4
			{
				get { return _ErrorId; }
			}
		}

		#endregion Nested Classes 
	}
}
