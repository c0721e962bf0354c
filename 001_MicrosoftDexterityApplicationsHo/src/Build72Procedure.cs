/*
 * Lets .NET code run the dictionary procedure Build72, which takes no parameters, and attach
 * handlers to it. One lazily created instance serves all callers. Invoke passes an empty argument
 * array to the script. Handlers added through the two events are called by FireInvokeEvent with
 * argument objects that carry no values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class Build72Procedure : ProcedureBase {
		/// <summary>
		/// Created on the first read of _Instance and returned on every later read.
		/// </summary>
		private static Build72Procedure instance;
		[System.CLSCompliant(false)]
		public static Build72Procedure _Instance {
			get { 
				if (instance == null) { 
					instance = new Build72Procedure(); 
				}
				return instance;
			}
		}
		private Build72Procedure() : base() {}
		private Dictionary<string,string> userProperties;
		private string documentation;
		/// <summary>
		/// The script is looked up by name on every access rather than stored, so Invoke reaches
		/// whatever the dictionary holds under Build72 at that moment.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Build72"]; } }
		public Dictionary<string,string> UserProperties {
			get {
				if (this.userProperties == null) {
					this.userProperties = new Dictionary<string,string>();
				}
				return this.userProperties;
			}
		}
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) { 
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			// The cast throws InvalidCastException if a delegate of another type was registered.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke() {
			Argument[] invokeArgs = new Argument[0];
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Both events register through the base class; only the attach type differs, and
			// removal is the same call for both.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	}
}
