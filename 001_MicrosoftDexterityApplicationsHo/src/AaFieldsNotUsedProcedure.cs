/*
 * Runs the dictionary procedure AA_Fields_Not_Used from .NET code, with no arguments, and lets
 * handlers hook in before or after it runs. All callers share one instance through _Instance.
 * Handlers added to the two events go to the base class with an attach type. FireInvokeEvent turns
 * the raw argument array into event data for each handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class AaFieldsNotUsedProcedure : ProcedureBase
	{
		/// <summary>
		/// Built on the first read of _Instance and returned on every later read.
		/// </summary>
		private static AaFieldsNotUsedProcedure instance;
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
		
		private AaFieldsNotUsedProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["AA_Fields_Not_Used"]; }
		}
		
		[CLSCompliant(false)]
		public static AaFieldsNotUsedProcedure _Instance
		{
			get {
				if (instance == null)
					instance = new AaFieldsNotUsedProcedure();
					
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first use, so callers can add entries without a null check.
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
			// This cast throws InvalidCastException if the handler is any other delegate type.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// An empty array matches a procedure that takes no parameters.
			Argument[] args = new Argument[]
			{
			};
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
