#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Indented_BOM_Get_PrevParent (IndentedBomGetPrevParentProcedure)
	/// </summary>
	public class IndentedBomGetPrevParentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Null until _Instance first runs. The check there takes no lock, so concurrent first
		/// access can build more than one instance.
		/// </summary>
		private static IndentedBomGetPrevParentProcedure instance;
		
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
				// Removal takes no attach type, so this one call detaches a handler added by
				// either event.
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
		
		
		private IndentedBomGetPrevParentProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name on every access, so this string must match the dictionary
				// procedure name exactly.
				return root.Dictionary.Procedures["Indented_BOM_Get_PrevParent"];
			}
		}
		
		/// <summary>
		/// Singleton pattern: static class accessor.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IndentedBomGetPrevParentProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new IndentedBomGetPrevParentProcedure();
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
			// A separate args object is built for each handler, all from the same argument array.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke with parameter proxies.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, ref Microsoft.Dexterity.Bridge.Field<string> Parent, ref Microsoft.Dexterity.Bridge.Field<short> ParentLvl, ref Microsoft.Dexterity.Bridge.Field<int> ParentSeq, ref Microsoft.Dexterity.Bridge.Field<decimal> CpntQty, ref Microsoft.Dexterity.Bridge.Field<decimal> ParentQty, ref Microsoft.Dexterity.Bridge.Field<bool> EndTask, IvIndentedBomTempTable IvIndentedBomTemp) {
			// Slot order must match both the dictionary parameter order and the indexes
			// InvokeEventArgs reads.
			Microsoft.Dexterity.Bridge.Argument[] myargs = new Microsoft.Dexterity.Bridge.Argument[8];
			myargs[0] = base.PrimitiveToArgument(FgItem);
			myargs[1] = base.PrimitiveToArgument(Parent);
			myargs[2] = base.PrimitiveToArgument(ParentLvl);
			myargs[3] = base.PrimitiveToArgument(ParentSeq);
			myargs[4] = base.PrimitiveToArgument(CpntQty);
			myargs[5] = base.PrimitiveToArgument(ParentQty);
			myargs[6] = base.PrimitiveToArgument(EndTask);
			myargs[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvIndentedBomTemp);
			this.WrappedScript.Invoke(myargs);
			// Write-back after the call. Each unanchored ref field takes the value left in its
			// slot, and anchored fields keep their own value. The unboxing casts need the slot to
			// hold exactly the field's type, so a null or differently typed value throws.
			if ((EndTask.IsAnchored == false)) {
				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(EndTask)).Value = ((bool)(myargs[6].Value));
			}
			if ((ParentQty.IsAnchored == false)) {
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(ParentQty)).Value = ((decimal)(myargs[5].Value));
			}
			if ((CpntQty.IsAnchored == false)) {
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(CpntQty)).Value = ((decimal)(myargs[4].Value));
			}
			if ((ParentSeq.IsAnchored == false)) {
				((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(ParentSeq)).Value = ((int)(myargs[3].Value));
			}
			if ((ParentLvl.IsAnchored == false)) {
				((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(ParentLvl)).Value = ((short)(myargs[2].Value));
			}
			if ((Parent.IsAnchored == false)) {
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(Parent)).Value = ((string)(myargs[1].Value));
			}
		}
		
		/// <summary>
		/// Invoke with parameter proxies.
		/// </summary>
		public void Invoke(string FgItem, ref string Parent, ref short ParentLvl, ref int ParentSeq, ref decimal CpntQty, ref decimal ParentQty, ref bool EndTask, IvIndentedBomTempTable IvIndentedBomTemp) {
			// The plain values are wrapped in Field objects so the proxy overload can write
			// results into them. Those results are then copied into the caller's variables.
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFgItem = FgItem;
			Microsoft.Dexterity.Bridge.Field<string> tempParent = Parent;
			Microsoft.Dexterity.Bridge.Field<short> tempParentLvl = ParentLvl;
			Microsoft.Dexterity.Bridge.Field<int> tempParentSeq = ParentSeq;
			Microsoft.Dexterity.Bridge.Field<decimal> tempCpntQty = CpntQty;
			Microsoft.Dexterity.Bridge.Field<decimal> tempParentQty = ParentQty;
			Microsoft.Dexterity.Bridge.Field<bool> tempEndTask = EndTask;
			IvIndentedBomTempTable tempIvIndentedBomTemp = IvIndentedBomTemp;
			this.Invoke(tempFgItem, ref tempParent, ref tempParentLvl, ref tempParentSeq, ref tempCpntQty, ref tempParentQty, ref tempEndTask, tempIvIndentedBomTemp);
			// Every ref parameter is copied back whether or not the call changed it.
			Parent = tempParent;
			ParentLvl = tempParentLvl;
			ParentSeq = tempParentSeq;
			CpntQty = tempCpntQty;
			ParentQty = tempParentQty;
			EndTask = tempEndTask;
		}
		
		/// <summary>
		/// Event arguments for the Indented_BOM_Get_PrevParentProcedure.Invoke event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private string _FgItem;
			
			private string _Parent;
			
			private short _ParentLvl;
			
			private int _ParentSeq;
			
			private decimal _CpntQty;
			
			private decimal _ParentQty;
			
			private bool _EndTask;
			
			private IvIndentedBomTempTable _IvIndentedBomTemp;
			
			/// <summary>
			/// Every slot is read once, here. The getters do not follow later changes to the
			/// argument array.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Parent = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				// A value outside the short range makes ChangeType throw OverflowException.
				this._ParentLvl = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._ParentSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
				this._CpntQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
				this._ParentQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
				this._EndTask = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
				this._IvIndentedBomTemp = IvIndentedBomTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
			}
			
			public virtual string inParam1 {
				get {
					return this._FgItem;
				}
			}
			
			public virtual string inoutParam2 {
				get {
					return this._Parent;
				}
				set {
					this._Parent = value;
					// Writes the argument slot as well as the cached copy, so the change is kept
					// in the array and not only in this object.
					this._arguments[1].Value = value;
				}
			}
			
			public virtual short inoutParam3 {
				get {
					return this._ParentLvl;
				}
				set {
					this._ParentLvl = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual int inoutParam4 {
				get {
					return this._ParentSeq;
				}
				set {
					this._ParentSeq = value;
					this._arguments[3].Value = value;
				}
			}
			
			public virtual decimal inoutParam5 {
				get {
					return this._CpntQty;
				}
				set {
					this._CpntQty = value;
					this._arguments[4].Value = value;
				}
			}
			
			public virtual decimal inoutParam6 {
				get {
					return this._ParentQty;
				}
				set {
					this._ParentQty = value;
					this._arguments[5].Value = value;
				}
			}
			
			public virtual bool inoutParam7 {
				get {
					return this._EndTask;
				}
				set {
					this._EndTask = value;
					this._arguments[6].Value = value;
				}
			}
			
			/// <summary>
			/// There is no setter, so a handler cannot swap the table reference in slot 7.
			/// </summary>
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
