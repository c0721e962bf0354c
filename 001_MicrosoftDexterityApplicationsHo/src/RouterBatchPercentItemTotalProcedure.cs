namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using DexDB = Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	///Router_Batch_Percent_Item_Total procedure
	///</summary>
	public class RouterBatchPercentItemTotalProcedure : ProcedureBase {
		
		/// <summary>
		/// Lazily created shared wrapper, built without a lock on first use of _Instance.
		/// </summary>
		private static RouterBatchPercentItemTotalProcedure instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private RouterBatchPercentItemTotalProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by exact procedure name, so a rename fails only at run time.
				return root.Dictionary.Procedures[@"Router_Batch_Percent_Item_Total"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterBatchPercentItemTotalProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterBatchPercentItemTotalProcedure();
				}
				return instance;
			}
		}
		
		#region User Function Properties
		
		/// <summary>
		///Gets a mutable dictionary of user-defined properties for this class.
		///</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Object model users can set custom properties in this collection 
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		///Gets the Description of the function.
		///</summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion
		
		#region Events

		/// <summary>
		///Adds and removes handler(s) that will execute when the procedure is invoked, before the original code is executed.
		///</summary>		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		///Adds and removes handler(s) that will execute when the procedure is invoked, after the original code is executed.
		///</summary>		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		///Provides access to the arguments for the InvokeBeforeOriginal and the InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _Router;

			private string _Item;

			private string _Parent;

			private short _Type;

			private int _Total;

			private int _BoMPercent;

			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Slot order is router, item, parent, type, total, percent, and must match Invoke;
				// only slots 4 and 5 can be written back.
				this._Router = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
				this._Item = ((string)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
				this._Parent = ((string)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
				this._Type = ((short)(System.Convert.ChangeType(((Argument)(args[3])).Value, typeof(short))));
				this._Total = ((int)(System.Convert.ChangeType(((Argument)(args[4])).Value, typeof(int))));
				this._BoMPercent = ((int)(System.Convert.ChangeType(((Argument)(args[5])).Value, typeof(int))));
			}
			
			/// <summary>
			///Gets the in parameter.
			///</summary>
			public virtual string inParam1 {
				get {
					return this._Router;
				}
			}
			
			/// <summary>
			///Gets the in parameter.
			///</summary>
			public virtual string inParam2 {
				get {
					return this._Item;
				}
			}
			
			/// <summary>
			///Gets the in parameter.
			///</summary>
			public virtual string inParam3 {
				get {
					return this._Parent;
				}
			}
			
			/// <summary>
			///Gets the in parameter.
			///</summary>
			public virtual short inParam4 {
				get {
					return this._Type;
				}
			}
			
			/// <summary>
			///Gets or sets the inout parameter.
			///</summary>
			public virtual int inoutParam5 {
				get {
					return this._Total;
				}
				set {
					this._Total = value;
					this._arguments[4].Value = value;
				}
			}
			
			/// <summary>
			///Gets or sets the out parameter.
			///</summary>
			public virtual int outParam6 {
				get {
					return this._BoMPercent;
				}
				set {
					this._BoMPercent = value;
					this._arguments[5].Value = value;
				}
			}
		}
		
		/// <summary>
		///The delegate for the InvokeBeforeOriginal and the InvokeAfterOriginal events.
		///</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		#endregion
		
		/// <summary>
		///Invokes procedure Router_Batch_Percent_Item_Total
		///</summary>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<short> Type, ref Field<int> Total, ref Field<int> BoMPercent) {
			Argument[] parameters = new Argument[6];
			parameters[0] = PrimitiveToArgument(Router);
			parameters[1] = PrimitiveToArgument(Item);
			parameters[2] = PrimitiveToArgument(Parent);
			parameters[3] = PrimitiveToArgument(Type);
			// The total's current value goes in as the starting total.
			parameters[4] = PrimitiveToArgument(((FieldReadOnly<int>)(Total)));
			// The percent is an out value, but its slot still needs an initial value; the plain
			// overload passes zero.
			parameters[5] = PrimitiveToArgument(((FieldReadOnly<int>)(BoMPercent)));
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// Each out or inout field is written back only if it is not anchored; the percent is
			// handled before the total, and each check is separate.
			if ((((FieldReadOnly<int>)(BoMPercent)).IsAnchored == false)) {
				((FieldReadWrite<int>)(BoMPercent)).Value = ((int)(parameters[5].Value));
			}
			if ((((FieldReadOnly<int>)(Total)).IsAnchored == false)) {
				((FieldReadWrite<int>)(Total)).Value = ((int)(parameters[4].Value));
			}
		}
		
		/// <summary>
		///Invokes procedure Router_Batch_Percent_Item_Total
		///</summary>
		public void Invoke(string Router, string Item, string Parent, short Type, ref int Total, out int BoMPercent) {
			FieldReadOnly<string> router_cast = ((FieldReadOnly<string>)(Router));
			FieldReadOnly<string> item_cast = ((FieldReadOnly<string>)(Item));
			FieldReadOnly<string> parent_cast = ((FieldReadOnly<string>)(Parent));
			FieldReadOnly<short> type_cast = ((FieldReadOnly<short>)(Type));
			Field<int> total_cast = ((Field<int>)(Total));
			// The out parameter starts at zero so the procedure always receives a defined value in
			// slot 5.
			Field<int> boMPercent_cast = ((Field<int>)(0));
			this.Invoke(router_cast, item_cast, parent_cast, type_cast, ref total_cast, ref boMPercent_cast);
			Total = ((int)(total_cast));
			// The caller's out int always gets assigned, even when the procedure leaves the value
			// unchanged.
			BoMPercent = ((int)(boMPercent_cast));
		}
		
		/// <summary>
		///Provides overrides for the fire invoke event methods.
		///</summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
	}
}
