/*
 * Wraps the dictionary procedure "Auto_Process_Remotely" for .NET callers. _Instance supplies the
 * single object. Invoke runs the script with no arguments. Handlers registered through the two
 * events receive InvokeEventArgs built by FireInvokeEvent from the same argument array the script
 * gets.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	public class AutoProcessRemotelyProcedure : ProcedureBase {
		/// <summary>
		/// Lazily created on the first _Instance read and reused afterwards.
		/// </summary>
		private static AutoProcessRemotelyProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private String documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before);}
			remove { RemoveEventHandler(value);}
		}
		/// <summary>
		/// Uses AttachType.After, the only difference from InvokeBeforeOriginal.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value);}
		}

		private AutoProcessRemotelyProcedure() {
		}

		/// <summary>
		/// Each read fetches the procedure from the dictionary by its exact name.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Auto_Process_Remotely"];
			}
		}

		[CLSCompliant(false)]
		public static AutoProcessRemotelyProcedure _Instance {
			get {
				if (instance == null) {
					instance = new AutoProcessRemotelyProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<String, String> UserProperties {
			get {
				// Created on first use, and the same dictionary is returned afterwards, so entries
				// callers add persist on this shared object.
				if ( userProperties == null ) {
					System.Collections.Generic.Dictionary<String, String> local_userProperties = new System.Collections.Generic.Dictionary<String, String>();
					userProperties = local_userProperties;
				}
				return userProperties;
			}
		}
		public String Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler eventData = (InvokeEventHandler)handler;
			eventData(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The procedure has no parameters, so an empty array is passed and InvokeEventArgs has
		/// nothing to read from it.
		/// </summary>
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
