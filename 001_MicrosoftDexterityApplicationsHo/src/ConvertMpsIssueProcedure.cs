/*
 * Gives .NET code a shared handle on the script procedure Convert_MPS_Issue, which takes a single
 * boolean in-out argument. Invoke turns that boolean into a one-slot argument array, runs the
 * script, and copies the slot back to the caller. Before and after events expose the call through
 * InvokeEventArgs. Its inoutParam1 setter writes straight into the same array, so one argument
 * array is shared by the call and its handlers.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications;
using Bridge = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ConvertMpsIssueProcedure : Bridge.ProcedureBase {
		private static ConvertMpsIssueProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private ConvertMpsIssueProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is fetched by name on each access; this class keeps no reference
				// to it.
				return root.Dictionary.Procedures["Convert_MPS_Issue"];
			}
		}

		/// <summary>
		/// Get a singleton instance of this class.
		/// </summary>
		/// <remarks>
		/// This singleton object is shared by all callers and therefore may not have
		/// a unique state for each client under a multi-threading environment.
		/// WARNING: Any changes to the object may have server-wide consequences.
		/// </remarks>
		[CLSCompliant(false)]
		public static ConvertMpsIssueProcedure _Instance {
			get {
				// Built on the first request and the same object is returned from then on. The
				// constructor is private, so no caller can make a second one directly.
				if (instance == null)
					instance = new ConvertMpsIssueProcedure();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string,string>();
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			// The cast relies on handlers having been added through InvokeBeforeOriginal or
			// InvokeAfterOriginal, which only take InvokeEventHandler.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }

		public class InvokeEventArgs : Bridge.ProcedureEventArgs {
			private bool _LConverted;

			internal InvokeEventArgs(Bridge.Argument[] args)
				: base(args) {
				// Reads the argument once. Convert.ChangeType throws if the slot holds null,
				// because the target is bool.
				this._LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}

			public virtual bool inoutParam1 {
				get {
					return this._LConverted;
				}
				set {
					this._LConverted = value;
					// Writing _arguments[0] is what passes a handler's new value on; setting only
					// the field would leave the argument array unchanged.
					this._arguments[0].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public void Invoke(ref Bridge.Field<bool> LConverted) {
			Bridge.Argument[] args = new Bridge.Argument[1];
			args[0] = this.PrimitiveToArgument<bool>(LConverted);
			this.WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// Only an unanchored field receives args[0] after the script runs. An anchored one is
			// not overwritten.
			if (!LConverted.IsAnchored)
				LConverted.Value = (bool)args[0].Value;
		}

		public void Invoke(ref bool LConverted) {
			// An implicit conversion wraps the bool, and the line after the call unwraps the field
			// again. If the script turns false into true, the caller's variable ends up true.
			Bridge.Field<bool> arg_LConverted = LConverted;
			this.Invoke(ref arg_LConverted);
			LConverted = arg_LConverted;
		}
	}
}
