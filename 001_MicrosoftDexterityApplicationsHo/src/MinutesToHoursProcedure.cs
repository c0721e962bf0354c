/*
 * Wraps the dictionary procedure "Minutes_To_Hours" so .NET code can call it with two decimal
 * values. A single lazily created instance looks up the script by name, puts both values into an
 * argument array, and runs it. Afterwards it copies each value back unless that field is anchored.
 * Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs
 * built from the argument array; its setters write through to the base class's _arguments. The
 * plain-decimal overload wraps its values in Field<decimal>, delegates to the field overload, and
 * unwraps the results.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MinutesToHoursProcedure : ProcedureBase {
		/// <summary>
		/// Shared single instance. The private constructor leaves _Instance as the only way to
		/// obtain one.
		/// </summary>
		static MinutesToHoursProcedure instance;

		private MinutesToHoursProcedure ()
		{}

		protected override Script WrappedScript {
			get {
				// Looked up by name on every read, so each Invoke uses whatever root.Dictionary
				// holds under this name at that moment.
				return root.Dictionary.Procedures["Minutes_To_Hours"];
			}
		}

		#region Procedure Properties

		[System.CLSCompliant(false)]
		public static MinutesToHoursProcedure _Instance {
			get {
				// The first read creates the instance; every later read returns that same object.
				if (instance == null)
					instance = new MinutesToHoursProcedure ();

				return instance;
			}
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read and then reused, so entries callers add stay on the
				// singleton.
				if (userProperties == null)
				{
					var x = new System.Collections.Generic.Dictionary<string, string> ();

					userProperties = x;
				}

				return userProperties;
			}
		}

		string documentation;

		public string Documentation {
			get {
				// Never returns null; a null field becomes an empty string on first read.
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		#endregion

		#region Invoke Event

		protected override void FireInvokeEvent (Argument [] args, System.Delegate handler)
		{
			// The cast throws InvalidCastException if the stored delegate is not this class's
			// InvokeEventHandler.
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs (args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs (Argument [] args)
			: base (args)
			{
				// Index 0 is minutes and 1 is hours, matching Invoke. A null value makes
				// ChangeType throw, because decimal is a value type.
				_TotalMinutes = (decimal) System.Convert.ChangeType (args [0].Value, typeof (decimal));
				_TotalHours = (decimal) System.Convert.ChangeType (args [1].Value, typeof (decimal));
			}

			#region Parameter Properties
			decimal _TotalMinutes ;
			public virtual decimal inoutParam1 {
				get {
					return _TotalMinutes ;
				}
				set {
					// Updates both the cached copy and the underlying argument, so a handler's
					// change is visible through _arguments after it returns.
					this._TotalMinutes = value;
					this._arguments[0].Value = value;
				}
			}

			decimal _TotalHours ;
			public virtual decimal inoutParam2 {
				get {
					return _TotalHours ;
				}
				set {
					this._TotalHours = value;
					this._arguments[1].Value = value;
				}
			}

			#endregion
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler (value, AttachType.Before); }
			remove { RemoveEventHandler (value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler (value, AttachType.After); }
			remove { RemoveEventHandler (value); }
		}

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

		#endregion

		#region Invoke Methods

		public void Invoke (ref Field<decimal> TotalMinutes, ref Field<decimal> TotalHours)
		{
			var invokeArgs = new Argument [2];

			invokeArgs [0] = PrimitiveToArgument (TotalMinutes);
			invokeArgs [1] = PrimitiveToArgument (TotalHours);

			WrappedScript.Invoke (invokeArgs, InvokeOptions.None);

			// Anchored fields are left untouched. The unboxing cast succeeds only if the argument
			// now holds a boxed decimal.
			if (! TotalHours.IsAnchored)
			{
				TotalHours.Value = (decimal) invokeArgs [1].Value;
			}

			if (! TotalMinutes.IsAnchored)
			{
				TotalMinutes.Value = (decimal) invokeArgs [0].Value;
			}
		}

		public void Invoke (ref decimal TotalMinutes, ref decimal TotalHours)
		{
			// Implicit conversions wrap the ref values as fields and, after the call, unwrap them
			// back into the caller's variables.
			Field<decimal> l_TotalMinutes = TotalMinutes;
			Field<decimal> l_TotalHours = TotalHours;
			Invoke (ref l_TotalMinutes, ref l_TotalHours);
			TotalMinutes = l_TotalMinutes;
			TotalHours = l_TotalHours;
		}

		#endregion
	}
}
