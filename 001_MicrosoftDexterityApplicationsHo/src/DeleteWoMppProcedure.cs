/*
 * Wraps the dictionary procedure "Delete_WO_MPP" so .NET code can call it with one production
 * master table and can attach handlers that run before or after the original script. Invoke packs
 * the table into a one-slot argument array and runs the script found through WrappedScript.
 * FireInvokeEvent casts each stored handler back to InvokeEventHandler and passes it the arguments
 * wrapped in InvokeEventArgs. One shared instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class DeleteWoMppProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
	
		#region Constructors

		/// <summary>
		/// Set on the first read of _Instance and returned on every later read; the private
		/// constructor keeps other code from making a second one.
		/// </summary>
		private static DeleteWoMppProcedure instance;

		private DeleteWoMppProcedure () : base () {	
		}

		#endregion

		#region Attach Methods

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here are registered with AttachType.Before, to run ahead of the
			// original script; removal needs no attach type.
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
				// Looked up by name on every read, so the string must match the procedure's name
				// in the dictionary exactly.
				return root.Dictionary.Procedures ["Delete_WO_MPP"];
			}
		}

		#endregion

		#region Public Properties

		[System.CLSCompliant (false)]
		public static DeleteWoMppProcedure _Instance {
			get {
				if (instance == null) {
					instance = new DeleteWoMppProcedure ();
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

		public void Invoke (IvProductionMstrTable IvProductionMstr) {
			Microsoft.Dexterity.Bridge.Argument [] args = new Microsoft.Dexterity.Bridge.Argument [1];
			// Tables go in through Table.ToArgument rather than PrimitiveToArgument; slot 0 is
			// where InvokeEventArgs reads the table back, so the two must stay in step.
			args [0] = Microsoft.Dexterity.Bridge.Table.ToArgument (IvProductionMstr);
			WrappedScript.Invoke (args, Microsoft.Dexterity.Bridge.InvokeOptions.None); 
		}

		#endregion

		#region Event Arguments

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private IvProductionMstrTable _IvProductionMstr;

			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument [] args) : base (args) {
				// Builds the handler's table object from the TableReferenceValue in slot 0 through
				// the shared table instance's Clone.
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
			}

			public virtual IvProductionMstrTable inParam1 { get { return _IvProductionMstr; } }

		}

		#endregion
	}
}
