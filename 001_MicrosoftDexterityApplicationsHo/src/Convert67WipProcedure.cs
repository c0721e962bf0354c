/*
 * Wraps the Dexterity procedure Convert_67_WIP as a single shared .NET object so it can be invoked
 * and hooked. Invoke places the boolean in a one-slot Argument array, runs the script found by
 * name, and copies slot zero back when the field is not anchored. Handlers on InvokeBeforeOriginal
 * and InvokeAfterOriginal go to the base class as Before or After. FireInvokeEvent gives one
 * handler an InvokeEventArgs over the array, and its inoutParam1 reads or sets the boolean in slot
 * zero.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	/// <summary>
	/// Represents the Dexterity Convert_67_WIP procedure.
	/// </summary>
	public class Convert67WipProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static Convert67WipProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Passed to AddEventHandler with AttachType.Before; RemoveEventHandler needs only the
		/// handler.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		#region DELEGATES
		
		// Delegate for event.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		#endregion
		
		/// <summary>
		/// Private; the object comes only from _Instance.
		/// </summary>
		private Convert67WipProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Resolved by name from the root dictionary on each access.
			get { return root.Dictionary.Procedures["Convert_67_WIP"]; }
		}
		
		/// <summary>
		/// Gets the singleton instance of the Convert_67_WIP procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Convert67WipProcedure _Instance {
			get {
				// Created once on first read and reused, so all callers share handlers and user
				// properties.
				if (instance == null) {
					instance = new Convert67WipProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the dictionary of user properties for the Convert_67_WIP procedure.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Represents the arguments passed when the Convert_67_WIP script is accessed.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private bool _LConverted;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Convert.ChangeType turns integer 0 into false and 1 into true; a null value
				// throws InvalidCastException.
				this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inoutParam1 {
				get {
					return this._LConverted;
				}
				set {
					this._LConverted = value;
					// Also writes slot zero of the base class argument array, not only this field.
					this._arguments[0].Value = value;
				}
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Throws for a delegate of another type; each call creates a fresh InvokeEventArgs.
			InvokeEventHandler d = ((InvokeEventHandler)(handler));
			d(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the Convert_67_WIP procedure.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
			// One slot for the single boolean parameter.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = PrimitiveToArgument(LConverted);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Direct unboxing requires a bool in slot zero after the call; anchored fields are
			// skipped.
			if (!LConverted.IsAnchored) {
				LConverted.Value = ((bool)(args[0].Value));
			}
		}

		/// <summary>
		/// Invokes the Convert_67_WIP procedure.
		/// </summary>
		public void Invoke(ref bool LConverted) {
			// Converts implicitly to Field<bool>, runs the overload above, and copies the result
			// back.
			Microsoft.Dexterity.Bridge.Field<bool> _LConverted__ = LConverted;
			this.Invoke(ref _LConverted__);
			LConverted = _LConverted__;
		}

	}
}
