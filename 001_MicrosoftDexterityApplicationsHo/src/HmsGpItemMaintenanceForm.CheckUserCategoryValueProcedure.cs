using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
		/// <summary>
		/// This procedure is a collection of all the procedures under the <c>Check_User_Category_Value</c> node.
		/// </summary>
		public partial class CheckUserCategoryValueProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static CheckUserCategoryValueProcedure instance;

			/// <summary>
			/// Gets the instance that wraps the <c>Check_User_Category_Value</c> procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckUserCategoryValueProcedure _Instance {
				// Lazily creates the single shared wrapper; the constructor is private, so this is
				// the only way to obtain an instance.
				get {
					if(instance == null)
						instance = new CheckUserCategoryValueProcedure();
					return (instance);
				}
			}

			#region Pass through handler delegates to access built in invoke handlers of base class ProcedureBase
			/// <summary>
			/// Adds and removes event handlers for the "Invoke before original body is executed" event of <c>Check_User_Category_Value</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions before it is executed.  You can also block the execution of the current procedure or replace the body of it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run ahead of the original body and may block or replace it.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal does not take the attach type, so the same handler is removed
					// whether it was attached before or after.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Adds and removes event handlers for the "Invoke after original body is executed" event of <c>Check_User_Category_Value</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions after the invoked procedure has executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After handlers run once the original body has finished and can read its
					// results.
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private CheckUserCategoryValueProcedure() { }

			#endregion

			#region Invoke event handling code

			/// <summary>
			/// The argument array follows the procedure's parameter order: number, value array,
			/// result flag.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> InUserCategoryNumber, FieldArrayReadOnly<System.String> InUserCategoryValue, ref Field<System.Boolean> OutOk) {
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(InUserCategoryNumber);
				// The procedure takes exactly six values; any other length is rejected before
				// anything reaches the bridge.
				if (InUserCategoryValue.Length != 6) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InUserCategoryValue", "6"), "InUserCategoryValue");
				args[1] = ArrayOfPrimitivesToArgument(InUserCategoryValue);
				// The out flag is passed as a read-only input, so the procedure receives its
				// current value as a starting point.
				args[2] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)OutOk);
				WrappedScript.Invoke(args);
				// An anchored field is bound to a window field, which presumably reflects the
				// procedure's result already; only an unanchored one is copied back here.
				if(!OutOk.IsAnchored) {
					OutOk.Value = (System.Boolean)args[2].Value;
				}
			}

			/// <summary>
			/// A plain-value overload that wraps the inputs in fields and starts the result at
			/// false, so a procedure that never sets it yields false.
			/// </summary>
			public void Invoke(System.Int16 InUserCategoryNumber, System.String[] InUserCategoryValue, out System.Boolean OutOk) {
				FieldReadOnly<System.Int16> p0 = InUserCategoryNumber;
				FieldArrayReadOnly<System.String> p1 = InUserCategoryValue;
				Field<System.Boolean> p2 = false;
				Invoke(p0, p1, ref p2);
				// The field converts implicitly back to a bool for the out parameter.
				OutOk = p2;
			}

			#endregion

			#region User properties

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user-defined properties of the procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			#endregion

			#region Documentation property
			private string documentation;
			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation {
				get {
					if(documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			#endregion
			#region Inparam properties and Outparam properties

			/// <summary>
			/// Provides access to the parameters of the <c>Check_User_Category_Value</c> procedure within an event handler.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.Int16 _InUserCategoryNumber;
				private System.Collections.ObjectModel.ReadOnlyCollection<System.String> _InUserCategoryValue;
				private System.Boolean _OutOk;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_InUserCategoryNumber = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					// The array argument carries one Argument per element; they are wrapped as a
					// read-only list so handlers cannot change the inputs.
					_InUserCategoryValue = new SanScriptArray<System.String>((Argument[])args[1].Value).AsReadOnly();
					_OutOk = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				}

				/// <summary>
				/// Access to the inParam1 parameter of the <c>Check_User_Category_Value</c> procedure within an event handler.  This parameter is read-only.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get { return _InUserCategoryNumber; }
				}
				/// <summary>
				/// Access to the inParam2 parameter of the <c>Check_User_Category_Value</c> procedure within an event handler.  This parameter is read-only.
				/// </summary>
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<System.String> inParam2 {
					get { return _InUserCategoryValue; }
				}
				/// <summary>
				/// Access to the outParam3 parameter of the <c>Check_User_Category_Value</c> procedure within an event handler.  This parameter is read-write.
				/// </summary>
				public virtual System.Boolean outParam3 {
					get { return _OutOk; }
					// Writing both the cached copy and the underlying argument makes a handler's
					// change visible to the procedure and to the caller.
					set { _OutOk = value; _arguments[2].Value = value; }
				}
			}
			/// <summary>
			/// Provides a delegate that handles events that are raised when the <c>Check_User_Category_Value</c> procedure is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires the event when the <c>Check_User_Category_Value</c> procedure is invoked.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				// Each firing builds new event arguments from the same args array, so changes to
				// outParam3 flow back through it.
				_handler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemMaintenanceForm.CheckUserCategoryValueProcedure.InvokeEventArgs(args));
			}

			#endregion
			#region Bridge script accessor

			/// <summary>
			/// Gets the bridge script object for <c>Check_User_Category_Value</c>.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// The form and procedure names must match the dictionary exactly; the lookup
					// is repeated on every access.
					return (root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["Check_User_Category_Value"]);
				}
			}

			#endregion
		}
	}
}
