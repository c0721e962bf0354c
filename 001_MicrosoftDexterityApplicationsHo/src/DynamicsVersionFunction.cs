/*
 * Wraps one named dictionary function as a single shared object. Invoke builds a one-slot argument
 * array, runs the script and reads the string result back out of slot 0. Handlers added through
 * the before and after events are stored by the base class with their attach type. The base class
 * calls FireInvokeEvent for each handler, and that method wraps the arguments in InvokeEventArgs
 * so the handler can read or replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using FormsEx = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Invokes the Dynamics_Version function.
	/// </summary>
	
	public class DynamicsVersionFunction : FunctionBase
	{
		/// <summary>
		/// The instance is created on the first read and reused after that. The private constructor
		/// makes this property the only way to get one.
		/// </summary>
		[CLSCompliant(false)]
		public static DynamicsVersionFunction _Instance
		{
			get
			{
				if (object.ReferenceEquals(instance, null))
				{
					instance = new DynamicsVersionFunction();
				}
				return instance;
			}
		}
		private static DynamicsVersionFunction instance;
		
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
		
		private DynamicsVersionFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name on every read, so the string must match the
				// function's name in the dictionary.
				return root.Dictionary.Functions["Dynamics_Version"];
			}
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (object.ReferenceEquals(userProperties, null))
				{
					var t = new Dictionary<string, string>();
					userProperties = t;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (object.ReferenceEquals(documentation, null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// This cast holds because the only way to add a handler is through the two events, and
			// both take this delegate type.
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		public string Invoke()
		{
			var args = new Argument[1];
			// Slot 0 carries the function's output and starts as a null string. The function takes
			// no inputs.
			var _Version = (Field<string>)(string)null;
			args[0] = base.PrimitiveToArgument(_Version);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The value the script left in slot 0 is copied into the field only when the field is
			// not anchored. The return statement then converts the field to a plain string.
			if (!_Version.IsAnchored)
			{
				_Version.Value = (String)args[0].Value;
			}
			return _Version;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _Version;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				base(args, returnValue)
			{
				// For a string target, Convert.ChangeType turns a null return value into null
				// rather than throwing.
				_Version = (String)Convert.ChangeType(returnValue.Value, typeof(string));
			}
			
			public virtual string result
			{
				get
				{
					return _Version;
				}
				set
				{
					_Version = value;
					// The setter also writes the shared return argument, so a handler's change
					// reaches the script's return value and not only this copy.
					_returnValue.Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
