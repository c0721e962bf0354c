#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Indented_BOM_Costs (IndentedBomCostsProcedure)
	/// </summary>
	public class IndentedBomCostsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Null until _Instance first runs. The check there takes no lock, so two threads reaching
		/// it together can each build an instance.
		/// </summary>
		private static IndentedBomCostsProcedure instance;
		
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
				// No attach type is passed on removal, so this one call detaches the handler
				// whether it was added before or after.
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
		
		
		private IndentedBomCostsProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name on every access, so this string must match the dictionary
				// procedure name exactly.
				return root.Dictionary.Procedures["Indented_BOM_Costs"];
			}
		}
		
		/// <summary>
		/// Singleton pattern: static class accessor.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IndentedBomCostsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new IndentedBomCostsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Any user-defined properties specified on this procedure.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Built on first read, so this never returns null, and every caller shares the one
				// dictionary held by the singleton.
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
			// A new args object is built for every handler, each from the same argument array.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke with parameter proxies.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Select, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CostRollup, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMakeBuyActualCost, IvIndentedCostTempTable IvIndentedCostTemp, IvIndentedQtysTempTable IvIndentedQtysTemp, IvIndentedBomTempTable IvIndentedBomTemp) {
			// Slots 0 to 7 must keep the dictionary parameter order, because InvokeEventArgs reads
			// them back by these indexes.
			Microsoft.Dexterity.Bridge.Argument[] myargs = new Microsoft.Dexterity.Bridge.Argument[8];
			myargs[0] = base.PrimitiveToArgument(FromItem);
			myargs[1] = base.PrimitiveToArgument(ToItem);
			myargs[2] = base.PrimitiveToArgument(Select);
			myargs[3] = base.PrimitiveToArgument(CostRollup);
			myargs[4] = base.PrimitiveToArgument(UseMakeBuyActualCost);
			myargs[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvIndentedCostTemp);
			myargs[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvIndentedQtysTemp);
			myargs[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvIndentedBomTemp);
			// Nothing is copied back after the call, so callers see no change to the five scalar
			// inputs.
			this.WrappedScript.Invoke(myargs);
		}
		
		/// <summary>
		/// Event arguments for the Indented_BOM_CostsProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private string _FromItem;
			
			private string _ToItem;
			
			private bool _Select;
			
			private bool _CostRollup;
			
			private bool _UseMakeBuyActualCost;
			
			private IvIndentedCostTempTable _IvIndentedCostTemp;
			
			private IvIndentedQtysTempTable _IvIndentedQtysTemp;
			
			private IvIndentedBomTempTable _IvIndentedBomTemp;
			
			/// <summary>
			/// Every slot is read once, here. The properties do not follow later changes to the
			/// argument array.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._FromItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._ToItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				// A null in a flag slot throws here instead of becoming false.
				this._Select = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				this._CostRollup = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				this._UseMakeBuyActualCost = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				// The cast throws InvalidCastException if slot 5 holds anything but a table
				// reference.
				this._IvIndentedCostTemp = IvIndentedCostTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
				this._IvIndentedQtysTemp = IvIndentedQtysTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
				this._IvIndentedBomTemp = IvIndentedBomTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
			}
			
			public virtual string inParam1 {
				get {
					return this._FromItem;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._ToItem;
				}
			}
			
			public virtual bool inParam3 {
				get {
					return this._Select;
				}
			}
			
			public virtual bool inParam4 {
				get {
					return this._CostRollup;
				}
			}
			
			public virtual bool inParam5 {
				get {
					return this._UseMakeBuyActualCost;
				}
			}
			
			/// <summary>
			/// There is no setter, so a handler can work with this table but cannot replace it.
			/// </summary>
			public virtual IvIndentedCostTempTable inoutParam6 {
				get {
					return this._IvIndentedCostTemp;
				}
			}
			
			public virtual IvIndentedQtysTempTable inoutParam7 {
				get {
					return this._IvIndentedQtysTemp;
				}
			}
			
			public virtual IvIndentedBomTempTable inoutParam8 {
				get {
					return this._IvIndentedBomTemp;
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
