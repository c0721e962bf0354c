/*
 * Wraps the dictionary procedure Post_Bins_Process_SL so managed code can call it and hook it.
 * Invoke builds a fourteen-slot argument array that mixes seven scalar fields, three tables, a
 * decimal and three flags. It then runs the script looked up by name. Handlers subscribed through
 * the two events are registered to run before or after the script. When one fires, FireInvokeEvent
 * converts the same array back, slot by slot, into an InvokeEventArgs whose numbered properties
 * mirror the positions Invoke used. The two orders must be kept identical.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Procedure Post_Bins_Process_SL
	/// </summary>
	public class PostBinsProcessSlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Single shared wrapper; only _Instance can construct it because the constructor is
		/// private.
		/// </summary>
		private static PostBinsProcessSlProcedure instance;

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

		private PostBinsProcessSlProcedure() {
		}

		/// <summary>
		/// Resolved by name on every read rather than stored in a field.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return  root.Dictionary.Procedures["Post_Bins_Process_SL"];
			}
		}

		[System.CLSCompliant(false)]
		public static new PostBinsProcessSlProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PostBinsProcessSlProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read and kept, so entries persist on the shared instance.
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
		    // The cast throws InvalidCastException for any delegate other than InvokeEventHandler.
		    h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// NoTransfer carries OptionalAttribute, yet it is still written to slot 13
		/// unconditionally, so the array always has fourteen entries.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq, IvProductionSerialLotWipSelectTable IvProductionSerialLotWipSelect, IvProductionSlWorkHistRejectsTable IvProductionSlWorkHistRejects, BinSerialTempTable BinSerialTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TrxTotal, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Rejects, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostBack, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoTransfer) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[14];
			args[0] = PrimitiveToArgument(WoNum);
			args[1] = PrimitiveToArgument(IvDocNum);
			args[2] = PrimitiveToArgument(Cpnt);
			args[3] = PrimitiveToArgument(FromLocation);
			args[4] = PrimitiveToArgument(Parent);
			args[5] = PrimitiveToArgument(WoSeqNum);
			args[6] = PrimitiveToArgument(WipSeq);
			// The three tables fill slots 7 to 9 through ToArgument instead of
			// PrimitiveToArgument. The scalars keep their own positions, so TrxTotal lands in slot
			// 10.
			args[7] = IvProductionSerialLotWipSelect.ToArgument();
			args[8] = IvProductionSlWorkHistRejects.ToArgument();
			args[9] = BinSerialTemp.ToArgument();
			args[10] = PrimitiveToArgument(TrxTotal);
			args[11] = PrimitiveToArgument(Rejects);
			args[12] = PrimitiveToArgument(PostBack);
			args[13] = PrimitiveToArgument(NoTransfer);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private string _WoNum;

			private string _IvDocNum;

			private string _Cpnt;

			private string _FromLocation;

			private string _Parent;

			private int _WoSeqNum;

			private int _WipSeq;

			private IvProductionSerialLotWipSelectTable _IvProductionSerialLotWipSelect;

			private IvProductionSlWorkHistRejectsTable _IvProductionSlWorkHistRejects;

			private BinSerialTempTable _BinSerialTemp;

			private decimal _TrxTotal;

			private bool _Rejects;

			private bool _PostBack;

			private bool _NoTransfer;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Unpacks by the same fixed indices as Invoke. Any mismatch would shift later
				// values into the wrong fields, or throw during conversion when a slot's type does
				// not fit.
				this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._IvDocNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._Cpnt = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._FromLocation = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._Parent = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._WoSeqNum = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
				this._WipSeq = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
				// Each table slot is cast to TableReferenceValue and cloned through that table's
				// shared instance, giving handlers separate table objects.
				this._IvProductionSerialLotWipSelect = IvProductionSerialLotWipSelectTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
				this._IvProductionSlWorkHistRejects = IvProductionSlWorkHistRejectsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[8].Value)));
				this._BinSerialTemp = BinSerialTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[9].Value)));
				this._TrxTotal = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
				// The flags in slots 11 to 13 are converted to bool, and a null in any of them
				// makes Convert.ChangeType throw.
				this._Rejects = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
				this._PostBack = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
				this._NoTransfer = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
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
					return this._FromLocation;
				}
			}

			public virtual string inParam5 {
				get {
					return this._Parent;
				}
			}

			public virtual int inParam6 {
				get {
					return this._WoSeqNum;
				}
			}

			public virtual int inParam7 {
				get {
					return this._WipSeq;
				}
			}

			public virtual IvProductionSerialLotWipSelectTable inParam8 {
				get {
					return this._IvProductionSerialLotWipSelect;
				}
			}

			public virtual IvProductionSlWorkHistRejectsTable inParam9 {
				get {
					return this._IvProductionSlWorkHistRejects;
				}
			}

			/// <summary>
			/// Slot 9, BinSerialTemp, is exposed under an inout name. The other two tables are
			/// exposed as in parameters.
			/// </summary>
			public virtual BinSerialTempTable inoutParam10 {
				get {
					return this._BinSerialTemp;
				}
			}

			public virtual decimal inParam11 {
				get {
					return this._TrxTotal;
				}
			}

			public virtual bool inParam12 {
				get {
					return this._Rejects;
				}
			}

			public virtual bool inParam13 {
				get {
					return this._PostBack;
				}
			}
			
			/// <summary>
			/// Exposes slot 13, matching the OptionalAttribute placed on NoTransfer in Invoke.
			/// </summary>
			public virtual bool inOptionalParam14 {
				get {
					return this._NoTransfer;
				}
			}
		}
	}
}
#pragma warning restore 1591
