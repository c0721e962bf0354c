using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps the Alnonix_ItemTracksDualQtys function, which takes one string and returns a bool.
	/// </summary>
	public class AlnonixItemTracksDualQtysFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _TracksDualQtys;

			private string _UofMSchedIn;

			/// <summary>
			/// Writing through to the return argument lets a handler replace the bool the caller
			/// receives.
			/// </summary>
			public virtual bool result
			{
				get
				{
					return _TracksDualQtys;
				}
				set
				{
					_TracksDualQtys = value;
					_returnValue.Value = (object)value;
				}
			}

			public virtual string inParam1 => _UofMSchedIn;

			/// <summary>
			/// The return value is held apart, so args[0] here is UofMSchedIn, the value Invoke
			/// puts in slot 1.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_TracksDualQtys = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_UofMSchedIn = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
		}

		private static AlnonixItemTracksDualQtysFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript => ((BaseNamedCollection<Script>)(object)root.Dictionary.Functions)["Alnonix_ItemTracksDualQtys"];

		[CLSCompliant(false)]
		public static AlnonixItemTracksDualQtysFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AlnonixItemTracksDualQtysFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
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

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, (AttachType)1);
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
				AddEventHandler(value, (AttachType)2);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private AlnonixItemTracksDualQtysFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
			invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> UofMSchedIn)
		{
			// Slot 0 carries the result and slot 1 the unit of measure string.
			Argument[] array = new Argument[2];
			// The result field is seeded false before the call.
			Field<bool> val = (Field<bool>)false;
			array[0] = PrimitiveToArgument((FieldReadOnly<bool>)(object)val);
			array[1] = PrimitiveToArgument(UofMSchedIn);
			WrappedScript.Invoke(array, InvokeOptions.None);
			// An anchored result field keeps its own value; only an unanchored one takes the value
			// from slot 0.
			if (!((FieldReadOnly<bool>)val).IsAnchored)
			{
				((FieldReadWrite<bool>)(object)val).Value = (bool)array[0].Value;
			}
			return (bool)val;
		}
	}
}
