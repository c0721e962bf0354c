/*
 * Wraps the parameterless dictionary procedure "CommandsStored_In_SY07110" so managed code can run
 * it and attach handlers to it. One shared instance, reached through _Instance, looks the
 * procedure up by name each time WrappedScript is read, and Invoke hands it an empty argument
 * array. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class under AttachType.Before or AttachType.After. FireInvokeEvent is where such a handler
 * is called back with the arguments wrapped in InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CommandsStoredInSY07110Procedure : ProcedureBase
	{
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Has no typed properties because the procedure takes no parameters; it only passes the
		/// raw argument array to the base class.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
		private static CommandsStoredInSY07110Procedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object.
		/// </summary>
		private CommandsStoredInSY07110Procedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["CommandsStored_In_SY07110"];
			}
		}
		
		[CLSCompliant(false)]
		public static CommandsStoredInSY07110Procedure _Instance
		{
			get
			{
				// Created on first access and then reused, so every caller gets the same object.
				if ((object) instance == null)
				{
					instance = new CommandsStoredInSY07110Procedure();
				}
				
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> tempDict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempDict;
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
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler procHandler = (InvokeEventHandler) handler;
			procHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			
			//  Invoke procedure in Dexterity passing the local variables
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
