/*
 * Exposes the dictionary function Get_Next_HMS_IV_Bin_SeqNum to .NET callers and lets them hook
 * its calls. Invoke builds a four-slot argument array with an int result slot at index 0, followed
 * by the document number, document type and line sequence, runs the script and returns slot 0 as
 * an int. FireInvokeEvent turns each before or after handler call into an InvokeEventArgs that
 * reads the same arguments without the result slot. All calls and handler registrations go through
 * the one instance returned by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	public class GetNextHmsIvBinSeqNumFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Stays null until _Instance is first read and is kept from then on.
		/// </summary>
		private static GetNextHmsIvBinSeqNumFunction instance;
		
		#region InvokeInterceptors
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before and after handlers are both stored by the base class and differ only in the
			// attach type given here.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion
		
		private GetNextHmsIvBinSeqNumFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["Get_Next_HMS_IV_Bin_SeqNum"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static GetNextHmsIvBinSeqNumFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetNextHmsIvBinSeqNumFunction();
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
				// Created once on first read; later reads return the same dictionary.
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
		
		/// <summary>
		/// Builds a new InvokeEventArgs for each handler call, so every handler reads the argument
		/// values as they stand when it runs; a delegate that is not an InvokeEventHandler makes
		/// the cast throw.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			InvokeEventHandler handlerToInvoke = ((InvokeEventHandler)(handler));
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// The result field starts at 0; IvDocNum, IvDocType and LineSeqNum follow in slots 1 to 3
		/// in that order.
		/// </summary>
		public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IvDocType, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LineSeqNum) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<int> __Result = new Microsoft.Dexterity.Bridge.Field<int>(0);
			args[0] = PrimitiveToArgument(__Result);
			args[1] = PrimitiveToArgument(IvDocNum);
			args[2] = PrimitiveToArgument(IvDocType);
			args[3] = PrimitiveToArgument(LineSeqNum);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Unless the result field is anchored, slot 0 is copied in: if the script leaves 12
			// there, 12 is returned, and if it leaves slot 0 untouched, the initial 0 comes back.
			if ((__Result.IsAnchored == false)) {
				__Result.Value = ((int)(args[0].Value));
			}
			return ((int)(__Result));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private int _NextSeq;
			
			private string _IvDocNum;
			
			private short _IvDocType;
			
			private decimal _LineSeqNum;
			
			/// <summary>
			/// Indices here are one lower than in Invoke because the return value arrives
			/// separately; each value is converted with Convert.ChangeType to the parameter's type.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._NextSeq = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
				this._IvDocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._IvDocType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._LineSeqNum = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
			}
			
			/// <summary>
			/// Return Type : Int
			/// </summary>
			public virtual int result {
				get {
					return this._NextSeq;
				}
				set {
					// Also writes the shared return argument, so a handler's change reaches the
					// value the bridge holds and not only this copy.
					this._NextSeq = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Parameter 1 : IvDocNum - In
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._IvDocNum;
				}
			}
			
			/// <summary>
			/// Parameter 2 : IvDocType - In
			/// </summary>
			public virtual short inParam2 {
				get {
					return this._IvDocType;
				}
			}
			
			/// <summary>
			/// Parameter 3 : LineSeqNum - In
			/// </summary>
			public virtual decimal inParam3 {
				get {
					return this._LineSeqNum;
				}
			}
		}
	}
}
