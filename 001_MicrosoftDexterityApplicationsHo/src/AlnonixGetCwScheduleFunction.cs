/*
 * Wraps the dictionary function Alnonix_Get_CW_Schedule so .NET code can call and hook it. Callers
 * get the one shared instance from _Instance and call Invoke with a string Item. Invoke returns
 * the string the script leaves in the return slot. Handlers added through the two events are
 * registered with AttachType.Before or AttachType.After. Each handler receives an InvokeEventArgs
 * that FireInvokeEvent builds from the arguments and return value.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Function Alnonix_Get_CW_Schedule
	/// </summary>
	public class AlnonixGetCwScheduleFunction : FunctionBase {

		/// <summary>
		/// Created on the first read of _Instance and handed out again on every later read.
		/// </summary>
		private static AlnonixGetCwScheduleFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private AlnonixGetCwScheduleFunction () {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by name in the dictionary's function collection on every read, not
				// cached.
				return root.Dictionary.Functions[@"Alnonix_Get_CW_Schedule"];
			}
		}

		[CLSCompliant(false)]
		public static AlnonixGetCwScheduleFunction _Instance {
			get {
				if (instance == null)
					instance = new AlnonixGetCwScheduleFunction ();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// This local shadows the field, and the return below reads the field, which
					// now holds the same new dictionary.
					Dictionary<string, string> userProperties = new Dictionary<string, string>();
					this.userProperties = userProperties;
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
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h (this, new InvokeEventArgs (args, returnValue));
		}

		public string Invoke(FieldReadOnly<string> Item) {
			// Slot 0 carries the return value and slot 1 the Item input, so the array is one
			// longer than the parameter list.
			Argument[] args = new Argument [2];
			Field<string> _return = default (string);
			args [0] = PrimitiveToArgument<string> (_return);
			args [1] = PrimitiveToArgument (Item);
			WrappedScript.Invoke (args);
			// When _return is anchored this copy is skipped, and the cast below reads the field as
			// it stands.
			if (_return.IsAnchored == false)
				_return.Value = (string) args [0].Value;
			return (string) _return;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private string _CwSched;
			private string _Item;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue) {
				_CwSched = (string) Convert.ChangeType (returnValue.Value, typeof (string));
				// The input comes from args[0], while the result is taken from returnValue rather
				// than from a slot in args.
				_Item = (string) Convert.ChangeType (args [0].Value, typeof (string));
			}

			public virtual string result {
				get {
					return _CwSched;
				}

				set {
					// Writing result also sets _returnValue, so the new value reaches the return
					// Argument and not only this object.
					_CwSched = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _Item;
				}
			}
		}
	}
}
