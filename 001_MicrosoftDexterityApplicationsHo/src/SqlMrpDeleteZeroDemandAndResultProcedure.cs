namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class SqlMrpDeleteZeroDemandAndResultProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
	
		#region Constructors

		/// <summary>
		/// Set on the first read of _Instance and returned on each later read.
		/// </summary>
		private static SqlMrpDeleteZeroDemandAndResultProcedure instance;

		private SqlMrpDeleteZeroDemandAndResultProcedure () : base () {	
		}

		#endregion

		#region Attach Methods

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler (value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			// Handlers added here use AttachType.Before and run ahead of the original script.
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
				return root.Dictionary.Procedures ["SQL_MRP_DeleteZeroDemandAndResult"];
			}
		}

		#endregion

		#region Public Properties

		[System.CLSCompliant (false)]
		public static SqlMrpDeleteZeroDemandAndResultProcedure _Instance {
			get {
				if (instance == null) {
					instance = new SqlMrpDeleteZeroDemandAndResultProcedure ();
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

		public void Invoke (Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId) {
			Microsoft.Dexterity.Bridge.Argument [] args = new Microsoft.Dexterity.Bridge.Argument [1];
			// Slot 0 is the position InvokeEventArgs reads, so the two must agree.
			args [0] = PrimitiveToArgument (ReqId);
			WrappedScript.Invoke (args, Microsoft.Dexterity.Bridge.InvokeOptions.None); 
		}

		#endregion

		#region Event Arguments

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _ReqId;

			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument [] args) : base (args) {
				// Converted with Convert.ChangeType to string; a null slot yields a null inParam1
				// rather than an exception.
				_ReqId = (string) System.Convert.ChangeType (args [0].Value, typeof (string));
			}

			public virtual string inParam1 { get { return _ReqId; } }

		}

		#endregion
	}
}
