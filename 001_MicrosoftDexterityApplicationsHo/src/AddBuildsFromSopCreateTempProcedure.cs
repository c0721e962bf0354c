using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wrapper for the Add_Builds_From_SOP_CreateTemp procedure.
	/// </summary>
	public class AddBuildsFromSopCreateTempProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// The instance field.
		/// </summary>
		private static AddBuildsFromSopCreateTempProcedure instance;

		/// <summary>
		/// Hidden constructor.
		/// </summary>
		private AddBuildsFromSopCreateTempProcedure() {
		}

		/// <summary>
		/// Provide overload to access base class property.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Add_Builds_From_SOP_CreateTemp"];
			}
		}

		/// <summary>
		/// Gets the only instance of the AddBuildsFromSopCreateTempProcedure class.
		/// </summary>
		/// <value>The Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCreateTempProcedure instance.</value>
		[global::System.CLSCompliant(false)]
		public static AddBuildsFromSopCreateTempProcedure _Instance {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				if (instance == null) {
					instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCreateTempProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Gets the user properties for this procedure.
		/// </summary>
		/// <value>The user properties for this procedure.</value>
		/// <remarks>
		/// This is a read-only dictionary that will have an entry (key/value pair) for each custom
		/// property that is defined for this procedure in the Modifier utility.
		/// 
		/// For more information about custom properties, see "Adding Custom Properties" in the "Using the Modifier" help.
		/// </remarks>
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				if (userProperties == null) {
					global::System.Collections.Generic.Dictionary<string, string> value = new global::System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = value;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// The user properties.
		/// </summary>
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets the documentation for this procedure.
		/// </summary>
		/// <value>The documentation for this procedure.</value>
		/// <remarks>
		/// For more information about adding documentation to Dexterity routines, see "Documenting modifications" in the "Using the Modifier" help.
		/// </remarks>
		public string Documentation {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The documentation.
		/// </summary>
		private string documentation;

		/// <summary>
		/// The event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			/// <summary>
			/// The field order matches the argument slots 0 to 4 that the constructor reads and
			/// Invoke writes.
			/// </summary>
			private short _Type;
			private bool _RemoveAll;
			private bool _DeductAllocated;
			private System.DateTime _FromDate;
			private System.DateTime _ToDate;

			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Type is read as Int16. ChangeType throws OverflowException if the slot holds a
				// value outside the short range, for example 40000.
				this._Type = ((global::System.Int16)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int16))));
				this._RemoveAll = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
				this._DeductAllocated = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
				this._FromDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[3].Value, typeof(global::System.DateTime))));
				this._ToDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[4].Value, typeof(global::System.DateTime))));
			}

			/// <summary>
			/// Gets the Type.
			/// </summary>
			public virtual short inParam1 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _Type;
				}
			}

			/// <summary>
			/// Gets the RemoveAll.
			/// </summary>
			public virtual bool inParam2 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _RemoveAll;
				}
			}

			/// <summary>
			/// Gets the DeductAllocated.
			/// </summary>
			public virtual bool inParam3 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _DeductAllocated;
				}
			}

			/// <summary>
			/// Gets the FromDate.
			/// </summary>
			public virtual System.DateTime inParam4 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _FromDate;
				}
			}

			/// <summary>
			/// Gets the ToDate.
			/// </summary>
			public virtual System.DateTime inParam5 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _ToDate;
				}
			}
		}

		/// <summary>
		/// Fires the procedure delegate exactly once for the attach point indicated.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
			AddBuildsFromSopCreateTempProcedure.InvokeEventHandler theHandler = ((global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCreateTempProcedure.InvokeEventHandler)(handler));
			theHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCreateTempProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Delegate to handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCreateTempProcedure.InvokeEventArgs e);

		/// <summary>
		/// Occurs when the Add_Builds_From_SOP_CreateTemp procedure runs, before the original procedure.
		/// </summary>
		public event global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCreateTempProcedure.InvokeEventHandler InvokeBeforeOriginal {
			[global::System.Diagnostics.DebuggerStepThrough()]
			add {
				// Before-original handlers see the inputs first, but every property on this
				// event's arguments is read-only, so a handler cannot change what the procedure
				// receives.
				base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			remove {
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs when the Add_Builds_From_SOP_CreateTemp procedure runs, after the original procedure.
		/// </summary>
		public event global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCreateTempProcedure.InvokeEventHandler InvokeAfterOriginal {
			[global::System.Diagnostics.DebuggerStepThrough()]
			add {
				base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Executes the routine.
		/// </summary>
		/// <param name="Type">The Type:   Type.</param>
		/// <param name="RemoveAll">The RemoveAll:   RemoveAll.</param>
		/// <param name="DeductAllocated">The DeductAllocated:   DeductAllocated.</param>
		/// <param name="FromDate">The FromDate:   FromDate.</param>
		/// <param name="ToDate">The ToDate:   ToDate.</param>
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> Type, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> RemoveAll, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> DeductAllocated, global::Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> FromDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> ToDate) {
			// There are five slots, all in-only, and the procedure returns nothing, so nothing is
			// copied back after the call.
			global::Microsoft.Dexterity.Bridge.Argument[] all = new Microsoft.Dexterity.Bridge.Argument[5];
			all[0] = base.PrimitiveToArgument(Type);
			all[1] = base.PrimitiveToArgument(RemoveAll);
			all[2] = base.PrimitiveToArgument(DeductAllocated);
			all[3] = base.PrimitiveToArgument(FromDate);
			all[4] = base.PrimitiveToArgument(ToDate);
			WrappedScript.Invoke(all);
		}
	}
}
