/*
 * Wraps the dictionary procedure "MPS_Recalc_IndentedBoM", which takes no parameters. Invoke runs
 * the script with an empty Argument array. Handlers attached before or after it receive an
 * InvokeEventArgs with no properties beyond its base.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.Data.SqlTypes;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public class MpsRecalcIndentedBoMProcedure : ProcedureBase {
		
		private static MpsRecalcIndentedBoMProcedure instance;

        [CLSCompliant(false)]
		public static MpsRecalcIndentedBoMProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MpsRecalcIndentedBoMProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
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
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain the object.
		/// </summary>
		private MpsRecalcIndentedBoMProcedure() {
		}

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript {
			get {
				// Looked up by name each time Invoke reads the property.
				return root.Dictionary.Procedures["MPS_Recalc_IndentedBoM"];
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
			// Each handler gets a fresh InvokeEventArgs built from the args passed in here.
			_Handler(this, new InvokeEventArgs(args));
		}

		// Invoke this procedure.
		public void Invoke() {
			// A zero-length array, since the procedure has no parameters; nothing is copied back
			// afterwards.
			Argument[] argument = new Argument[0];
			this.WrappedScript.Invoke(argument, 0);
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Adds no fields, as there are no arguments to coerce.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			// Event Arguments Constructor. This takes the 'Argument' array and coerces
			// it into a more usable form.
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
	}
}
