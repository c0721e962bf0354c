/*
 * Wraps the dictionary procedure "Convert_71x_RtrStepsPRD" behind a lazily created single instance
 * whose one parameter is a bool passed in and out. Invoke builds a one-element Argument array,
 * runs the script, then writes argument[0] back into the caller's field. Before- and
 * after-handlers read or change that value through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.Data.SqlTypes;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public class Convert71xRtrStepsPrdProcedure : ProcedureBase {
		
		private static Convert71xRtrStepsPrdProcedure instance;

        [CLSCompliant(false)]
		public static Convert71xRtrStepsPrdProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new Convert71xRtrStepsPrdProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registered with AttachType.Before here and AttachType.After on the next event;
				// both events unregister through RemoveEventHandler.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private Convert71xRtrStepsPrdProcedure() {
		}

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript {
			get {
				// Looked up in root.Dictionary.Procedures by this exact name every time the
				// property is read.
				return root.Dictionary.Procedures["Convert_71x_RtrStepsPRD"];
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
					userProperties = _UserProperties;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		// Fire the procedure's events that require
		// the use of the event's delegate type.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
			// The cast throws InvalidCastException for a handler that is not an
			// InvokeEventHandler.
			_Handler(this, new InvokeEventArgs(args));
		}

		// Invoke this procedure.
		public void Invoke(ref Field<bool> LConverted) {
			Argument[] argument = new Argument[1];
			argument[0] = PrimitiveToArgument<bool>(LConverted);
			this.WrappedScript.Invoke(argument, 0);
			// Copy-back happens only when the field is not anchored.
			if (((FieldReadOnly<bool>)LConverted).IsAnchored == false) {
				FieldReadWrite<bool> LConvertedUnanchored = LConverted;
				LConvertedUnanchored.Value = ((bool)(argument[0].Value));
			}
		}

		// Invoke this procedure.
		public void Invoke(ref bool LConverted) {
			Field<bool> LConvertedField = LConverted;
			this.Invoke(ref LConvertedField);
			LConverted = ((bool)(LConvertedField));
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
		
			private bool _LConverted;
			
			// Event Arguments Constructor. This takes the 'Argument' array and coerces
			// it into a more usable form.
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws InvalidCastException when the argument value is null,
				// since bool is a value type.
				_LConverted = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
			}
		
			public virtual bool inoutParam1 {
				get {
					return _LConverted;
				}
				set {
					_LConverted = value;
					_arguments[0].Value = value;
				}
			}		}
	}
}
