/*
 * Gives .NET code a way to run the SQL_Import_Formulator_Tables dictionary procedure and attach to
 * it. A single instance is built lazily, and WrappedScript looks up the script by name whenever it
 * is used. Invoke passes an empty argument array. Handlers attached through the two events are
 * registered with a Before or After attach type. The base calls them through FireInvokeEvent with
 * a fresh InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SqlImportFormulatorTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; that read creates and stores the only instance.
        /// </summary>
        private static SqlImportFormulatorTablesProcedure instance;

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

		private SqlImportFormulatorTablesProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Looked up on each access; nothing here caches the script.
			get { return root.Dictionary.Procedures["SQL_Import_Formulator_Tables"]; }
		}

		[System.CLSCompliant(false)]
		public static SqlImportFormulatorTablesProcedure _Instance {
			get {
                if ((instance == null)) {
                    instance = new SqlImportFormulatorTablesProcedure();
                }
                return instance;
            }
        }

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read, so callers always get the same dictionary back.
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
			// The cast requires the delegate to be an InvokeEventHandler; any other delegate type
			// throws here.
			var function = (InvokeEventHandler)handler;
			function(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// The wrapper takes no parameters, so it passes a zero-length array.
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
