/*
 * Exposes the dictionary function Total_Cpnt_WIP_Transferred_SQL, which returns a decimal total
 * for a document number, component, parent and WIP sequence. Invoke places a decimal result slot
 * that starts at 0 ahead of the four inputs, runs the named script and returns slot 0.
 * FireInvokeEvent wraps each before or after handler call in an InvokeEventArgs. In it the four
 * inputs are read-only and the result can be overwritten. The private constructor means every
 * caller and every handler uses the one wrapper returned by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	public class TotalCpntWipTransferredSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Null until _Instance is first read; afterwards it always refers to the same wrapper.
		/// </summary>
		private static TotalCpntWipTransferredSqlFunction instance;
		
		#region InvokeInterceptors
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Both events register through the same base call and differ only in Before or After.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion
		
		private TotalCpntWipTransferredSqlFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name is resolved against the dictionary on each access rather than once.
				return root.Dictionary.Functions["Total_Cpnt_WIP_Transferred_SQL"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static TotalCpntWipTransferredSqlFunction _Instance {
			get {
				// Lazy creation: the first reader creates the wrapper and every later reader gets
				// it back.
				if ((instance == null)) {
					instance = new TotalCpntWipTransferredSqlFunction();
				}
				return instance;
			}
		}
		
		#region ScriptMetadata
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Dictionary of user properties applied to this script, or an empty dictionary if no properties were applied.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created on first read and then reused, so additions made through this property
				// stay with the shared wrapper.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dict;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Documentation string for this script, or string.Empty if no documentation was provided
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		#endregion
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			// Builds a new event args object for each handler call, so values a handler reads
			// reflect the arguments as they stand at that moment.
			InvokeEventHandler handlerToInvoke = ((InvokeEventHandler)(handler));
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Slot 0 is the decimal result, starting at 0m; slots 1 to 4 carry DocNum, Cpnt, Parent
		/// and WipSeq in declaration order, which must match the script's parameter order.
		/// </summary>
		public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			Microsoft.Dexterity.Bridge.Field<decimal> __Result = new Microsoft.Dexterity.Bridge.Field<decimal>(0m);
			args[0] = PrimitiveToArgument(__Result);
			args[1] = PrimitiveToArgument(DocNum);
			args[2] = PrimitiveToArgument(Cpnt);
			args[3] = PrimitiveToArgument(Parent);
			args[4] = PrimitiveToArgument(WipSeq);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// If the field is not anchored and the script leaves 2.5 in slot 0, 2.5 is copied in
			// and returned; an anchored field keeps its own value.
			if ((__Result.IsAnchored == false)) {
				__Result.Value = ((decimal)(args[0].Value));
			}
			return ((decimal)(__Result));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private decimal _TotalTransferred;
			
			private string _DocNum;
			
			private string _Cpnt;
			
			private string _Parent;
			
			private decimal _WipSeq;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The total comes from returnValue, so args[0] to args[3] hold the four inputs,
				// each one index lower than in Invoke.
				this._TotalTransferred = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
				this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				// WipSeq is converted to decimal, matching the FieldReadOnly<decimal> parameter of
				// Invoke.
				this._WipSeq = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
			}
			
			/// <summary>
			/// Return Type : Dec
			/// </summary>
			public virtual decimal result {
				get {
					return this._TotalTransferred;
				}
				set {
					// Setting the result changes the shared return argument too, not only this
					// object's copy.
					this._TotalTransferred = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Parameter 1 : DocNum - In
			/// </summary>
			public virtual string inParam1 {
				// The inputs have getters only, so a handler can read them here but cannot change
				// them through these properties.
				get {
					return this._DocNum;
				}
			}
			
			/// <summary>
			/// Parameter 2 : Cpnt - In
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._Cpnt;
				}
			}
			
			/// <summary>
			/// Parameter 3 : Parent - In
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._Parent;
				}
			}
			
			/// <summary>
			/// Parameter 4 : WipSeq - In
			/// </summary>
			public virtual decimal inParam4 {
				get {
					return this._WipSeq;
				}
			}
		}
	}
}
