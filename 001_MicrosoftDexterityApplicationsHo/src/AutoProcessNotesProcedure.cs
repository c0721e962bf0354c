/*
 * Wraps the dictionary procedure Auto_Process_Notes, a procedure with no parameters, behind one
 * lazily created shared object. Code can call Invoke to run it, or subscribe to the before and
 * after events. Those subscriptions are passed to the base class with a matching AttachType. The
 * base later calls FireInvokeEvent with the raw argument array, and the handler receives it as
 * empty InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class AutoProcessNotesProcedure : ProcedureBase
	{
		/// <summary>
		/// Stays null until _Instance is first read; after that the same object is returned.
		/// </summary>
		private static AutoProcessNotesProcedure instance;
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
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private AutoProcessNotesProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			// The name is looked up again each time the script is needed, so every Invoke resolves
			// it through the dictionary.
			get { return root.Dictionary.Procedures["Auto_Process_Notes"]; }
		}
		
		[CLSCompliant(false)]
		public static AutoProcessNotesProcedure _Instance
		{
			get {
				if (instance == null)
					instance = new AutoProcessNotesProcedure();
					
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
				// Replaces null with an empty string, so readers never get null back.
				if(documentation == null)
					documentation = "";
				
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Assumes the handler came from one of the two events above; any other delegate type
			// fails this cast.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[]
			{
			};
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
