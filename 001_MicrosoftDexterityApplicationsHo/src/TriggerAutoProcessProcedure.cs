/*
 * Wraps the dictionary procedure Trigger_Auto_Process, which takes no parameters, in a single
 * shared object. Invoke runs it with an empty argument array and InvokeOptions.None. Handlers can
 * attach before or after the procedure through the two events, which register them with the base
 * class. FireInvokeEvent passes each handler an InvokeEventArgs built from the raw arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class TriggerAutoProcessProcedure : ProcedureBase
	{
		/// <summary>
		/// Held statically so every caller of _Instance works with the same wrapper and its
		/// registrations.
		/// </summary>
		private static TriggerAutoProcessProcedure instance;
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
			// Registers the handler to run before the procedure; removal does not need the attach
			// type.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private TriggerAutoProcessProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			// The string must match the procedure's name in the dictionary, since it is the only
			// link to the script.
			get { return root.Dictionary.Procedures["Trigger_Auto_Process"]; }
		}
		
		[CLSCompliant(false)]
		public static TriggerAutoProcessProcedure _Instance
		{
			get {
				// Lazy creation: the object is not built until something first asks for it.
				if (instance == null)
					instance = new TriggerAutoProcessProcedure();
					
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
				// Gives an empty string instead of null.
				if(documentation == null)
					documentation = "";
				
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// Nothing to pack, since the procedure has no parameters.
			Argument[] args = new Argument[]
			{
			};
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
