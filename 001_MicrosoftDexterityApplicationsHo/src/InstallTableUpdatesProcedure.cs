/*
 * Exposes the parameterless Install_Table_Updates dictionary procedure as a singleton. Invoke runs
 * the script found by name with an empty argument array. Handlers on the before and after events
 * receive an InvokeEventArgs that adds nothing to what the base event args hold.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity Install_Table_Updates global procedure.
	/// </summary>
	public class InstallTableUpdatesProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Both events hand their handlers to the base class, this one tagged Before, the
				// next After; removal is untagged and shared.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Made on first read of _Instance and reused; the private constructor rules out other
		/// instances.
		/// </summary>
		private static InstallTableUpdatesProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static InstallTableUpdatesProcedure() {
		}
		
		private InstallTableUpdatesProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name on every access, so this string must match the procedure name
				// in the dictionary.
				return root.Dictionary.Procedures["Install_Table_Updates"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static InstallTableUpdatesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new InstallTableUpdatesProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read and kept, so entries callers add stay for the singleton's
		/// lifetime.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				// Never assigned elsewhere in this class, so this always reads as an empty string.
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// Zero slots, as this call passes no values and reads nothing back.
			Argument[] __args = new Argument[0];
			WrappedScript.Invoke(__args, InvokeOptions.None);
		}
		
		/// <summary>
		/// Encapsulates the information necessary to invoke an instance of the Install_Table_Updates global procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			/// <summary>
			/// Hands the array to the base unread, since there are no values to convert.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
	}
}
