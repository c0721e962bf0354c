/*
 * Lets .NET code run the dictionary procedure MRP_Compile_Remove_Req_Sched with a string and a
 * bool, and hook handlers around it. Invoke wraps ReqId and UseNewRoutine with
 * PrimitiveToArgument, in that order, and passes them to the script found by name. Handlers added
 * through the two events are registered by the inherited AddEventHandler with AttachType.Before or
 * AttachType.After. When fired, FireInvokeEvent builds InvokeEventArgs, which reads the arguments
 * back by position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpCompileRemoveReqSchedProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared instance; null until _Instance is first read.
		/// </summary>
		private static MrpCompileRemoveReqSchedProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region Constructors (1) 

		private MrpCompileRemoveReqSchedProcedure()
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
		
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<bool> UseNewRoutine)
		{
			// The array order is a contract with InvokeEventArgs: index 0 is ReqId and index 1 is
			// UseNewRoutine, so reordering here requires the same change there.
			Argument[] args = new Argument[] {PrimitiveToArgument(ReqId), PrimitiveToArgument(UseNewRoutine)};
			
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
			// Looked up by its exact dictionary name on each read.
			get { return root.Dictionary.Procedures["MRP_Compile_Remove_Req_Sched"]; }
		}
		
		[CLSCompliant(false)]
		public static MrpCompileRemoveReqSchedProcedure _Instance
		{
			get
			{
				// Lazily built on first read, then reused.
				if (instance == null)
					instance = new MrpCompileRemoveReqSchedProcedure();
				
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first access and returned unchanged afterwards.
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
				// Documentation is never assigned in this class, so the result is always an empty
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
			private string _ReqId;
			private bool _UseNewRoutine;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType throws if args[0].Value cannot be converted to string, and
				// the handler is then never called.
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// args[1] becomes inParam2; a value that cannot convert to bool makes the
				// constructor throw.
				_UseNewRoutine = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
			}
			
			public virtual string inParam1
			{
				get { return _ReqId; }
			}
			
			public virtual bool inParam2
			{
				get { return _UseNewRoutine; }
			}
		}

		#endregion Nested Classes 
	}
}
