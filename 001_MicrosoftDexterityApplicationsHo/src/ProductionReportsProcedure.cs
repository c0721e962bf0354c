/*
 * Wraps the parameterless dictionary procedure Production_Reports. Invoke passes an empty Argument
 * array to the script. Handlers on the before and after events receive an InvokeEventArgs with no
 * values of its own, so from this class they learn only that the call is happening. The shared
 * instance from _Instance holds the handlers, user properties and documentation.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ProductionReportsProcedure : ProcedureBase {
		/// <summary>
		/// Created on first read of _Instance and reused afterwards; the private constructor leaves
		/// no other way to obtain one.
		/// </summary>
		static ProductionReportsProcedure instance = null;
		Dictionary<string, string> userProperties = null;
		string documentation = null;

		private ProductionReportsProcedure() { }

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures[@"Production_Reports"];
			}
		}
		[CLSCompliant(false)]
		public static ProductionReportsProcedure _Instance {
			get {
				if(ReferenceEquals(instance, null))
					instance = new ProductionReportsProcedure();
				return instance;
			}
		}
		#region --- Parameters ---


		#region inParams definition
		public event InvokeEventHandler InvokeBeforeOriginal {
			add    { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add    { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args)
			: base(args) {
			}
		}
		#endregion
		#region User properties and Documentation properties
		public Dictionary<string, string> UserProperties { get {
				if(ReferenceEquals(userProperties, null))
					userProperties = new Dictionary<string, string>();
				return userProperties;
			} }
		public string Documentation { get {
				if(ReferenceEquals(documentation, null))
					documentation = @"";
				return documentation;
			} }
		#endregion

		#endregion
	#region --- Event firing ---
	protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
		typedHandler(this, new ProductionReportsProcedure.InvokeEventArgs(args));
	}
	#endregion
		#region --- Invoke ---

		/// <summary>
		/// The array has length zero because the procedure takes no parameters, and nothing is read
		/// back after the call.
		/// </summary>
		public void Invoke() {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		#endregion

		public delegate void InvokeEventHandler(object sender, ProductionReportsProcedure.InvokeEventArgs e);
	}
}
