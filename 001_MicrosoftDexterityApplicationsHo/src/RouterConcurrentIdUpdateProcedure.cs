/*
 * Wraps the Dexterity procedure found under "Router_ConcurrentID_Update" in Dictionary.Procedures,
 * so .NET code can run it and attach handlers before or after it runs. Callers go through one
 * lazily created instance. Invoke packs its single string into a one-slot Argument array and runs
 * the script. When a handler fires, FireInvokeEvent builds typed event args from the argument
 * array it is given.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RouterConcurrentIdUpdateProcedure : ProcedureBase 
	{		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before);}
			remove { RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value);}
		}

		private static RouterConcurrentIdUpdateProcedure instance;
		private RouterConcurrentIdUpdateProcedure()
			{}

		protected override Script WrappedScript
		{
			get { return Dictionary.Procedures["Router_ConcurrentID_Update"];}
		}

		[CLSCompliant (false)]
		public static RouterConcurrentIdUpdateProcedure _Instance 
		{
			get 
			{
				// Created on first access. The private constructor means this class makes no other
				// instance.
				if (instance == null) {instance = new RouterConcurrentIdUpdateProcedure();}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string,string> userProperties;
		public System.Collections.Generic.Dictionary<string,string> UserProperties
		{
			get 
			{
				if (userProperties==null) 
					userProperties = new System.Collections.Generic.Dictionary<string,string>();
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get 
			{
				if (documentation==null)
					documentation = "";
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler finalHandler = (InvokeEventHandler)handler;
			// The handler arrives as a plain Delegate. Both events above accept only
			// InvokeEventHandler values, so the cast holds for handlers added through them.
			finalHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<string> WoNum)
		{
			Argument[] arguments = new Argument[1];
		
			
			arguments[0] = (Argument)PrimitiveToArgument<string>(WoNum);

			WrappedScript.Invoke(arguments);
						


		}
		
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _WoNum;


			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType returns null for a null value when the target is string, so
				// inParam1 can be null.
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));

			}
			
			public virtual string inParam1
			{
				get { return _WoNum; }
			}

		}

	}
}
