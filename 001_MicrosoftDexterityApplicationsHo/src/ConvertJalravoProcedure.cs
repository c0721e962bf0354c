/*
 * Exposes the dictionary procedure Convert_Jalravo to .NET code through one shared instance
 * reached by _Instance. Invoke runs the procedure with an empty argument array. The two events
 * register handlers through the inherited AddEventHandler, tagged AttachType.Before or
 * AttachType.After. When a registered handler is fired, FireInvokeEvent casts it back to this
 * class's InvokeEventHandler and hands it the raw arguments wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure Convert_Jalravo so add-ins can call it and hook before or
	/// after it. It takes no parameters.
	/// </summary>
	public class ConvertJalravoProcedure : ProcedureBase
	{
		/// <summary>
		/// Backing field for _Instance; it stays null until that getter first runs.
		/// </summary>
		private static ConvertJalravoProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region Constructors (1) 

		private ConvertJalravoProcedure()
		{
		}
		
		#endregion Constructors 
		
		#region Operations (4) 

		/// <summary>
		/// The stored Delegate must be this class's InvokeEventHandler; a handler of any other
		/// delegate type makes the cast throw InvalidCastException before anything is called.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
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
			// The script is looked up by its exact dictionary name on every read, not cached, so
			// the name must match the dictionary entry character for character.
			get { return root.Dictionary.Procedures["Convert_Jalravo"]; }
		}
		
		[CLSCompliant(false)]
		public static ConvertJalravoProcedure _Instance
		{
			get
			{
				// Created on first read and returned as the same object on every later read; the
				// private constructor makes this getter the only way to obtain an instance.
				if (instance == null)
					instance = new ConvertJalravoProcedure();
				
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created empty on first access, so callers never receive null.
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
				// No code in this class assigns documentation, so this getter always returns an
				// empty string.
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
