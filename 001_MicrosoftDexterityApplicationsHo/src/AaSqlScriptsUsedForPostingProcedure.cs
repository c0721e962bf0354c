/*
 * Wraps the dictionary procedure named "AA_SQL_Scripts_Used_For_Posting" so .NET code can run it
 * and attach handlers to it. One shared object, reached through _Instance, looks up the script by
 * name. Invoke runs that script with an empty argument array. FireInvokeEvent hands each
 * registered handler a new InvokeEventArgs built from the call's arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	public class AaSqlScriptsUsedForPostingProcedure : ProcedureBase {
		/// <summary>
		/// Shared object, created on the first read of _Instance and returned on every later read.
		/// </summary>
		private static AaSqlScriptsUsedForPostingProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private String documentation;

		/// <summary>
		/// Handlers added here are registered with AttachType.Before, and both events remove
		/// handlers through the same RemoveEventHandler call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before);}
			remove { RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value);}
		}

		/// <summary>
		/// Private, so _Instance is the only way to obtain an object.
		/// </summary>
		private AaSqlScriptsUsedForPostingProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by name on each read rather than stored.
				return root.Dictionary.Procedures["AA_SQL_Scripts_Used_For_Posting"];
			}
		}

		[CLSCompliant(false)]
		public static AaSqlScriptsUsedForPostingProcedure _Instance {
			get {
				if (instance == null) {
					instance = new AaSqlScriptsUsedForPostingProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<String, String> UserProperties {
			get {
				if ( userProperties == null ) {
					System.Collections.Generic.Dictionary<String, String> local_userProperties = new System.Collections.Generic.Dictionary<String, String>();
					userProperties = local_userProperties;
				}
				return userProperties;
			}
		}
		public String Documentation {
			get {
				// Nothing else in this class assigns the field, so this always yields an empty
				// string.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if handler is not an InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler eventData = (InvokeEventHandler)handler;
			eventData(this, new InvokeEventArgs(args));
		}

		public void Invoke() {

			// Package argument information into an array
			Argument[] args = new Argument[0];

			// Invoke the Dexterity script
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
		}
	}
}
