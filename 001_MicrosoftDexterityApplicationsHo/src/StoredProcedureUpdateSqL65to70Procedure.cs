/*
 * Exposes the parameterless dictionary procedure Stored_Procedure_Update_SQL65to70 through one
 * lazily created instance. Invoke passes an empty argument array to that script. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal go through the inherited AddEventHandler with
 * AttachType.Before or AttachType.After. FireInvokeEvent calls each fired handler with this
 * instance and InvokeEventArgs built from the arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class StoredProcedureUpdateSqL65to70Procedure : ProcedureBase
	{
		/// <summary>
		/// Null until _Instance is first read, then the shared instance.
		/// </summary>
		private static StoredProcedureUpdateSqL65to70Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region Constructors (1) 

		private StoredProcedureUpdateSqL65to70Procedure()
		{
		}
		
		#endregion Constructors 
		
		#region Operations (4) 

		/// <summary>
		/// The stored delegate must be an InvokeEventHandler, or the cast throws
		/// InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// No parameters, so the argument array is empty.
			Argument[] args = new Argument[0];
			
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
			// The lookup uses the dictionary's own spelling, Stored_Procedure_Update_SQL65to70,
			// which differs in case from the class name; it runs on each read.
			get { return root.Dictionary.Procedures["Stored_Procedure_Update_SQL65to70"]; }
		}
		
		[CLSCompliant(false)]
		public static StoredProcedureUpdateSqL65to70Procedure _Instance
		{
			get
			{
				// Created on first read only; later reads return the same object.
				if (instance == null)
					instance = new StoredProcedureUpdateSqL65to70Procedure();
				
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Starts empty on first access and is reused after that.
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
				// Nothing in this class sets documentation, so this always returns an empty
				// string.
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
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		#endregion Nested Classes 
	}
}
