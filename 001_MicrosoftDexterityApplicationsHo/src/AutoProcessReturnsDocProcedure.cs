/*
 * Wraps a Dexterity procedure called with no arguments as a lazily created singleton. Invoke runs
 * the script looked up by name with an empty argument array. Handlers attached through the before
 * and after events receive an InvokeEventArgs that holds only what the base class keeps.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Original Name: Auto_Process_Returns_Doc
	/// </summary>
	public class AutoProcessReturnsDocProcedure : ProcedureBase {
		
		private static AutoProcessReturnsDocProcedure instance;
		
		private Dictionary<String, String> userProperties;
		
		private String documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private AutoProcessReturnsDocProcedure() {
		}
		
		/// <summary>
		/// Resolved by name from the dictionary on each access; the string is the lookup key and is
		/// not cached.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Auto_Process_Returns_Doc"];
			}
		}
		
		[CLSCompliant(false)]
		public static AutoProcessReturnsDocProcedure _Instance {
			get {
				// Only the first read constructs the object, and later reads return it, so
				// attached handlers remain registered.
				if ((instance == null)) {
					instance = new AutoProcessReturnsDocProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<String, String> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
					this.userProperties = tempUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation of this AutoProcessReturnsDocProcedure object.
		/// </summary>
		public String Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The cast assumes the handler came in through InvokeBeforeOriginal or
		/// InvokeAfterOriginal, and each handler call gets its own InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// Zero arguments are passed, and because nothing goes in or out there is no copy-back
			// step after the call.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		/// <summary>
		/// Adds no properties of its own because the argument array is always empty.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
	}
}
