#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Reorder_Level_And_Qtys (ReorderLevelAndQtysProcedure)
	/// </summary>
	public class ReorderLevelAndQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static ReorderLevelAndQtysProcedure instance;
		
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
		
		
		private ReorderLevelAndQtysProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Reorder_Level_And_Qtys"];
			}
		}
		
		/// <summary>
		/// Singleton pattern: static class accessor.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ReorderLevelAndQtysProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ReorderLevelAndQtysProcedure();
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
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorderLvl, ref Microsoft.Dexterity.Bridge.Field<decimal> OnHand, ref Microsoft.Dexterity.Bridge.Field<decimal> Allocated, ref Microsoft.Dexterity.Bridge.Field<decimal> ReorderQty) {
			// Slots 0 to 5 follow the procedure's parameter order. The first three are inputs and
			// the last three are in-out.
			Microsoft.Dexterity.Bridge.Argument[] myargs = new Microsoft.Dexterity.Bridge.Argument[6];
			myargs[0] = base.PrimitiveToArgument(Item);
			myargs[1] = base.PrimitiveToArgument(Location);
			myargs[2] = base.PrimitiveToArgument(UseReorderLvl);
			myargs[3] = base.PrimitiveToArgument(OnHand);
			myargs[4] = base.PrimitiveToArgument(Allocated);
			myargs[5] = base.PrimitiveToArgument(ReorderQty);
			this.WrappedScript.Invoke(myargs);
			// After the call each in-out value is read back from its slot, but only into fields
			// that are not anchored. Anchored fields are not written here.
			if ((ReorderQty.IsAnchored == false)) {
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(ReorderQty)).Value = ((decimal)(myargs[5].Value));
			}
			if ((Allocated.IsAnchored == false)) {
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(Allocated)).Value = ((decimal)(myargs[4].Value));
			}
			if ((OnHand.IsAnchored == false)) {
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(OnHand)).Value = ((decimal)(myargs[3].Value));
			}
		}
		
		/// <summary>
		/// Invoke with parameter proxies.
		/// </summary>
		public void Invoke(string Item, string Location, bool UseReorderLvl, ref decimal OnHand, ref decimal Allocated, ref decimal ReorderQty) {
			// Primitives are wrapped through implicit conversion so this overload can reuse the
			// proxy version.
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempItem = Item;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempLocation = Location;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempUseReorderLvl = UseReorderLvl;
			Microsoft.Dexterity.Bridge.Field<decimal> tempOnHand = OnHand;
			Microsoft.Dexterity.Bridge.Field<decimal> tempAllocated = Allocated;
			Microsoft.Dexterity.Bridge.Field<decimal> tempReorderQty = ReorderQty;
			this.Invoke(tempItem, tempLocation, tempUseReorderLvl, ref tempOnHand, ref tempAllocated, ref tempReorderQty);
			// Only the three in-out values are copied back. For example, OnHand 10 goes in, and if
			// the script leaves 7 in slot 3, OnHand is 7 after the call.
			OnHand = tempOnHand;
			Allocated = tempAllocated;
			ReorderQty = tempReorderQty;
		}
		
		/// <summary>
		/// Event arguments for the Reorder_Level_And_QtysProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private string _Item;
			
			private string _Location;
			
			private bool _UseReorderLvl;
			
			private decimal _OnHand;
			
			private decimal _Allocated;
			
			private decimal _ReorderQty;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Indices match Invoke's slots one to one because a procedure has no return slot.
				// A null value in a bool or decimal slot makes Convert.ChangeType throw.
				this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._UseReorderLvl = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				this._OnHand = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
				this._Allocated = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
				this._ReorderQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
			}
			
			public virtual string inParam1 {
				get {
					return this._Item;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._Location;
				}
			}
			
			public virtual bool inParam3 {
				get {
					return this._UseReorderLvl;
				}
			}
			
			/// <summary>
			/// Setting an in-out value updates both the cached copy and the shared argument, so the
			/// argument array carries the handler's value.
			/// </summary>
			public virtual decimal inoutParam4 {
				get {
					return this._OnHand;
				}
				set {
					this._OnHand = value;
					this._arguments[3].Value = value;
				}
			}
			
			public virtual decimal inoutParam5 {
				get {
					return this._Allocated;
				}
				set {
					this._Allocated = value;
					this._arguments[4].Value = value;
				}
			}
			
			public virtual decimal inoutParam6 {
				get {
					return this._ReorderQty;
				}
				set {
					this._ReorderQty = value;
					this._arguments[5].Value = value;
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
