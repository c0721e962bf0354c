namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using DexDB = Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	///Router_Batch_Percent_Grand_Total procedure
	///</summary>
	public class RouterBatchPercentGrandTotalProcedure : ProcedureBase {
		
		/// <summary>
		/// Lazily created shared wrapper; the private constructor makes _Instance the only way in.
		/// </summary>
		private static RouterBatchPercentGrandTotalProcedure instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private RouterBatchPercentGrandTotalProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure name string must match the dictionary entry exactly.
				return root.Dictionary.Procedures[@"Router_Batch_Percent_Grand_Total"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterBatchPercentGrandTotalProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterBatchPercentGrandTotalProcedure();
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

			private short _Type;

			private int _Total;

			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Slots 0 to 2 hold router, type and total, in the same order Invoke fills them.
				this._Router = ((string)(System.Convert.ChangeType(((Argument)(args[0])).Value, typeof(string))));
				this._Type = ((short)(System.Convert.ChangeType(((Argument)(args[1])).Value, typeof(short))));
				this._Total = ((int)(System.Convert.ChangeType(((Argument)(args[2])).Value, typeof(int))));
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
			public virtual short inParam2 {
				get {
					return this._Type;
				}
			}
			
			/// <summary>
			///Gets or sets the inout parameter.
			///</summary>
			public virtual int inoutParam3 {
				get {
					return this._Total;
				}
				set {
					this._Total = value;
					// Without this write only the local copy would change and the procedure would
					// never see the new total.
					this._arguments[2].Value = value;
				}
			}
		}
		
		/// <summary>
		///The delegate for the InvokeBeforeOriginal and the InvokeAfterOriginal events.
		///</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		#endregion
		
		/// <summary>
		///Invokes procedure Router_Batch_Percent_Grand_Total
		///</summary>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<short> Type, ref Field<int> Total) {
			Argument[] parameters = new Argument[3];
			parameters[0] = PrimitiveToArgument(Router);
			parameters[1] = PrimitiveToArgument(Type);
			// Total goes in as a read-only view so its current value is passed in as the starting
			// total.
			parameters[2] = PrimitiveToArgument(((FieldReadOnly<int>)(Total)));
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// The result is copied back only when the field is not anchored; an anchored field
			// keeps its own value.
			if ((((FieldReadOnly<int>)(Total)).IsAnchored == false)) {
				((FieldReadWrite<int>)(Total)).Value = ((int)(parameters[2].Value));
			}
		}
		
		/// <summary>
		///Invokes procedure Router_Batch_Percent_Grand_Total
		///</summary>
		public void Invoke(string Router, short Type, ref int Total) {
			// Plain values are wrapped as fields so this overload can reuse the field-based
			// Invoke.
			FieldReadOnly<string> router_cast = ((FieldReadOnly<string>)(Router));
			FieldReadOnly<short> type_cast = ((FieldReadOnly<short>)(Type));
			Field<int> total_cast = ((Field<int>)(Total));
			this.Invoke(router_cast, type_cast, ref total_cast);
			// Copies the returned total back into the caller's ref int.
			Total = ((int)(total_cast));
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
