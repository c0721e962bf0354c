using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Represents the Dexterity SQL_CheckBatchForMPP_PassThru procedure.
	/// </summary>
	public class SqlCheckBatchForMppPassThruProcedure : ProcedureBase {

		/// <summary>
		/// Created lazily by _Instance and shared by every caller, so attached handlers apply to
		/// all of them.
		/// </summary>
		private static SqlCheckBatchForMppPassThruProcedure instance;

		/// <summary>
		/// Delegate type for declaring event handlers for the SQL_CheckBatchForMPP_PassThru procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event handler for attaching scripts to the SQL_CheckBatchForMPP_PassThru procedure to be triggered before the original script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event handler for attaching scripts to the SQL_CheckBatchForMPP_PassThru procedure to be triggered after the original script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private SqlCheckBatchForMppPassThruProcedure() {
		}

		/// <summary>
		/// Gets the original SQL_CheckBatchForMPP_PassThru procedure script.
		/// </summary>
		protected override Script WrappedScript {
			// The procedure is found by its exact dictionary name each time WrappedScript is read.
			get { return root.Dictionary.Procedures["SQL_CheckBatchForMPP_PassThru"]; }
		}
		
		/// <summary>
		/// Gets an object representing this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static SqlCheckBatchForMppPassThruProcedure _Instance {
			get {
				// This check is not synchronized, so concurrent first calls could build more than
				// one instance.
				if (instance == null) {
					instance = new SqlCheckBatchForMppPassThruProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets a collection that supports the user properties in the Dexterity programming language.
		/// </summary>
		/// <value>A collection that supports the user properties in the Dexterity programming language.</value>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Gets a string that contains the procedure's documentation.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Raises an InvokeEvent of this procedure from Dexterity.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds because only InvokeEventHandler delegates are registered through the
			// events.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Provides data for the invoke event of the SQL_CheckBatchForMPP_PassThru procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// The procedure has no parameters, so the event args add nothing to the base
			/// arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		/// <summary>
		/// Invokes the SQL_CheckBatchForMPP_PassThru procedure.
		/// </summary>
		public void Invoke() {
			// An empty array is passed because the procedure takes no parameters; a handler
			// therefore has no values to read or change.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
	}
}
