/*
 * Wraps the SQL_Process_OnHand_History dictionary procedure for .NET use through one lazily
 * created instance. Invoke runs the script, found by name in WrappedScript, with no arguments.
 * Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * matching attach type. When the base fires them through FireInvokeEvent, each receives this
 * wrapper and an InvokeEventArgs built from the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SqlProcessOnHandHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Left null until _Instance is first read, then reused for every later read.
        /// </summary>
        private static SqlProcessOnHandHistoryProcedure instance;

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

		private SqlProcessOnHandHistoryProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The procedure is fetched by name each time this getter runs.
			get { return root.Dictionary.Procedures["SQL_Process_OnHand_History"]; }
		}

		[System.CLSCompliant(false)]
		public static SqlProcessOnHandHistoryProcedure _Instance {
			get {
                if ((instance == null)) {
                    instance = new SqlProcessOnHandHistoryProcedure();
                }
                return instance;
            }
        }

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created empty on the first read, so every caller shares and edits the same
				// dictionary.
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
			// An InvalidCastException results if the stored delegate is not an InvokeEventHandler.
			var function = (InvokeEventHandler)handler;
			function(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// No parameters are passed, so the argument array has length zero.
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
