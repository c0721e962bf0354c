/*
 * Wraps the dictionary procedure Post_Bins_Open_PSLWIP_select so managed code can call it and hook
 * it. Invoke packs four scalar fields and one table into a five-slot argument array and runs the
 * script found by name. Handlers added to the two events are registered to run before or after the
 * script. Each time one fires, FireInvokeEvent unpacks the same array by position into an
 * InvokeEventArgs, so the slot order in Invoke and in that constructor must stay in step.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Procedure Post_Bins_Open_PSLWIP_select
	/// </summary>
	public class PostBinsOpenPslwipSelectProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// One shared wrapper per process; the private constructor leaves _Instance as the only way
		/// to obtain it.
		/// </summary>
		private static PostBinsOpenPslwipSelectProcedure instance;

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

		private PostBinsOpenPslwipSelectProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return  root.Dictionary.Procedures["Post_Bins_Open_PSLWIP_select"];
			}
		}

		[System.CLSCompliant(false)]
		public static new PostBinsOpenPslwipSelectProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PostBinsOpenPslwipSelectProcedure();
				}
				return instance;
			}
		}
		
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
		    // The cast fails with InvalidCastException for any delegate that is not an
		    // InvokeEventHandler.
		    h(this, new InvokeEventArgs(args));
		}

		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq, IvProductionSerialLotWipSelectTable IvProductionSerialLotWipSelect) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = PrimitiveToArgument(WoNum);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Cpnt);
			args[3] = PrimitiveToArgument(WipSeq);
			args[4] = IvProductionSerialLotWipSelect.ToArgument();
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private string _WoNum;

			private string _Item;

			private string _Cpnt;

			private int _WipSeq;

			private IvProductionSerialLotWipSelectTable _IvProductionSerialLotWipSelect;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Reads slots by the same indices Invoke filled, so args[3] is WipSeq.
				// Convert.ChangeType returns null for a null string slot but throws for a null int
				// slot.
				this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._Cpnt = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._WipSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
				// The table slot is cast to TableReferenceValue and cloned through the table's
				// shared instance, so handlers get their own table object.
				this._IvProductionSerialLotWipSelect = IvProductionSerialLotWipSelectTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
			}

			public virtual string inParam1 {
				get {
					return this._WoNum;
				}
			}

			public virtual string inParam2 {
				get {
					return this._Item;
				}
			}

			public virtual string inParam3 {
				get {
					return this._Cpnt;
				}
			}

			public virtual int inParam4 {
				get {
					return this._WipSeq;
				}
			}

			/// <summary>
			/// Numbering is one-based, so inoutParam5 exposes slot args[4].
			/// </summary>
			public virtual IvProductionSerialLotWipSelectTable inoutParam5 {
				get {
					return this._IvProductionSerialLotWipSelect;
				}
			}
		}
	}
}
#pragma warning restore 1591
