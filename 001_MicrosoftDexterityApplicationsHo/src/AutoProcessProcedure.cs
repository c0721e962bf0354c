/*
 * Exposes the dictionary procedure Auto_Process as a single shared .NET object. Invoke runs it
 * with an empty argument list. The Before and After events register handlers with the base class,
 * which can later pass each one to FireInvokeEvent along with the procedure's arguments.
 * UserProperties and Documentation are filled lazily, so neither ever returns null.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class AutoProcessProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on the first _Instance read; the constructor is private, so this is the only
		/// instance.
		/// </summary>
		private static AutoProcessProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before and After differ only in the AttachType passed on; both use the same removal
			// call.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private AutoProcessProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			// Each access resolves Auto_Process by name from the dictionary's procedure
			// collection.
			get { return root.Dictionary.Procedures["Auto_Process"]; }
		}
		
		[CLSCompliant(false)]
		public static AutoProcessProcedure _Instance
		{
			get {
				if (instance == null)
					instance = new AutoProcessProcedure();
					
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if(userProperties == null)
					userProperties = new Dictionary<string, string>();
				
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if(documentation == null)
					documentation = "";
				
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for each handler call, wrapping the same argument
			// array.
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// Zero elements, since the procedure has no parameters.
			Argument[] args = new Argument[]
			{
			};
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
