namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Represents the Dexterity Convert_Bld66_MRPReqHDR procedure.
	/// </summary>
	public class ConvertBld66MrpReqHdrProcedure : ProcedureBase {
		
		/// <summary>
		/// Represents the event arguments for the <see cref="InvokeEventHandler"/> delegate.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
		
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The Dexterity value is converted to Boolean once here; reads of inoutParam1
				// return this copy, not the live argument.
				this._LConverted = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
			}

			private Boolean _LConverted;

			/// <summary>
			/// Gets or sets the value of the LConverted (Convert_Bld66_MRPReqHDR.inout.LConverted) parameter.
			/// </summary>
			public virtual Boolean inoutParam1 {
				get { return this._LConverted; }
				set {
					this._LConverted = value;
					// Writing both the cached field and the shared argument lets a Before handler
					// change what the procedure receives, and an After handler change what the
					// caller gets back.
					this._arguments[0].Value = value;
				}
			}
		}

		/// <summary>
		/// Represents the method that will handle the invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Occurs before the original method body is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers run ahead of the Dexterity procedure body; After handlers are
			// registered separately and run once it returns.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the original method body is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
	
		private ConvertBld66MrpReqHdrProcedure() {}
	
		private static ConvertBld66MrpReqHdrProcedure instance;
	
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
		// The procedure is looked up by its exact dictionary name, so renaming it in the
		// dictionary breaks this lookup.
		get { return root.Dictionary.Procedures["Convert_Bld66_MRPReqHDR"]; }
		}

		/// <summary>
		/// Gets a singleton instance of the procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static ConvertBld66MrpReqHdrProcedure _Instance {
			get {
				// Lazy creation without a lock; two threads arriving together could each build a
				// wrapper, so first use is expected on one thread.
				if (ConvertBld66MrpReqHdrProcedure.instance == null)
					ConvertBld66MrpReqHdrProcedure.instance = new ConvertBld66MrpReqHdrProcedure();
				return ConvertBld66MrpReqHdrProcedure.instance;
			}
		}

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

		/// <summary>
		/// Gets the user properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<System.String, System.String> value = new System.Collections.Generic.Dictionary<System.String, System.String>();
					userProperties = value;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		/// Gets the documentation.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>
		/// Invokes the event delegate.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			// The handler must be an InvokeEventHandler; any other delegate type fails this cast
			// at run time.
			eventHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke(ref Field<Boolean> LConverted) {
			Argument[] args = new Argument[1];
			args[0] = this.PrimitiveToArgument(LConverted);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is bound to a window or table value and is left unchanged here;
			// only an unanchored field receives the returned value.
			if (!LConverted.IsAnchored)
				LConverted.Value = (Boolean)args[0].Value;
		}
		public void Invoke(ref Boolean LConverted) {
			// The plain Boolean is wrapped in a field so the single Field-based overload does the
			// argument handling for both entry points.
			Field<Boolean> field1 = LConverted;
			this.Invoke(ref field1);
			LConverted = field1;
		}
	}
}
