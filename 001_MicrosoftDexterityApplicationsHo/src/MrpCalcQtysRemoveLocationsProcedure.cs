#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// MRP_CalcQtys_Remove_Locations (MrpCalcQtysRemoveLocationsProcedure)
	/// </summary>
	public class MrpCalcQtysRemoveLocationsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static MrpCalcQtysRemoveLocationsProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Attach using the AttachType.Before mechanism.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Attach using the AttachType.After mechanism.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		
		private MrpCalcQtysRemoveLocationsProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MRP_CalcQtys_Remove_Locations"];
			}
		}
		
		/// <summary>
		/// Singleton pattern: static class accessor.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MrpCalcQtysRemoveLocationsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MrpCalcQtysRemoveLocationsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Any user-defined properties specified on this procedure.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// The procedure comment as specified on the procedure.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Fires an invoke event.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke with parameter proxies.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item) {
			Microsoft.Dexterity.Bridge.Argument[] myargs = new Microsoft.Dexterity.Bridge.Argument[1];
			myargs[0] = base.PrimitiveToArgument(Item);
			this.WrappedScript.Invoke(myargs);
		}
		
		/// <summary>
		/// Event arguments for the MRP_CalcQtys_Remove_LocationsProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private string _Item;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get {
					return this._Item;
				}
			}
		}
		
		/// <summary>
		/// Invoke event handler.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
#pragma warning restore 1591
