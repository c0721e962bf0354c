/*
 * Lets .NET code run the AA_Periods_In_GL dictionary procedure and hook into it. One instance is
 * created lazily and finds the script by name through WrappedScript. Invoke runs that script with
 * no arguments. Handlers added to the two events are passed to the base class with a Before or
 * After attach type. When the base calls FireInvokeEvent, each handler receives this object and a
 * new InvokeEventArgs built from the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class AaPeriodsInGlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read, and that read creates
        /// the only instance this class makes.
        /// </summary>
        private static AaPeriodsInGlProcedure instance;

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

		private AaPeriodsInGlProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The name lookup runs on every get; the script object is not cached in this class.
			get { return root.Dictionary.Procedures["AA_Periods_In_GL"]; }
		}

		[System.CLSCompliant(false)]
		public static AaPeriodsInGlProcedure _Instance {
			get {
                if ((instance == null)) {
                    instance = new AaPeriodsInGlProcedure();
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
				// A null field becomes an empty string on first read, so this getter never returns
				// null.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast throws InvalidCastException if a delegate of any other type reaches this
			// method.
			var function = (InvokeEventHandler)handler;
			function(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// The wrapper passes no parameters, so the argument array has length zero.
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
