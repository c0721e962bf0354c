namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Represents the Dexterity Sub_Loop2 procedure.
	/// </summary>
	public class SubLoop2Procedure : ProcedureBase {
		
		/// <summary>
		/// Represents the event arguments for the <see cref="InvokeEventHandler"/> delegate.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
		
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Both inout tables are wrapped from their references in argument order: 0 the
				// compile temp table, 1 the components temp table.
				this._TaltetraCompileTemp = TaltetraCompileTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}

			private TaltetraCompileTempTable _TaltetraCompileTemp;

			/// <summary>
			/// Gets the value of the TaltetraCompileTemp (Sub_Loop2.inout.TaltetraCompileTemp) parameter.
			/// </summary>
			public virtual TaltetraCompileTempTable inoutParam1 { get { return this._TaltetraCompileTemp; } }

			/// <summary>
			/// Get-only like the first table; handlers act on the passed buffer instead of
			/// replacing it.
			/// </summary>
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;

			/// <summary>
			/// Gets the value of the IvBomCalculateComponentsTemp (Sub_Loop2.inout.IvBomCalculateComponentsTemp) parameter.
			/// </summary>
			public virtual IvBomCalculateComponentsTempTable inoutParam2 { get { return this._IvBomCalculateComponentsTemp; } }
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
	
		private SubLoop2Procedure() {}
	
		private static SubLoop2Procedure instance;
	
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
		// The exact dictionary name ties this wrapper to that procedure; a mismatch fails on first
		// use.
		get { return root.Dictionary.Procedures["Sub_Loop2"]; }
		}

		/// <summary>
		/// Gets a singleton instance of the procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static SubLoop2Procedure _Instance {
			get {
				// Lazy singleton with no locking; first use should happen on one thread.
				if (SubLoop2Procedure.instance == null)
					SubLoop2Procedure.instance = new SubLoop2Procedure();
				return SubLoop2Procedure.instance;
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
	
		public void Invoke(TaltetraCompileTempTable TaltetraCompileTemp, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp) {
			Argument[] args = new Argument[2];
			// Argument order must match the indexes read by InvokeEventArgs; swapping these would
			// hand each table to the wrong wrapper.
			args[0] = Table.ToArgument(TaltetraCompileTemp);
			args[1] = Table.ToArgument(IvBomCalculateComponentsTemp);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
