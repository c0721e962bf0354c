/*
 * Exposes the dictionary procedure "Convert_6_WIPTransLog" as one shared .NET object with a single
 * boolean in/out argument. Invoke places the flag in a one-element argument array, runs the
 * script, and copies the result back. Before and after handlers receive that same array as
 * InvokeEventArgs and can alter the value through inoutParam1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public class Convert6WipTransLogProcedure : ProcedureBase
	{
		private static Convert6WipTransLogProcedure instance;
		
		#region InvokeEvent

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _LConverted;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType reads the first argument as a bool; an argument it cannot
				// convert makes the constructor throw.
				_LConverted = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}
			
			public virtual bool inoutParam1
			{
				get
				{
					return _LConverted;
				}
				set
				{
					_LConverted = value;
					// Both the cached field and the shared argument are set, so a handler's new
					// value is seen by the invocation and not only by this object.
					_arguments[0].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		// Event that allows the Dexterity script code to be attached to any other code. These attach
		// before the Dexterity code.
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
		
		// Event that allows the Dexterity script code to be attached to any other code. These attach
		// after the Dexterity code.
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
		
		#endregion
		
		private Convert6WipTransLogProcedure() : base()
		{}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Convert_6_WIPTransLog"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static Convert6WipTransLogProcedure _Instance
		{
			get
			{
				if ( instance == null )
				{
					// The object is created on first use and reused afterwards, so every caller
					// works with the same wrapper and handlers.
					instance = new Convert6WipTransLogProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if( userProperties == null )
				{
					Dictionary<string, string> l = new Dictionary<string, string>();
					userProperties = l;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if(documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
	
		protected override  void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// A handler of any delegate type other than InvokeEventHandler would fail this cast
			// with InvalidCastException.
			InvokeEventHandler actualHandler = (InvokeEventHandler) handler;
			actualHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<bool> LConverted)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = this.PrimitiveToArgument(LConverted);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Only an unanchored field receives the script's output here; this method does not
			// write an anchored field.
			if ( !LConverted.IsAnchored )
			{
				LConverted.Value = (bool) arguments[0].Value;
			}
		}
		
		public void Invoke(ref bool LConverted)
		{
			// Wraps the bool in a Field<bool> so the other overload does the work, then reads the
			// result back into the caller's variable.
			Field<bool> LConvertedField = (Field<bool>)LConverted;
			Invoke(ref LConvertedField);
			LConverted = (bool)LConvertedField;
		}
	}
}
