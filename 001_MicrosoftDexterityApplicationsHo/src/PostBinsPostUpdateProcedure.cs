/*
 * Wraps the dictionary procedure Post_Bins_Post_Update so managed code can call it and attach
 * handlers to it. Invoke converts twelve read-only fields into a twelve-slot argument array in a
 * fixed order and runs the script looked up by name. Before and after handlers are registered
 * through the two events. When one fires, FireInvokeEvent builds an InvokeEventArgs that converts
 * every slot back by the same index and exposes it as a numbered read-only property. Changing the
 * order in Invoke without changing the constructor would hand handlers values from the wrong
 * slots.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Procedure Post_Bins_Post_Update
	/// </summary>
	public class PostBinsPostUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the single shared wrapper; the private constructor means only _Instance creates
		/// it.
		/// </summary>
		private static PostBinsPostUpdateProcedure instance;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
		    add {
		        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
		    }
		    remove {
		        RemoveEventHandler(value);
		    }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
		    add {
		        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
		    }
		    remove {
		        RemoveEventHandler(value);
		    }
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		private PostBinsPostUpdateProcedure() {
		}

		/// <summary>
		/// Looked up by name on each read rather than stored in a field.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return  root.Dictionary.Procedures["Post_Bins_Post_Update"];
			}
		}

		[System.CLSCompliant(false)]
		public static new PostBinsPostUpdateProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PostBinsPostUpdateProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read and kept, so entries added by callers stay on the shared
		/// instance.
		/// </summary>
		public new System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = map;
				}
				return userProperties;
			}
		}
		
		public new string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
		    InvokeEventHandler h = ((InvokeEventHandler)(handler));
		    // Casting the handler fails with InvalidCastException unless it is an
		    // InvokeEventHandler, which is the only type the two events accept.
		    h(this, new InvokeEventArgs(args));
		}

		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToBin, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IvDocType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FromQtyType, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LinSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TrxTotal) {
			// Twelve slots in the procedure's declared order. Cpnt precedes Item here, so swapping
			// those two lines would pass Cpnt where Item is expected without any compile error,
			// since both are strings.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
			args[0] = PrimitiveToArgument(WoNum);
			args[1] = PrimitiveToArgument(IvDocNum);
			args[2] = PrimitiveToArgument(Cpnt);
			args[3] = PrimitiveToArgument(Item);
			args[4] = PrimitiveToArgument(FromLocation);
			args[5] = PrimitiveToArgument(ToBin);
			args[6] = PrimitiveToArgument(WoSeqNum);
			args[7] = PrimitiveToArgument(WipSeq);
			args[8] = PrimitiveToArgument(IvDocType);
			args[9] = PrimitiveToArgument(FromQtyType);
			args[10] = PrimitiveToArgument(LinSeqNum);
			args[11] = PrimitiveToArgument(TrxTotal);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private string _WoNum;

			private string _IvDocNum;

			private string _Cpnt;

			private string _Item;

			private string _FromLocation;

			private string _ToBin;

			private int _WoSeqNum;

			private int _WipSeq;

			private short _IvDocType;

			private short _FromQtyType;

			private decimal _LinSeqNum;

			private decimal _TrxTotal;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Unpacks by the same indices Invoke used: args[6] and args[7] become ints,
				// args[8] and args[9] shorts, args[10] and args[11] decimals. A null in any
				// numeric slot makes Convert.ChangeType throw, while string slots accept null.
				this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._IvDocNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._Cpnt = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._Item = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._FromLocation = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._ToBin = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._WoSeqNum = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
				this._WipSeq = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
				// A value outside the short range, such as 40000, makes Convert.ChangeType throw
				// OverflowException.
				this._IvDocType = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
				this._FromQtyType = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
				this._LinSeqNum = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
				this._TrxTotal = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
			}

			public virtual string inParam1 {
				get {
					return this._WoNum;
				}
			}

			public virtual string inParam2 {
				get {
					return this._IvDocNum;
				}
			}

			public virtual string inParam3 {
				get {
					return this._Cpnt;
				}
			}

			public virtual string inParam4 {
				get {
					return this._Item;
				}
			}

			public virtual string inParam5 {
				get {
					return this._FromLocation;
				}
			}

			public virtual string inParam6 {
				get {
					return this._ToBin;
				}
			}

			public virtual int inParam7 {
				get {
					return this._WoSeqNum;
				}
			}

			public virtual int inParam8 {
				get {
					return this._WipSeq;
				}
			}

			public virtual short inParam9 {
				get {
					return this._IvDocType;
				}
			}

			public virtual short inParam10 {
				get {
					return this._FromQtyType;
				}
			}

			public virtual decimal inParam11 {
				get {
					return this._LinSeqNum;
				}
			}

			/// <summary>
			/// Numbering is one-based: inParam12 returns slot args[11], which holds TrxTotal.
			/// </summary>
			public virtual decimal inParam12 {
				get {
					return this._TrxTotal;
				}
			}
		}
	}
}
#pragma warning restore 1591
