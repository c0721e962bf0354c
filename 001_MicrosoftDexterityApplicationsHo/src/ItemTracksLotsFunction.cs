/*
 * Wraps a named dictionary function as one shared object; the function takes an item number string
 * and yields a boolean. Invoke puts the output in slot 0 and the item number in slot 1, runs the
 * script, then reads the boolean back from slot 0. Handlers added through the before and after
 * events are called by the base class via FireInvokeEvent. That method builds InvokeEventArgs from
 * the return argument and the inputs, and a handler may replace the result through the setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using FormsEx = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Invokes the Item_Tracks_Lots function.
	/// </summary>
	
	public class ItemTracksLotsFunction : FunctionBase
	{
		/// <summary>
		/// The instance is built lazily on the first read and reused after that. The private
		/// constructor leaves no other way to create one.
		/// </summary>
		[CLSCompliant(false)]
		public static ItemTracksLotsFunction _Instance
		{
			get
			{
				if (object.ReferenceEquals(instance, null))
				{
					instance = new ItemTracksLotsFunction();
				}
				return instance;
			}
		}
		private static ItemTracksLotsFunction instance;
		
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
		
		private ItemTracksLotsFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The script is resolved by name on each read, so the name must match the
				// dictionary entry.
				return root.Dictionary.Functions["Item_Tracks_Lots"];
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
			// Handlers can only be added through the two events, which take this delegate type, so
			// the cast matches what was stored.
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> ItemNumber)
		{
			var args = new Argument[2];
			// The output field starts as false and takes slot 0, ahead of the single input.
			var _Tracked = (Field<bool>)false;
			args[0] = base.PrimitiveToArgument(_Tracked);
			args[1] = base.PrimitiveToArgument(ItemNumber);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The script's value in slot 0 is copied into the field only when the field is not
			// anchored. The return converts the field to a plain bool.
			if (!_Tracked.IsAnchored)
			{
				_Tracked.Value = (Boolean)args[0].Value;
			}
			return _Tracked;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _Tracked;
			private string _ItemNumber;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				base(args, returnValue)
			{
				// Convert.ChangeType throws on a null value when the target is a value type such
				// as bool.
				_Tracked = (Boolean)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Here the item number is read from index 0, while Invoke placed it in slot 1. The
				// constructor takes the output from returnValue and the inputs from args.
				_ItemNumber = (String)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			public virtual bool result
			{
				get
				{
					return _Tracked;
				}
				set
				{
					_Tracked = value;
					// Writing to _returnValue as well is what lets a handler's new result reach
					// the script's return argument.
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1
			{
				get
				{
					return _ItemNumber;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
