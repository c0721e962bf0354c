/*
 * Exposes the dictionary function Get_Next_HMS_Trx_Seq, which takes one short Series and returns
 * an int. Invoke places an int result slot before the Series input, runs the named script and
 * reads slot 0 back unless the result field is anchored. Before and after handlers receive an
 * InvokeEventArgs built by FireInvokeEvent. There, the result can be replaced but Series can only
 * be read. The private constructor and _Instance keep one shared wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	public class GetNextHmsTrxSeqFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Null until the first read of _Instance, then reused.
		/// </summary>
		private static GetNextHmsTrxSeqFunction instance;
		
		#region InvokeInterceptors
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion
		
		private GetNextHmsTrxSeqFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on each access, not stored.
				return root.Dictionary.Functions["Get_Next_HMS_Trx_Seq"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static GetNextHmsTrxSeqFunction _Instance {
			get {
				// Lazily created, so nothing is allocated until the wrapper is first used.
				if ((instance == null)) {
					instance = new GetNextHmsTrxSeqFunction();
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
				// This field is assigned nowhere else in the class, so the getter yields the empty
				// string.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		#endregion
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			// Converts the stored delegate back to this class's handler type and passes the
			// wrapper itself as sender.
			InvokeEventHandler handlerToInvoke = ((InvokeEventHandler)(handler));
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Two slots: slot 0 for the result, which starts at 0, and slot 1 for Series.
		/// </summary>
		public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Series) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<int> __Result = new Microsoft.Dexterity.Bridge.Field<int>(0);
			args[0] = PrimitiveToArgument(__Result);
			args[1] = PrimitiveToArgument(Series);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// If the script writes 40 into slot 0 and the field is not anchored, 40 is copied in
			// and returned.
			if ((__Result.IsAnchored == false)) {
				__Result.Value = ((int)(args[0].Value));
			}
			return ((int)(__Result));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private int _SeqNum;
			
			private short _Series;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Slot 0 here holds Series, because the result comes in as returnValue rather than
				// as part of this array.
				this._SeqNum = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
				this._Series = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
			}
			
			/// <summary>
			/// Return Type : Int
			/// </summary>
			public virtual int result {
				get {
					return this._SeqNum;
				}
				set {
					// Updates the cached value and the shared return argument together, so the two
					// never disagree after a set.
					this._SeqNum = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Parameter 1 : Series - In
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._Series;
				}
			}
		}
	}
}
