/*
 * Wraps the dictionary procedure looked up as "Auto_Process_Begin" in one shared .NET object, and
 * the procedure takes no arguments. Callers get the object through _Instance and run the script
 * with Invoke. Handlers are added with InvokeBeforeOriginal or InvokeAfterOriginal, and the base
 * class calls FireInvokeEvent for them, which wraps the argument array in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	// *****************************
	// External procedure interface
	// *****************************

	 public class AutoProcessBeginProcedure : ProcedureBase
	{   
		/// <summary>
		/// Created on the first read of _Instance and reused for every later read.
		/// </summary>
		private static AutoProcessBeginProcedure instance;
		
		/// <summary>
		/// The two events differ only in the AttachType given to the base class. Removal passes no
		/// AttachType, so a handler is removed the same way from either event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object.
		/// </summary>
		private AutoProcessBeginProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on each access rather than cached.
				return root.Dictionary.Procedures["Auto_Process_Begin"];
			}
		}
		
		[CLSCompliant(false)]
		public static AutoProcessBeginProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AutoProcessBeginProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) 
				{ 
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null) 
				{ 
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// The cast holds because only InvokeEventHandler delegates can be added through the two
		/// events above.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// The script has no parameters, so an empty argument array is sent.
			Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
