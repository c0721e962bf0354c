using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
		/// <summary>
		/// This procedure is a collection of all the procedures under the <c>Account_Lookup</c> node.
		/// </summary>
		public partial class AccountLookupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			/// <summary>
			/// Gets the instance that wraps the <c>Account_Lookup</c> procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static AccountLookupProcedure _Instance {
				// Lazily creates the single shared wrapper on first access; the check is not
				// locked, so two threads reaching it at once could each build one.
				get {
					if(instance == null)
						instance = new AccountLookupProcedure();
					return (instance);
				}
			}

			#region Invoke event handling code

			/// <summary>
			/// Packs the one input into a single-slot argument array in the order the procedure
			/// declares; the procedure returns nothing, so no values are read back.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> InWhichAcct) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(InWhichAcct);
				WrappedScript.Invoke(args);
			}

			#endregion

			#region User properties

			/// <summary>
			/// Gets the custom user-defined properties of the procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				// Created on first read, so a procedure nobody tags never allocates a dictionary.
				get {
					if(userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			#endregion

			#region Documentation property
			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation {
				// Falls back to an empty string so callers never see null.
				get {
					if(documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			#endregion
			#region Inparam properties and Outparam properties

			/// <summary>
			/// Provides access to the inParam1 parameter of the <c>Account_Lookup</c> procedure within an event handler.  This parameter is read-only.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.Int16 _InWhichAcct;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// Convert.ChangeType coerces whatever the bridge hands back into a short, and
					// throws if the value cannot be converted.
					_InWhichAcct = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}

				/// <summary>
				/// Access to the inParam1 parameter of the <c>Account_Lookup</c> procedure within an event handler.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get { return _InWhichAcct; }
				}
			}
			/// <summary>
			/// Provides a delegate that handles events that are raised when the <c>Account_Lookup</c> procedure is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires the event when the <c>Account_Lookup</c> procedure is invoked.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				// The cast assumes only InvokeEventHandler delegates were registered; any other
				// delegate type fails here with an InvalidCastException.
				_handler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemMaintenanceForm.AccountLookupProcedure.InvokeEventArgs(args));
			}

			#endregion
			#region Bridge script accessor

			/// <summary>
			/// Gets the bridge script object for <c>Account_Lookup</c>.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// Looked up by name on every access, so the form and procedure names must
					// match the dictionary exactly or the lookup fails at call time.
					return (root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["Account_Lookup"]);
				}
			}

			#endregion
		}
	}
}
