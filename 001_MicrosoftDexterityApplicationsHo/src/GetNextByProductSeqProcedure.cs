#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Get_Next_ByProduct_Seq_ procedure.
	/// </summary>
	public class GetNextByProductSeqProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Created lazily on first read of _Instance and kept for the life of the process, so all
		/// callers share this wrapper and its attached handlers.
		/// </summary>
		private static GetNextByProductSeqProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;

		#region "Events"
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Before handlers see the work order, scrap item and sequence number before the
				// Get_Next_ByProduct_Seq script runs.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeAfterOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// After handlers run once the script has set NextSeqNum and can read or replace
				// it.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		#endregion

		/// <summary>
		/// Constructors are private.
		/// </summary>
		private GetNextByProductSeqProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by name on every access; a missing procedure of this
				// name makes each call fail here.
				return root.Dictionary.Procedures["Get_Next_ByProduct_Seq"];
			}
		}
		
		/// <summary>
		/// Gets the singleton Get_Next_ByProduct_Seq_ instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetNextByProductSeqProcedure _Instance {
			get {
				// The null test is not locked, so two threads could each create a wrapper; only
				// the last assigned is kept.
				if ((object)instance == null) {
					instance = new GetNextByProductSeqProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets a collection of arbitrary developer-defined properties for this procedure object.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					var collection = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = collection;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation text of this procedure object.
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
		/// Raises the Invoke event on the given handler.
		/// </summary>
		/// <param name="args">The script arguments of the injected handler.</param>
		/// <param name="handler">The injected event handler.</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var strongHandlerDelegate = ((InvokeEventHandler)(handler));
			strongHandlerDelegate(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ScrapItem, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, ref Microsoft.Dexterity.Bridge.Field<short> NextSeqNum) {
			// The argument order must match the script's parameter list: work order, scrap item,
			// sequence number, then the returned next sequence.
			Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
			invokeArgs[0] = this.PrimitiveToArgument<string>(WoNum);
			invokeArgs[1] = this.PrimitiveToArgument<string>(ScrapItem);
			invokeArgs[2] = this.PrimitiveToArgument<int>(SeqNum);
			// NextSeqNum is a short; the cast on the way back assumes the script returns a value
			// that fits that type.
			invokeArgs[3] = this.PrimitiveToArgument<short>(NextSeqNum);
			this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only the fourth argument is read back; the first three are read-only inputs and are
			// never copied out.
			if (!(NextSeqNum.IsAnchored)) {
				NextSeqNum.Value = ((short)(invokeArgs[3].Value));
			}
		}
		
		public void Invoke(string WoNum, string ScrapItem, int SeqNum, out short NextSeqNum) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumTemp = WoNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> ScrapItemTemp = ScrapItem;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNumTemp = SeqNum;
			// The out value starts at 0, so the script receives 0 as its starting value unless it
			// sets the argument itself.
			Microsoft.Dexterity.Bridge.Field<short> NextSeqNumTemp = ((short)(0));
			this.Invoke(WoNumTemp, ScrapItemTemp, SeqNumTemp, ref NextSeqNumTemp);
			NextSeqNum = NextSeqNumTemp;
		}
		
		/// <summary>
		/// Defines the arg collection for Get_Next_ByProduct_Seq_.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private string _WoNum;
			
			private string _ScrapItem;
			
			private int _SeqNum;
			
			private short _NextSeqNum;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_ScrapItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
				// Each value is converted with ChangeType; a script value that does not fit, such
				// as a sequence above 32767 for the short, throws before any handler runs.
				_NextSeqNum = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
			}
			
			/// <summary>
			/// The three inputs have getters only, so handlers can read but not change what the
			/// script receives.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._WoNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._ScrapItem;
				}
			}
			
			public virtual int inParam3 {
				get {
					return this._SeqNum;
				}
			}
			
			public virtual short outParam4 {
				get {
					return this._NextSeqNum;
				}
				set {
					this._NextSeqNum = value;
					// Writing the argument as well lets an After handler override the sequence
					// number returned to the caller.
					this._arguments[3].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}

#pragma warning restore 1591
