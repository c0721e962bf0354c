namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class MrpUpdateScheduleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
	
		#region Constructors

		/// <summary>
		/// Set on the first read of _Instance and reused on every later read.
		/// </summary>
		private static MrpUpdateScheduleProcedure instance;

		private MrpUpdateScheduleProcedure () : base () {	
		}

		#endregion

		#region Attach Methods

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Registered with AttachType.After, so these handlers run once the original script has
			// finished.
			add { AddEventHandler (value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler (value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler (value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler (value); }
		}

		#endregion

		#region Protected Properties

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on every read; the string must match the dictionary entry
				// exactly.
				return root.Dictionary.Procedures ["MRP_Update_Schedule"];
			}
		}

		#endregion

		#region Public Properties

		[System.CLSCompliant (false)]
		public static MrpUpdateScheduleProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MrpUpdateScheduleProcedure ();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new System.Collections.Generic.Dictionary<string, string> ();
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		#endregion

		#region Protected Methods

		protected override void FireInvokeEvent (Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler) {
			// The cast holds because the two events above add only InvokeEventHandler delegates.
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler (this, new InvokeEventArgs (args));
		}

		#endregion

		#region Event Functions

		/// <summary>
		/// WoStatus carries the Optional attribute, yet slot 12 is still filled from it like every
		/// other slot.
		/// </summary>
		public void Invoke (Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Customer, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> MasterNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyUofM, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> NewQty, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> NewReqDate, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WoStatus) {
			// One slot per parameter, where index n holds parameter n+1. For example, NewQty is
			// the eleventh parameter and goes to slot 10.
			Microsoft.Dexterity.Bridge.Argument [] args = new Microsoft.Dexterity.Bridge.Argument [13];
			args [0] = PrimitiveToArgument (DocNum);
			args [1] = PrimitiveToArgument (Item);
			args [2] = PrimitiveToArgument (UofM);
			args [3] = PrimitiveToArgument (Location);
			args [4] = PrimitiveToArgument (Customer);
			args [5] = PrimitiveToArgument (DocSeq);
			args [6] = PrimitiveToArgument (LineSeq);
			args [7] = PrimitiveToArgument (MasterNumber);
			args [8] = PrimitiveToArgument (SopType);
			args [9] = PrimitiveToArgument (QtyUofM);
			args [10] = PrimitiveToArgument (NewQty);
			args [11] = PrimitiveToArgument (NewReqDate);
			args [12] = PrimitiveToArgument (WoStatus);
			// Nothing is read back after the call, since every parameter is a read-only field.
			WrappedScript.Invoke (args, Microsoft.Dexterity.Bridge.InvokeOptions.None); 
		}

		#endregion

		#region Event Arguments

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _DocNum;
			private string _Item;
			private string _UofM;
			private string _Location;
			private string _Customer;
			private int _DocSeq;
			private int _LineSeq;
			private int _MasterNumber;
			private short _SopType;
			private decimal _QtyUofM;
			private decimal _NewQty;
			private System.DateTime _NewReqDate;
			private short _WoStatus;

			/// <summary>
			/// Each slot is converted with Convert.ChangeType to the type Invoke packed. A null
			/// slot gives a null string, but it throws InvalidCastException for the int, short,
			/// decimal and DateTime fields.
			/// </summary>
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument [] args) : base (args) {
				_DocNum = (string) System.Convert.ChangeType (args [0].Value, typeof (string));
				_Item = (string) System.Convert.ChangeType (args [1].Value, typeof (string));
				_UofM = (string) System.Convert.ChangeType (args [2].Value, typeof (string));
				_Location = (string) System.Convert.ChangeType (args [3].Value, typeof (string));
				_Customer = (string) System.Convert.ChangeType (args [4].Value, typeof (string));
				_DocSeq = (int) System.Convert.ChangeType (args [5].Value, typeof (int));
				_LineSeq = (int) System.Convert.ChangeType (args [6].Value, typeof (int));
				_MasterNumber = (int) System.Convert.ChangeType (args [7].Value, typeof (int));
				_SopType = (short) System.Convert.ChangeType (args [8].Value, typeof (short));
				_QtyUofM = (decimal) System.Convert.ChangeType (args [9].Value, typeof (decimal));
				_NewQty = (decimal) System.Convert.ChangeType (args [10].Value, typeof (decimal));
				_NewReqDate = (System.DateTime) System.Convert.ChangeType (args [11].Value, typeof (System.DateTime));
				_WoStatus = (short) System.Convert.ChangeType (args [12].Value, typeof (short));
			}

			/// <summary>
			/// The inParamN names follow parameter position, not the Invoke names: inParam1 is
			/// DocNum and inParam12 is NewReqDate.
			/// </summary>
			public virtual string inParam1 { get { return _DocNum; } }
			public virtual string inParam2 { get { return _Item; } }
			public virtual string inParam3 { get { return _UofM; } }
			public virtual string inParam4 { get { return _Location; } }
			public virtual string inParam5 { get { return _Customer; } }
			public virtual int inParam6 { get { return _DocSeq; } }
			public virtual int inParam7 { get { return _LineSeq; } }
			public virtual int inParam8 { get { return _MasterNumber; } }
			public virtual short inParam9 { get { return _SopType; } }
			public virtual decimal inParam10 { get { return _QtyUofM; } }
			public virtual decimal inParam11 { get { return _NewQty; } }
			public virtual System.DateTime inParam12 { get { return _NewReqDate; } }
			/// <summary>
			/// The one optional parameter, read from slot 12.
			/// </summary>
			public virtual short inOptionalParam13 { get { return _WoStatus; } }
		}

		#endregion
	}
}
