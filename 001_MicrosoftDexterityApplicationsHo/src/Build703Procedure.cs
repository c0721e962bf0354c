namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using DexDB = Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	///Build70_3 procedure
	///</summary>
	public class Build703Procedure : ProcedureBase {
		
		/// <summary>
		/// The single shared wrapper for this procedure, created on first use of _Instance and
		/// reused afterwards.
		/// </summary>
		private static Build703Procedure instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private, so _Instance is the only way to get a wrapper.
		/// </summary>
		private Build703Procedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looks the script up by its exact name in the dictionary each time, so a renamed
				// procedure fails here at run time, not at compile time.
				return root.Dictionary.Procedures[@"Build70_3"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build703Procedure _Instance {
			get {
				// The null check has no lock, so two threads reaching it together can each build
				// an instance and only the last one is kept.
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build703Procedure();
				}
				return instance;
			}
		}
		
		#region User Function Properties
		
		/// <summary>
		///Gets a mutable dictionary of user-defined properties for this class.
		///</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Object model users can set custom properties in this collection 
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		///Gets the Description of the function.
		///</summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion
		
		#region Events

		/// <summary>
		///Adds and removes handler(s) that will execute when the procedure is invoked, before the original code is executed.
		///</summary>		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Before handlers run ahead of the procedure's own code; the base class keeps the
				// attach type with the handler.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		///Adds and removes handler(s) that will execute when the procedure is invoked, after the original code is executed.
		///</summary>		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		///Provides access to the arguments for the InvokeBeforeOriginal and the InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		/// <summary>
		///The delegate for the InvokeBeforeOriginal and the InvokeAfterOriginal events.
		///</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		#endregion
		
		/// <summary>
		///Invokes procedure Build70_3
		///</summary>
		public void Invoke() {
			// The procedure takes no parameters, so an empty array is passed rather than null.
			Argument[] parameters = new Argument[0];
			WrappedScript.Invoke(parameters, InvokeOptions.None);
		}
		
		/// <summary>
		///Provides overrides for the fire invoke event methods.
		///</summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast holds because handlers can only be added through the events above, which
			// take this delegate type.
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
	}
}
