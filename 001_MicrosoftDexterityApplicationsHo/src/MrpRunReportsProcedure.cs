using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// The MRP_Run_Reports procedure.
	/// </summary>
	public class MrpRunReportsProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Same single-instance pattern as the other procedure wrappers; created on first access
		/// through _Instance.
		/// </summary>
		private static MrpRunReportsProcedure instance;
		private Dictionary<string,string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Occurs before the original script runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Runs before MRP_Run_Reports' own script, with the same ReqId the caller passed.
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the original script runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private MrpRunReportsProcedure() {
		}
		
		/// <summary>
		/// Provides a reference to the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name on each access, so the procedure name must match the dictionary
				// entry exactly.
				return root.Dictionary.Procedures["MRP_Run_Reports"];
			}
		}
		
		/// <summary>
		/// Gets the singleton instance of this procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MrpRunReportsProcedure _Instance {
			get {
				// No lock guards this check, so concurrent first calls may create more than one
				// instance.
				if (instance == null) {
					instance = new MrpRunReportsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Holds user defined properties associated with this object.		    
        /// </summary>
        /// <value>
		/// The dictionary that holds user defined properties associated with this object.
		/// </value>
		public Dictionary<string,string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string,string> tmpUserProperties;
					tmpUserProperties = new Dictionary<string,string>();
					userProperties = tmpUserProperties;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Holds documentation for this object.		    
        /// </summary>
        /// <value>
		/// The string containing the documentation for this object.
		/// </value>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Triggers the Invoke event handler.
		/// </summary>
		/// <param name="args">The arguments that will be delivered to the event consumer.</param>
		/// <param name="handler">The event consumer.</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
			// Convert the handler to its proper type
			InvokeEventHandler handlerEx = ((InvokeEventHandler)(handler));
			// Invoke the handler
			handlerEx(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the script.
		/// </summary>
		/// <param name="ReqId">FieldReadOnly parameter.</param>
		public void Invoke(FieldReadOnly<string> ReqId) {
			// One slot holds ReqId; InvokeEventArgs reads it back from index 0.
			Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			invokeArgs[0] = this.PrimitiveToArgument(ReqId);
			WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
        /// Provides data for the <see cref="InvokeEventHandler"/> event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private System.String _ReqId;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Uses the current culture like the other wrappers; a null value cannot be turned
				// into a string.
				this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string), CultureInfo.CurrentCulture)));
			}
			
			/// <summary>
            /// Gets the ReqId parameter value.
            /// </summary>
            /// <value>
            /// The string containing the ReqId parameter value.
            /// </value>
            public virtual System.String inParam1 {
				get {
					return this._ReqId;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that handles the given events.
		/// </summary>
		/// <param name="sender">The procedure firing this event.</param>
		/// <param name="e">The event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
