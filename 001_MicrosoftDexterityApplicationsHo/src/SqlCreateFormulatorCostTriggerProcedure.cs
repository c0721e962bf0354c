/*
 * Wraps the SQL_Create_Formulator_Cost_Trigger dictionary procedure, which takes a bool and a
 * string, behind one lazily created instance. Invoke turns both read-only fields into arguments in
 * a fixed order and runs the script found by name. Handlers on the Before and After events are
 * registered through the base class. When the base fires them, FireInvokeEvent hands each one an
 * InvokeEventArgs that converts the two slots back into a bool and a string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SqlCreateFormulatorCostTriggerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, which then creates the single instance.
        /// </summary>
        private static SqlCreateFormulatorCostTriggerProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal { 
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } 
			remove { RemoveEventHandler(value); } 
		}

		public event InvokeEventHandler InvokeAfterOriginal { 
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } 
			remove { RemoveEventHandler(value); } 
		}

		private SqlCreateFormulatorCostTriggerProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Resolved by name on every access rather than stored.
			get { return root.Dictionary.Procedures["SQL_Create_Formulator_Cost_Trigger"]; }
		}

		[System.CLSCompliant(false)]
		public static SqlCreateFormulatorCostTriggerProcedure _Instance {
			get {
                if ((instance == null)) {
                    instance = new SqlCreateFormulatorCostTriggerProcedure();
                }
                return instance;
            }
        }

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					var value = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = value;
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

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var function = (InvokeEventHandler)handler;
			function(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AlterSp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FormulatorDatabaseName) {
			// Slot 0 holds AlterSp and slot 1 holds FormulatorDatabaseName; InvokeEventArgs reads
			// them back by these same indexes.
			var args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = this.PrimitiveToArgument(AlterSp);
			args[1] = this.PrimitiveToArgument(FormulatorDatabaseName);
			// No read-back follows, since both parameters are read-only.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private bool _AlterSp;
			private string _FormulatorDatabaseName;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws if slot 0 holds null or another value it cannot turn
				// into bool.
				_AlterSp = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				_FormulatorDatabaseName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}

			/// <summary>
			/// Read-only view of slot 0; handlers cannot change the values passed to the procedure
			/// through this class.
			/// </summary>
			public virtual bool inParam1 {
				get {
					return _AlterSp;
				}
			}

			public virtual string inParam2 {
				get {
					return _FormulatorDatabaseName;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
