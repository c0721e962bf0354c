namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using DexDB = Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	///DP_Remove_Activity procedure
	///</summary>
	public class DpRemoveActivityProcedure : ProcedureBase {
		
		/// <summary>
		/// Lazily created shared wrapper; the private constructor makes _Instance the only way in.
		/// </summary>
		private static DpRemoveActivityProcedure instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private DpRemoveActivityProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name must match the dictionary's procedure exactly; a mismatch only shows up
				// when the script is first used.
				return root.Dictionary.Procedures[@"DP_Remove_Activity"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveActivityProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveActivityProcedure();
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
				// Before handlers see the batch number ahead of the procedure's own code.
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
			
			private string _GlBatchNumber;

			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Slot 0 must be the batch number in the same position Invoke fills it; the value
				// is copied once, so later changes to the argument are not seen here.
				this._GlBatchNumber = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
			}
			
			/// <summary>
			///Gets the in parameter.
			///</summary>
			public virtual string inParam1 {
				get {
					return this._GlBatchNumber;
				}
			}
		}
		
		/// <summary>
		///The delegate for the InvokeBeforeOriginal and the InvokeAfterOriginal events.
		///</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		#endregion
		
		/// <summary>
		///Invokes procedure DP_Remove_Activity
		///</summary>
		public void Invoke(FieldReadOnly<string> GlBatchNumber) {
			Argument[] parameters = new Argument[1];
			// The single batch-number argument goes in slot 0, the order the procedure's parameter
			// list expects.
			parameters[0] = PrimitiveToArgument(GlBatchNumber);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
		}
		
		/// <summary>
		///Provides overrides for the fire invoke event methods.
		///</summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Each handler gets its own event-args object built from the same argument array.
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
	}
}
