/*
 * Wraps the parameterless dictionary procedure Router5 behind one instance reached through
 * _Instance. Invoke runs it with an empty argument array. The two events register handlers through
 * the inherited AddEventHandler, marked AttachType.Before or AttachType.After. When such a handler
 * is fired, FireInvokeEvent calls it with this instance and InvokeEventArgs around the arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Router5Procedure : ProcedureBase
	{
		/// <summary>
		/// Shared instance, created by the _Instance getter on its first read.
		/// </summary>
		private static Router5Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region Constructors (1) 

		private Router5Procedure()
		{
		}
		
		#endregion Constructors 
		
		#region Operations (4) 

		/// <summary>
		/// A handler of another delegate type makes the cast throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// Zero-length array, so no values are passed to Router5.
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
			// The procedure is looked up by the name Router5 on every read.
			get { return root.Dictionary.Procedures["Router5"]; }
		}
		
		[CLSCompliant(false)]
		public static Router5Procedure _Instance
		{
			get
			{
				// Built on first read and returned unchanged afterwards.
				if (instance == null)
					instance = new Router5Procedure();
				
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
				// Documentation is never assigned in this class, so this always yields an empty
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
