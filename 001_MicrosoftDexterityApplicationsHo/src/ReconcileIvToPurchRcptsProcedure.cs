namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using DexDB = Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	///Reconcile_IV_To_PurchRcpts procedure
	///</summary>
	public class ReconcileIvToPurchRcptsProcedure : ProcedureBase {
		
		/// <summary>
		/// Lazily created shared wrapper, built without a lock on first use of _Instance.
		/// </summary>
		private static ReconcileIvToPurchRcptsProcedure instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private ReconcileIvToPurchRcptsProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by exact procedure name on each access.
				return root.Dictionary.Procedures[@"Reconcile_IV_To_PurchRcpts"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReconcileIvToPurchRcptsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReconcileIvToPurchRcptsProcedure();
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
			
			private System.DateTime _FromDate;

			private System.DateTime _ToDate;

			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// The order is fixed: slot 0 is the start date and slot 1 the end date, matching
				// Invoke; swapping them swaps the range the handlers see.
				this._FromDate = ((System.DateTime)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(System.DateTime))));
				this._ToDate = ((System.DateTime)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(System.DateTime))));
			}
			
			/// <summary>
			///Gets the in parameter.
			///</summary>
			public virtual System.DateTime inParam1 {
				get {
					return this._FromDate;
				}
			}
			
			/// <summary>
			///Gets the in parameter.
			///</summary>
			public virtual System.DateTime inParam2 {
				get {
					return this._ToDate;
				}
			}
		}
		
		/// <summary>
		///The delegate for the InvokeBeforeOriginal and the InvokeAfterOriginal events.
		///</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		#endregion
		
		/// <summary>
		///Invokes procedure Reconcile_IV_To_PurchRcpts
		///</summary>
		public void Invoke(FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate) {
			// Two slots, start date first and end date second; the procedure takes them by
			// position, so this order has to stay.
			Argument[] parameters = new Argument[2];
			parameters[0] = PrimitiveToArgument(FromDate);
			parameters[1] = PrimitiveToArgument(ToDate);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
		}
		
		/// <summary>
		///Provides overrides for the fire invoke event methods.
		///</summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Handlers get the dates copied out of the argument array when the event args are
			// built.
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
	}
}
