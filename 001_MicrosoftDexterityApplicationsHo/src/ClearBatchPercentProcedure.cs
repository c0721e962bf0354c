namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using DexDB = Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	///Clear_Batch_Percent procedure
	///</summary>
	public class ClearBatchPercentProcedure : ProcedureBase {
		
		/// <summary>
		/// Lazily created shared wrapper; the private constructor makes _Instance the only way in.
		/// </summary>
		private static ClearBatchPercentProcedure instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private ClearBatchPercentProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure name must match the dictionary entry exactly.
				return root.Dictionary.Procedures[@"Clear_Batch_Percent"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ClearBatchPercentProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ClearBatchPercentProcedure();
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
			
			private string _FgItem;

			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Slot 0 is the item number, the only argument, filled by Invoke in the same
				// position.
				this._FgItem = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
			}
			
			/// <summary>
			///Gets the in parameter.
			///</summary>
			public virtual string inParam1 {
				get {
					return this._FgItem;
				}
			}
		}
		
		/// <summary>
		///The delegate for the InvokeBeforeOriginal and the InvokeAfterOriginal events.
		///</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		#endregion
		
		/// <summary>
		///Invokes procedure Clear_Batch_Percent
		///</summary>
		public void Invoke(FieldReadOnly<string> FgItem) {
			Argument[] parameters = new Argument[1];
			// One slot holding the item number; the procedure returns nothing to copy back.
			parameters[0] = PrimitiveToArgument(FgItem);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
		}
		
		/// <summary>
		///Provides overrides for the fire invoke event methods.
		///</summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast is safe because only this delegate type can be added through the events.
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
	}
}
