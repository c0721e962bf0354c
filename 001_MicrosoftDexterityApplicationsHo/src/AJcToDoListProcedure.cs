/*
 * Lets .NET code run the parameterless Dexterity procedure A_JC_ToDo_List and attach handlers that
 * run before or after it. Invoke passes an empty argument array to the script, and FireInvokeEvent
 * hands each registered handler an event-args object built from that array. All callers reach one
 * shared wrapper through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class AJcToDoListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static AJcToDoListProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Adding a handler registers it with the base class as a Before attachment, and
		/// InvokeAfterOriginal registers as After; removal goes through the same base method for
		/// both events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		private AJcToDoListProcedure() {
		}
		/// <summary>
		/// The script is looked up by name in the dictionary on each access instead of being stored
		/// in a field.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["A_JC_ToDo_List"]; } }
		/// <summary>
		/// Created on first access and reused afterwards, so handlers attached by any caller belong
		/// to this single instance.
		/// </summary>
		[CLSCompliant(false)]
		public static AJcToDoListProcedure _Instance { 
			get {	
				if(instance == null) {
					instance = new AJcToDoListProcedure();
				}
				return instance;
			}
		}
		/// <summary>
		/// An empty dictionary is created on the first read, and that same instance is returned
		/// afterwards.
		/// </summary>
		public Dictionary<string,string> UserProperties { 
			get {
				if (userProperties == null) {
					var tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}

				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}
		/// <summary>
		/// The base class passes the handler as an untyped Delegate, so the cast relies on every
		/// handler having been added through the two events above.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
