using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// The Explorer_Write_CtreeData procedure.
	/// </summary>
	public class ExplorerWriteCtreeDataProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Created on first access through _Instance; the constructor is private.
		/// </summary>
		private static ExplorerWriteCtreeDataProcedure instance;
		private Dictionary<string,string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Occurs before the original script runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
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
		
		private ExplorerWriteCtreeDataProcedure() {
		}
		
		/// <summary>
		/// Provides a reference to the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on each access; a missing procedure shows up only when the
				// script is used.
				return root.Dictionary.Procedures["Explorer_Write_CtreeData"];
			}
		}
		
		/// <summary>
		/// Gets the singleton instance of this procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ExplorerWriteCtreeDataProcedure _Instance {
			get {
				// No lock guards this check, so concurrent first access may create more than one
				// instance.
				if (instance == null) {
					instance = new ExplorerWriteCtreeDataProcedure();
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
		public void Invoke() {
			// The procedure takes no parameters, so an empty array is passed rather than null.
			Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
        /// Provides data for the <see cref="InvokeEventHandler"/> event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// With no parameters there is nothing to convert; handlers receive only what the base
			/// event args carry.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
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
