/*
 * Wraps the dictionary function BoMSeq_Has_Dups, which takes a string FgItem and returns a bool,
 * behind a single shared instance. Invoke builds a two-slot array with the bool return first and
 * FgItem second. It runs the script and reads the bool back out of slot 0 unless the return field
 * is anchored. Before and after handlers are attached through the two events. FireInvokeEvent
 * hands each one an InvokeEventArgs exposing FgItem and a settable bool result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Function BoMSeq_Has_Dups
	/// </summary>
	public class BoMSeqHasDupsFunction : FunctionBase {

		/// <summary>
		/// Lazily created by _Instance and reused for the rest of the process.
		/// </summary>
		private static BoMSeqHasDupsFunction instance;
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

		private BoMSeqHasDupsFunction () {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by function name on each read; the script object is not held in a
				// field.
				return root.Dictionary.Functions[@"BoMSeq_Has_Dups"];
			}
		}

		[CLSCompliant(false)]
		public static BoMSeqHasDupsFunction _Instance {
			get {
				if (instance == null)
					instance = new BoMSeqHasDupsFunction ();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// The local hides the field here; after the assignment both refer to one
					// dictionary, which the return below reads via the field.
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

		public bool Invoke(FieldReadOnly<string> FgItem) {
			// Slot 0 holds the bool return, starting as false, and slot 1 the FgItem input.
			Argument[] args = new Argument [2];
			Field<bool> _return = default (bool);
			args [0] = PrimitiveToArgument<bool> (_return);
			args [1] = PrimitiveToArgument (FgItem);
			WrappedScript.Invoke (args);
			// The copy from slot 0 happens only for an unanchored field; an anchored one is
			// returned as is.
			if (_return.IsAnchored == false)
				_return.Value = (bool) args [0].Value;
			return (bool) _return;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private bool _HasDups;
			private string _FgItem;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue) {
				// The bool result comes from returnValue, and FgItem from args[0], one index lower
				// than its slot in Invoke.
				_HasDups = (bool) Convert.ChangeType (returnValue.Value, typeof (bool));
				_FgItem = (string) Convert.ChangeType (args [0].Value, typeof (string));
			}

			public virtual bool result {
				get {
					return _HasDups;
				}

				set {
					_HasDups = value;
					// Setting result writes both the cached bool and _returnValue, so the change
					// is not kept only in this object.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _FgItem;
				}
			}
		}
	}
}
