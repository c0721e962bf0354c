/*
 * Exposes the script procedure Cost_Rollup_Parent_Report to .NET as a shared object whose Invoke
 * takes three string inputs. The inputs are packed in a fixed order into a three-slot argument
 * array: from-item, to-item, then factory. The script is then run, and nothing is copied back
 * afterwards. InvokeEventArgs gives before and after handlers read-only access to the same three
 * values through inParam1 to inParam3. Because it has no setters, handlers can read the inputs but
 * cannot change them through this class.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications;
using Bridge = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class CostRollupParentReportProcedure : Bridge.ProcedureBase {
		private static CostRollupParentReportProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private CostRollupParentReportProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is looked up by name on each read of this property.
				return root.Dictionary.Procedures["Cost_Rollup_Parent_Report"];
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
		public static CostRollupParentReportProcedure _Instance {
			get {
				// Lazily created on first access and then reused. The private constructor makes
				// this property the only source of instances.
				if (instance == null)
					instance = new CostRollupParentReportProcedure();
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
			// Handlers come in as Delegate. The events below only accept InvokeEventHandler, which
			// the cast depends on.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }

		public class InvokeEventArgs : Bridge.ProcedureEventArgs {
			private string _FromItem;
			private string _ToItemIn;
			private string _Factory;

			internal InvokeEventArgs(Bridge.Argument[] args)
				: base(args) {
				// The three slots are converted in the same order Invoke fills them: 0 is the
				// from-item, 1 the to-item, 2 the factory. Changing the order in one place without
				// the other would swap values.
				this._FromItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._ToItemIn = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Factory = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}

			/// <summary>
			/// Only a getter is provided, so this event args type offers handlers no way to alter
			/// the argument.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._FromItem;
				}
			}

			public virtual string inParam2 {
				get {
					return this._ToItemIn;
				}
			}

			public virtual string inParam3 {
				get {
					return this._Factory;
				}
			}
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary>
		/// All three parameters are read-only fields, so there is no copy-back step after the
		/// script runs.
		/// </summary>
		public void Invoke(Bridge.FieldReadOnly<string> FromItem, Bridge.FieldReadOnly<string> ToItemIn, Bridge.FieldReadOnly<string> Factory) {
			Bridge.Argument[] args = new Bridge.Argument[3];
			args[0] = this.PrimitiveToArgument<string>(FromItem);
			args[1] = this.PrimitiveToArgument<string>(ToItemIn);
			args[2] = this.PrimitiveToArgument<string>(Factory);
			// Runs the script with the array just built. Its argument order must match the slot
			// indexes used by InvokeEventArgs.
			this.WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
		}
	}
}
