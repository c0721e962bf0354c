namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class MrpCreateStockCheckSubsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
	
		#region Constructors

		/// <summary>
		/// Set on the first read of _Instance and returned on each later read.
		/// </summary>
		private static MrpCreateStockCheckSubsProcedure instance;

		private MrpCreateStockCheckSubsProcedure () : base () {	
		}

		#endregion

		#region Attach Methods

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler (value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler (value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler (value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler (value); }
		}

		#endregion

		#region Protected Properties

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on every read, so the string must match the dictionary entry
				// exactly.
				return root.Dictionary.Procedures ["MRP_Create_StockCheckSubs"];
			}
		}

		#endregion

		#region Public Properties

		[System.CLSCompliant (false)]
		public static MrpCreateStockCheckSubsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MrpCreateStockCheckSubsProcedure ();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new System.Collections.Generic.Dictionary<string, string> ();
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		#endregion

		#region Protected Methods

		protected override void FireInvokeEvent (Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler (this, new InvokeEventArgs (args));
		}

		#endregion

		#region Event Functions

		public void Invoke () {
			// The array is empty rather than null, matching a procedure with no parameters.
			Microsoft.Dexterity.Bridge.Argument [] args = new Microsoft.Dexterity.Bridge.Argument [0];
			WrappedScript.Invoke (args, Microsoft.Dexterity.Bridge.InvokeOptions.None); 
		}

		#endregion

		#region Event Arguments

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			/// <summary>
			/// Only hands the arguments to the base class; there are no parameters to unpack into
			/// fields.
			/// </summary>
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument [] args) : base (args) {
			}
		}

		#endregion
	}
}
