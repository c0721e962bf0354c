/*
 * Wraps a Dexterity procedure that takes no parameters so .NET code can call it and hook it. The
 * single instance comes from _Instance. Invoke looks up the script by name and runs it with an
 * empty argument list. Handlers added through the two events go to the base class as before-hooks
 * or after-hooks. FireInvokeEvent casts each handler back to the typed delegate and calls it with
 * this instance and wrapped arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dexterity Build58 procedure.
	/// </summary>
	public class Build58Procedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and returned on every later read.
		/// </summary>
		private static Build58Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Adding a handler records the attach type. Removing takes no type, so the same call
			// removes from either event.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private Build58Procedure() : base()
		{}
		
		/// <summary>
		/// Gets the Script object representing the Dexterity procedure.
		/// </summary>
		protected override Script WrappedScript
		{
			// Looked up by name on every access, not cached, so each call reads the current
			// dictionary entry.
			get { return root.Dictionary.Procedures["Build58"]; }
		}
		
		[System.CLSCompliant(false)]
		public static Build58Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new Build58Procedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets user-defined properties metadata for this procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Created empty on first read. Every caller then shares this same mutable
					// dictionary.
					userProperties = new Dictionary<string, string>
					{
					};
				}
				return userProperties;
			}
		}

		public string Documentation
		{
		    get
		    {
			    if (documentation == null)
			    {
				    // A null field becomes an empty string, so this property never returns null.
				    documentation = "";
			    }
			    return documentation;
		    }
		}


		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// A handler of any other delegate type makes this cast throw InvalidCastException.
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke()
		{
			// The procedure has no parameters, so a zero-length array is passed.
			var _args = new Argument[0];
			this.WrappedScript.Invoke(_args);
		}
		
		/// <summary>
		/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// With no parameters to unpack, the arguments go straight to the base class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
	}
}
