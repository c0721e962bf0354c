/*
 * Makes the SQL_Create_OnHand_History_SQLJob dictionary procedure callable and hookable from .NET.
 * _Instance creates the single wrapper on first use, and WrappedScript fetches the script by its
 * name each time. Invoke runs the script with an empty argument list. Before and After handlers
 * registered through the events are called back via FireInvokeEvent with an InvokeEventArgs that
 * carries the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SqlCreateOnHandHistorySqlJobProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Filled on the first read of _Instance; later reads reuse it.
        /// </summary>
        private static SqlCreateOnHandHistorySqlJobProcedure instance;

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

		private SqlCreateOnHandHistorySqlJobProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The lookup is repeated on every get; this class keeps no reference to the script.
			get { return root.Dictionary.Procedures["SQL_Create_OnHand_History_SQLJob"]; }
		}

		[System.CLSCompliant(false)]
		public static SqlCreateOnHandHistorySqlJobProcedure _Instance {
			get {
                if ((instance == null)) {
                    instance = new SqlCreateOnHandHistorySqlJobProcedure();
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

		/// <summary>
		/// Returns an empty string rather than null on first read, then keeps returning that stored
		/// value.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Throws InvalidCastException if the delegate is not an InvokeEventHandler.
			var function = (InvokeEventHandler)handler;
			function(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// The wrapper sends no parameters, so the argument array is empty.
			var args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
