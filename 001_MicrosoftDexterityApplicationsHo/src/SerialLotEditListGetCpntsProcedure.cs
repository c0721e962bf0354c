namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	// <summary>Provides access to procedure 'SerialLot_Edit_List_Get_Cpnts'.</summary>
	public class SerialLotEditListGetCpntsProcedure : ProcedureBase {
		
		/// <summary>
		/// Same lazy singleton pattern as the other wrappers; handlers attached here persist for
		/// the life of the process.
		/// </summary>
		private static SerialLotEditListGetCpntsProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		// <summary>Constructor. Not intended to be called by user code.</summary>
		private SerialLotEditListGetCpntsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The name must match the dictionary procedure exactly; the lookup happens on
				// every access.
				return root.Dictionary.Procedures["SerialLot_Edit_List_Get_Cpnts"];
			}
		}
		
		// <summary>Returns the singleton instance of procedure SerialLot_Edit_List_Get_Cpnts. Not intended to be called by user code.</summary>
		[CLSCompliantAttribute(false)]
		public static SerialLotEditListGetCpntsProcedure _Instance {
			get {
				// Not synchronized, so concurrent first access can construct more than one
				// instance.
				if ((instance == null)) {
					instance = new SerialLotEditListGetCpntsProcedure();
				}
				return instance;
			}
		}
		
		// <summary>Gets the custom properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Lazily created so that a wrapper that is never asked for properties allocates
				// nothing.
				if ((this.userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		// <summary>Gets the script documentation (not part of Dexterity documentation).</summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					// Never assigned elsewhere in this class, so this always returns an empty
					// string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		// <summary>Delegate and method declarations. Not intended to be called by user code.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		// <summary>If attached, fires before the original procedure. Not intended to be called by user code.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// The AttachType given to the base class, not the event name, decides when the
				// handler runs.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		// <summary>If attached, fires after the original procedure. Not intended to be called by user code.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		// <summary>Implements type-specific delegate invocation.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast fails with InvalidCastException if the base class passes any other delegate
			// type.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		// <summary>Invokes the procedure. Parameter types are intentionally loosely typed to allow passing Dexterity literals and system types. For parameters that are inputs and not modified by the procedure, passing a type other than Field or FieldReadOnly will generate faster-running code and will use somewhat less memory in your application.</summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNum, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, IvProductionSerialLotTempTable IvProductionSerialLotTemp, FieldReadOnly<bool> UseFinalLocation) {
			// Slots 0 to 3 and 5 are scalars; slot 4 carries the temp table by reference, so rows
			// the procedure writes are visible through the caller's table object.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(DocNum);
			args[1] = PrimitiveToArgument(ToDocNum);
			args[2] = PrimitiveToArgument(FromItem);
			args[3] = PrimitiveToArgument(ToItem);
			// The table goes through Table.ToArgument, not PrimitiveToArgument, because it is
			// passed as a table reference rather than a value.
			args[4] = Table.ToArgument(IvProductionSerialLotTemp);
			args[5] = PrimitiveToArgument(UseFinalLocation);
			// No result is copied back; the only output is whatever the procedure leaves in the
			// passed table.
			WrappedScript.Invoke(args);
		}
		
		// <summary>Event arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _DocNum;
			
			private string _ToDocNum;
			
			private string _FromItem;
			
			private string _ToItem;
			
			private IvProductionSerialLotTempTable _IvProductionSerialLotTemp;
			
			private bool _UseFinalLocation;
			
			// <summary>Not intended to be called by user code.</summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._ToDocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._FromItem = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._ToItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				// The table is rebuilt as a clone of the singleton bound to the passed reference,
				// so a handler works on the same table the procedure sees.
				this._IvProductionSerialLotTemp = IvProductionSerialLotTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				this._UseFinalLocation = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam2 {
				get {
					return this._ToDocNum;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam3 {
				get {
					return this._FromItem;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam4 {
				get {
					return this._ToItem;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual IvProductionSerialLotTempTable inoutParam5 {
				// Read-only property, but the returned table is live, so a handler can still
				// change its rows.
				get {
					return this._IvProductionSerialLotTemp;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual bool inParam6 {
				get {
					return this._UseFinalLocation;
				}
			}
		}
	}
}
