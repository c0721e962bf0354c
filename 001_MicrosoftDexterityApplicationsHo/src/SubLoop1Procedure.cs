namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Represents the Dexterity Sub_Loop1 procedure.
	/// </summary>
	public class SubLoop1Procedure : ProcedureBase {
		
		/// <summary>
		/// Represents the event arguments for the <see cref="InvokeEventHandler"/> delegate.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
		
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._Item = (String)Convert.ChangeType(args[0].Value, typeof(String));
				// The table reference is cloned into a table wrapper so handlers work on the
				// buffer passed in; the parameter is inout, so that buffer is shared rather than
				// returned.
				this._TaltetraCompileTemp = TaltetraCompileTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}

			private String _Item;

			/// <summary>
			/// Gets the value of the Item (Sub_Loop1.in.Item) parameter.
			/// </summary>
			public virtual String inParam1 { get { return this._Item; } }

			/// <summary>
			/// Exposed get-only: handlers cannot swap the table, only act on the one passed.
			/// </summary>
			private TaltetraCompileTempTable _TaltetraCompileTemp;

			/// <summary>
			/// Gets the value of the TaltetraCompileTemp (Sub_Loop1.inout.TaltetraCompileTemp) parameter.
			/// </summary>
			public virtual TaltetraCompileTempTable inoutParam2 { get { return this._TaltetraCompileTemp; } }
		}

		/// <summary>
		/// Represents the method that will handle the invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Occurs before the original method body is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the original method body is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
	
		private SubLoop1Procedure() {}
	
		private static SubLoop1Procedure instance;
	
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
		// The exact dictionary name ties this wrapper to that procedure; a mismatch fails on first
		// use.
		get { return root.Dictionary.Procedures["Sub_Loop1"]; }
		}

		/// <summary>
		/// Gets a singleton instance of the procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static SubLoop1Procedure _Instance {
			get {
				// Lazy singleton with no locking; first use should happen on one thread.
				if (SubLoop1Procedure.instance == null)
					SubLoop1Procedure.instance = new SubLoop1Procedure();
				return SubLoop1Procedure.instance;
			}
		}

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

		/// <summary>
		/// Gets the user properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<System.String, System.String> value = new System.Collections.Generic.Dictionary<System.String, System.String>();
					userProperties = value;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		/// Gets the documentation.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>
		/// Invokes the event delegate.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			// The cast requires the delegate registered through the two events to be an
			// InvokeEventHandler.
			eventHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke(FieldReadOnly<String> Item, TaltetraCompileTempTable TaltetraCompileTemp) {
			Argument[] args = new Argument[2];
			args[0] = this.PrimitiveToArgument(Item);
			// Tables go through Table.ToArgument, not PrimitiveToArgument; the procedure works on
			// this table itself, so nothing is copied back after the call.
			args[1] = Table.ToArgument(TaltetraCompileTemp);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
