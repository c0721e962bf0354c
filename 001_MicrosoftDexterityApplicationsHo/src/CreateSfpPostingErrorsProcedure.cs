using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// The Create_SFP_Posting_Errors procedure.
	/// </summary>
	public class CreateSfpPostingErrorsProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Created on first access through _Instance; the constructor is private.
		/// </summary>
		private static CreateSfpPostingErrorsProcedure instance;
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
		
		private CreateSfpPostingErrorsProcedure() {
		}
		
		/// <summary>
		/// Provides a reference to the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is looked up by name every time the script is needed.
				return root.Dictionary.Procedures["Create_SFP_Posting_Errors"];
			}
		}
		
		/// <summary>
		/// Gets the singleton instance of this procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CreateSfpPostingErrorsProcedure _Instance {
			get {
				// Without a lock, two threads may each create an instance here.
				if (instance == null) {
					instance = new CreateSfpPostingErrorsProcedure();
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
		/// <param name="HmsTravTrans">Table parameter.</param>
		/// <param name="HmsTravTransTemp2">Table parameter.</param>
		/// <param name="ErrorMessage">FieldReadOnly parameter.</param>
		public void Invoke(HmsTravTransTable HmsTravTrans, HmsTravTransTemp2Table_ HmsTravTransTemp2, FieldReadOnly<string> ErrorMessage) {
			// Two table slots come before the message, and InvokeEventArgs depends on this order
			// when it rebuilds them.
			Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
			// Tables go through Table.ToArgument rather than PrimitiveToArgument, because the
			// script takes a table reference and not a value.
			invokeArgs[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsTravTrans);
			invokeArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsTravTransTemp2);
			invokeArgs[2] = this.PrimitiveToArgument(ErrorMessage);
			WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
        /// Provides data for the <see cref="InvokeEventHandler"/> event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private HmsTravTransTable _HmsTravTrans;
			private HmsTravTransTemp2Table_ _HmsTravTransTemp2;
			private System.String _ErrorMessage;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// The reference is wrapped with a Clone made from the table's shared instance, so
				// handlers work through this wrapper and not the _Instance object.
				this._HmsTravTrans = HmsTravTransTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				// This table is exposed as inoutParam2, so a handler's changes to it can be seen
				// by the script.
				this._HmsTravTransTemp2 = HmsTravTransTemp2Table_._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
				// The message is converted with the current culture, like primitive values
				// elsewhere.
				this._ErrorMessage = ((string)(Convert.ChangeType(args[2].Value, typeof(string), CultureInfo.CurrentCulture)));
			}
			
			/// <summary>
            /// Gets the HmsTravTrans parameter value.
            /// </summary>
            /// <value>
            /// The HmsTravTransTable containing the HmsTravTrans parameter value.
            /// </value>
            public virtual HmsTravTransTable inParam1 {
				get {
					return this._HmsTravTrans;
				}
			}
			
			/// <summary>
            /// Gets the HmsTravTransTemp2 parameter value.
            /// </summary>
            /// <value>
            /// The HmsTravTransTemp2Table_ containing the HmsTravTransTemp2 parameter value.
            /// </value>
            public virtual HmsTravTransTemp2Table_ inoutParam2 {
				get {
					return this._HmsTravTransTemp2;
				}
			}
			
			/// <summary>
            /// Gets the ErrorMessage parameter value.
            /// </summary>
            /// <value>
            /// The string containing the ErrorMessage parameter value.
            /// </value>
            public virtual System.String inParam3 {
				get {
					return this._ErrorMessage;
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
