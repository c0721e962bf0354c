/*
 * Exposes the dictionary function Any_Item_Allocation_Records to .NET callers and lets them
 * observe each call. Invoke packs a bool result slot and the two read-only inputs into an argument
 * array, runs the script looked up by name, and reads the bool back. Handlers attached through the
 * before and after events are dispatched by FireInvokeEvent, which wraps the bridge's arguments in
 * an InvokeEventArgs. The constructor is private, so all callers share the single instance handed
 * out by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	public class AnyItemAllocationRecordsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Holds the shared wrapper; it stays null until _Instance is first read and is reused from
		/// then on.
		/// </summary>
		private static AnyItemAllocationRecordsFunction instance;
		
		#region InvokeInterceptors
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			// The two events differ only in the attach type passed here; removal is the same call
			// for both.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion
		
		private AnyItemAllocationRecordsFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by name on every read rather than cached, so each Invoke
				// and each event registration goes through the function collection again.
				return root.Dictionary.Functions["Any_Item_Allocation_Records"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static AnyItemAllocationRecordsFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new AnyItemAllocationRecordsFunction();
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
				// The dictionary is created on first read and the same instance is returned
				// afterwards, so entries added by a caller persist on the shared wrapper.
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
			InvokeEventHandler handlerToInvoke = ((InvokeEventHandler)(handler));
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Slot 0 is reserved for the result, which starts as false, and slots 1 and 2 carry DocNum
		/// and SeqNum in that order.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			Microsoft.Dexterity.Bridge.Field<bool> __Result = new Microsoft.Dexterity.Bridge.Field<bool>(false);
			args[0] = PrimitiveToArgument(__Result);
			args[1] = PrimitiveToArgument(DocNum);
			args[2] = PrimitiveToArgument(SeqNum);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored result field keeps its own value; otherwise the script's slot 0 is
			// copied in, so if the script sets slot 0 to true, true is returned.
			if ((__Result.IsAnchored == false)) {
				__Result.Value = ((bool)(args[0].Value));
			}
			return ((bool)(__Result));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _Found;
			
			private string _DocNum;
			
			private int _SeqNum;
			
			/// <summary>
			/// The array seen here has no result slot, so args[0] is DocNum and args[1] is SeqNum,
			/// one index lower than in Invoke.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
			}
			
			/// <summary>
			/// Return Type : Bool
			/// </summary>
			public virtual bool result {
				get {
					return this._Found;
				}
				// Writes both the cached field and the shared return argument, so the new value
				// does not stay local to this object.
				set {
					this._Found = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Parameter 1 : DocNum - In
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
			
			/// <summary>
			/// Parameter 2 : SeqNum - In
			/// </summary>
			public virtual int inParam2 {
				get {
					return this._SeqNum;
				}
			}
		}
	}
}
