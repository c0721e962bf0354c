/*
 * Wraps the dictionary procedure named Build65a so .NET code can run it and attach handlers that
 * are called before or after it runs. The procedure takes no arguments. Callers get the single
 * instance through _Instance and call Invoke to run the script. Handlers subscribe to the two
 * events and receive an InvokeEventArgs built from the script's argument array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	
	public class Build65aProcedure : ProcedureBase {
		
		/// <summary>
		/// Holds the one instance, which _Instance creates on first read; the private constructor
		/// leaves no other way to create one.
		/// </summary>
		private static Build65aProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		
		private Build65aProcedure() {
		}
		
		
		protected override Script WrappedScript {
			get {
				// The script is looked up by name on every access rather than being cached in a
				// field.
				return root.Dictionary.Procedures["Build65a"];
			}
		}
		
		
		[System.CLSCompliant(false)]
		public static Build65aProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new Build65aProcedure();
				}
				return instance;
			}
		}
		
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					// Nothing in this class assigns any other value, so Documentation always reads
					// as an empty string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
