using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wrapper for the Compile_Component_Quantities_ECO procedure.
	/// </summary>
	public class CompileComponentQuantitiesEcoProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// The instance field.
		/// </summary>
		private static CompileComponentQuantitiesEcoProcedure instance;

		/// <summary>
		/// Hidden constructor.
		/// </summary>
		private CompileComponentQuantitiesEcoProcedure() {
		}

		/// <summary>
		/// Provide overload to access base class property.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Compile_Component_Quantities_ECO"];
			}
		}

		/// <summary>
		/// Gets the only instance of the CompileComponentQuantitiesEcoProcedure class.
		/// </summary>
		/// <value>The Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesEcoProcedure instance.</value>
		[global::System.CLSCompliant(false)]
		public static CompileComponentQuantitiesEcoProcedure _Instance {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				if (instance == null) {
					instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesEcoProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Gets the user properties for this procedure.
		/// </summary>
		/// <value>The user properties for this procedure.</value>
		/// <remarks>
		/// This is a read-only dictionary that will have an entry (key/value pair) for each custom
		/// property that is defined for this procedure in the Modifier utility.
		/// 
		/// For more information about custom properties, see "Adding Custom Properties" in the "Using the Modifier" help.
		/// </remarks>
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				if (userProperties == null) {
					global::System.Collections.Generic.Dictionary<string, string> value = new global::System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = value;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// The user properties.
		/// </summary>
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets the documentation for this procedure.
		/// </summary>
		/// <value>The documentation for this procedure.</value>
		/// <remarks>
		/// For more information about adding documentation to Dexterity routines, see "Documenting modifications" in the "Using the Modifier" help.
		/// </remarks>
		public string Documentation {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The documentation.
		/// </summary>
		private string documentation;

		/// <summary>
		/// The event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			/// <summary>
			/// The _IvBomCalculateComponentsTemp.
			/// </summary>
			private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;

			/// <summary>
			/// The _FinishedItem.
			/// </summary>
			private string _FinishedItem;

			/// <summary>
			/// The _FgRev.
			/// </summary>
			private string _FgRev;

			/// <summary>
			/// The _DocNum.
			/// </summary>
			private string _DocNum;

			/// <summary>
			/// The _Location.
			/// </summary>
			private string _Location;

			/// <summary>
			/// The _SeqNum.
			/// </summary>
			private int _SeqNum;

			/// <summary>
			/// The _ErrorId.
			/// </summary>
			private int _ErrorId;

			/// <summary>
			/// The _TotalComp.
			/// </summary>
			private int _TotalComp;

			/// <summary>
			/// The _BuildDate.
			/// </summary>
			private global::System.DateTime _BuildDate;

			/// <summary>
			/// The _QtyToPost.
			/// </summary>
			private decimal _QtyToPost;

			/// <summary>
			/// The _WoQty.
			/// </summary>
			private decimal _WoQty;

			/// <summary>
			/// The _BatchQty.
			/// </summary>
			private decimal _BatchQty;

			/// <summary>
			/// The _UseReorderLvl.
			/// </summary>
			private bool _UseReorderLvl;

			/// <summary>
			/// The _ProduceAll.
			/// </summary>
			private bool _ProduceAll;

			/// <summary>
			/// The _Overides.
			/// </summary>
			private bool _Overides;

			/// <summary>
			/// The _OffsetFromItem.
			/// </summary>
			private bool _OffsetFromItem;

			/// <summary>
			/// The _NoWip.
			/// </summary>
			private bool _NoWip;

			/// <summary>
			/// The _Iabpp.
			/// </summary>
			private bool _Iabpp;

			/// <summary>
			/// The _UseWip.
			/// </summary>
			private bool _UseWip;

			/// <summary>
			/// The _UseEco.
			/// </summary>
			private bool _UseEco;

			/// <summary>
			/// The _Fga.
			/// </summary>
			private bool _Fga;

			/// <summary>
			/// The _UseBatchCalc.
			/// </summary>
			private bool _UseBatchCalc;

			/// <summary>
			/// The _UseSfc.
			/// </summary>
			private bool _UseSfc;

			/// <summary>
			/// The _IvProductionCalcErrorsTemp.
			/// </summary>
			private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

			/// <summary>
			/// The _CriticalError.
			/// </summary>
			private bool _CriticalError;

			/// <summary>
			/// The _Rejects.
			/// </summary>
			private int _Rejects;

			/// <summary>
			/// The _Scrap.
			/// </summary>
			private int _Scrap;

			/// <summary>
			/// The _OffsetAcct.
			/// </summary>
			private int _OffsetAcct;

			/// <summary>
			/// The _Labor.
			/// </summary>
			private int _Labor;

			/// <summary>
			/// The _Oh.
			/// </summary>
			private int _Oh;

			/// <summary>
			/// The _IvProductionMstr.
			/// </summary>
			private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;

			/// <summary>
			/// Creates instances of IvBomCalculateComponentsTempTable, IvProductionCalcErrorsTempTable and IvProductionMstrTable.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Slot order matters: each index from 0 to 30 must match the position the Invoke
				// method writes, so any change in one place needs the same change in the other.
				// The three table arguments are cloned through the shared table instance onto the
				// reference that was passed in, so handlers see the caller's table buffer and not
				// a new empty table.
				this._IvBomCalculateComponentsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				// Convert.ChangeType throws if a slot holds a value that cannot be turned into the
				// target type, so a wrong index fails here, when the event arguments are built,
				// before any handler runs.
				this._FinishedItem = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._FgRev = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._DocNum = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._Location = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._SeqNum = ((global::System.Int32)(global::System.Convert.ChangeType(args[5].Value, typeof(global::System.Int32))));
				this._ErrorId = ((global::System.Int32)(global::System.Convert.ChangeType(args[6].Value, typeof(global::System.Int32))));
				this._TotalComp = ((global::System.Int32)(global::System.Convert.ChangeType(args[7].Value, typeof(global::System.Int32))));
				// The build date is read once at construction, so a handler always sees the value
				// as it stood when the event was raised, even if the procedure changes it later.
				this._BuildDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[8].Value, typeof(global::System.DateTime))));
				this._QtyToPost = ((decimal)(global::System.Convert.ChangeType(args[9].Value, typeof(decimal))));
				this._WoQty = ((decimal)(global::System.Convert.ChangeType(args[10].Value, typeof(decimal))));
				this._BatchQty = ((decimal)(global::System.Convert.ChangeType(args[11].Value, typeof(decimal))));
				this._UseReorderLvl = ((bool)(global::System.Convert.ChangeType(args[12].Value, typeof(bool))));
				this._ProduceAll = ((bool)(global::System.Convert.ChangeType(args[13].Value, typeof(bool))));
				this._Overides = ((bool)(global::System.Convert.ChangeType(args[14].Value, typeof(bool))));
				this._OffsetFromItem = ((bool)(global::System.Convert.ChangeType(args[15].Value, typeof(bool))));
				this._NoWip = ((bool)(global::System.Convert.ChangeType(args[16].Value, typeof(bool))));
				this._Iabpp = ((bool)(global::System.Convert.ChangeType(args[17].Value, typeof(bool))));
				this._UseWip = ((bool)(global::System.Convert.ChangeType(args[18].Value, typeof(bool))));
				this._UseEco = ((bool)(global::System.Convert.ChangeType(args[19].Value, typeof(bool))));
				this._Fga = ((bool)(global::System.Convert.ChangeType(args[20].Value, typeof(bool))));
				this._UseBatchCalc = ((bool)(global::System.Convert.ChangeType(args[21].Value, typeof(bool))));
				this._UseSfc = ((bool)(global::System.Convert.ChangeType(args[22].Value, typeof(bool))));
				this._IvProductionCalcErrorsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[23].Value)));
				this._CriticalError = ((bool)(global::System.Convert.ChangeType(args[24].Value, typeof(bool))));
				this._Rejects = ((global::System.Int32)(global::System.Convert.ChangeType(args[25].Value, typeof(global::System.Int32))));
				this._Scrap = ((global::System.Int32)(global::System.Convert.ChangeType(args[26].Value, typeof(global::System.Int32))));
				this._OffsetAcct = ((global::System.Int32)(global::System.Convert.ChangeType(args[27].Value, typeof(global::System.Int32))));
				this._Labor = ((global::System.Int32)(global::System.Convert.ChangeType(args[28].Value, typeof(global::System.Int32))));
				this._Oh = ((global::System.Int32)(global::System.Convert.ChangeType(args[29].Value, typeof(global::System.Int32))));
				this._IvProductionMstr = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[30].Value)));
			}

			/// <summary>
			/// Gets the IvBomCalculateComponentsTemp.
			/// </summary>
			public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable inoutParam1 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _IvBomCalculateComponentsTemp;
				}
			}

			/// <summary>
			/// Gets the FinishedItem.
			/// </summary>
			public virtual string inParam2 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _FinishedItem;
				}
			}

			/// <summary>
			/// Gets the FgRev.
			/// </summary>
			public virtual string inParam3 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _FgRev;
				}
			}

			/// <summary>
			/// Gets the DocNum.
			/// </summary>
			public virtual string inParam4 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _DocNum;
				}
			}

			/// <summary>
			/// Gets the Location.
			/// </summary>
			public virtual string inParam5 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _Location;
				}
			}

			/// <summary>
			/// Gets the SeqNum.
			/// </summary>
			public virtual int inParam6 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _SeqNum;
				}
			}

			/// <summary>
			/// Gets the ErrorId.
			/// </summary>
			public virtual int inParam7 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _ErrorId;
				}
			}

			/// <summary>
			/// Gets or sets the TotalComp.
			/// </summary>
			public virtual int inoutParam8 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _TotalComp;
				}
				[global::System.Diagnostics.DebuggerStepThrough()]
				set {
					// The backing field and the shared argument slot are both updated, so the
					// getter and the procedure agree. Slot 7 has to stay the same index the
					// constructor read this value from.
					_TotalComp = value;
					// Writing into the shared argument array is how a before-original handler
					// changes the value the procedure receives; the in-only properties have no
					// setter and cannot do this.
					_arguments[7].Value = value;
				}
			}

			/// <summary>
			/// Gets the BuildDate.
			/// </summary>
			public virtual global::System.DateTime inParam9 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _BuildDate;
				}
			}

			/// <summary>
			/// Gets or sets the QtyToPost.
			/// </summary>
			public virtual decimal inoutParam10 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _QtyToPost;
				}
				[global::System.Diagnostics.DebuggerStepThrough()]
				set {
					_QtyToPost = value;
					// Slot 9 must match the index used for QtyToPost in both the constructor and
					// Invoke.
					_arguments[9].Value = value;
				}
			}

			/// <summary>
			/// Gets or sets the WoQty.
			/// </summary>
			public virtual decimal inoutParam11 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _WoQty;
				}
				[global::System.Diagnostics.DebuggerStepThrough()]
				set {
					_WoQty = value;
					// Slot 10 must match the index used for WoQty in both the constructor and
					// Invoke.
					_arguments[10].Value = value;
				}
			}

			/// <summary>
			/// Gets or sets the BatchQty.
			/// </summary>
			public virtual decimal inoutParam12 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _BatchQty;
				}
				[global::System.Diagnostics.DebuggerStepThrough()]
				set {
					_BatchQty = value;
					// Slot 11 must match the index used for BatchQty in both the constructor and
					// Invoke.
					_arguments[11].Value = value;
				}
			}

			/// <summary>
			/// Gets the UseReorderLvl.
			/// </summary>
			public virtual bool inParam13 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _UseReorderLvl;
				}
			}

			/// <summary>
			/// Gets the ProduceAll.
			/// </summary>
			public virtual bool inParam14 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _ProduceAll;
				}
			}

			/// <summary>
			/// Gets the Overides.
			/// </summary>
			public virtual bool inParam15 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _Overides;
				}
			}

			/// <summary>
			/// Gets the OffsetFromItem.
			/// </summary>
			public virtual bool inParam16 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _OffsetFromItem;
				}
			}

			/// <summary>
			/// Gets the NoWip.
			/// </summary>
			public virtual bool inParam17 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _NoWip;
				}
			}

			/// <summary>
			/// Gets the Iabpp.
			/// </summary>
			public virtual bool inParam18 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _Iabpp;
				}
			}

			/// <summary>
			/// Gets the UseWip.
			/// </summary>
			public virtual bool inParam19 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _UseWip;
				}
			}

			/// <summary>
			/// Gets the UseEco.
			/// </summary>
			public virtual bool inParam20 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _UseEco;
				}
			}

			/// <summary>
			/// Gets the Fga.
			/// </summary>
			public virtual bool inParam21 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _Fga;
				}
			}

			/// <summary>
			/// Gets the UseBatchCalc.
			/// </summary>
			public virtual bool inParam22 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _UseBatchCalc;
				}
			}

			/// <summary>
			/// Gets the UseSfc.
			/// </summary>
			public virtual bool inParam23 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _UseSfc;
				}
			}

			/// <summary>
			/// Gets the IvProductionCalcErrorsTemp.
			/// </summary>
			public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam24 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _IvProductionCalcErrorsTemp;
				}
			}

			/// <summary>
			/// Gets or sets the CriticalError.
			/// </summary>
			public virtual bool inoutParam25 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _CriticalError;
				}
				[global::System.Diagnostics.DebuggerStepThrough()]
				set {
					_CriticalError = value;
					// Slot 24 must match CriticalError's index; an off-by-one here would send the
					// flag into the Rejects slot at 25.
					_arguments[24].Value = value;
				}
			}

			/// <summary>
			/// Gets the Rejects.
			/// </summary>
			public virtual int inParam26 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _Rejects;
				}
			}

			/// <summary>
			/// Gets the Scrap.
			/// </summary>
			public virtual int inParam27 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _Scrap;
				}
			}

			/// <summary>
			/// Gets the OffsetAcct.
			/// </summary>
			public virtual int inParam28 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _OffsetAcct;
				}
			}

			/// <summary>
			/// Gets the Labor.
			/// </summary>
			public virtual int inParam29 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _Labor;
				}
			}

			/// <summary>
			/// Gets the Oh.
			/// </summary>
			public virtual int inParam30 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _Oh;
				}
			}

			/// <summary>
			/// Gets the IvProductionMstr.
			/// </summary>
			public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable inoutParam31 {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return _IvProductionMstr;
				}
			}
		}

		/// <summary>
		/// Fires the procedure delegate exactly once for the attach point indicated.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
			// The cast throws InvalidCastException if a delegate of another type was registered.
			// Only the typed events below add handlers, so through this class the cast always
			// succeeds.
			CompileComponentQuantitiesEcoProcedure.InvokeEventHandler theHandler = ((global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesEcoProcedure.InvokeEventHandler)(handler));
			// A new argument object is built for every handler call, so handlers never share
			// cached field values, though they all write into the same args array.
			theHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesEcoProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Delegate to handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesEcoProcedure.InvokeEventArgs e);

		/// <summary>
		/// Occurs when the Compile_Component_Quantities_ECO procedure runs, before the original procedure.
		/// </summary>
		public event global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesEcoProcedure.InvokeEventHandler InvokeBeforeOriginal {
			[global::System.Diagnostics.DebuggerStepThrough()]
			add {
				// Before-original handlers run ahead of the procedure, so any value they write to
				// an in/out slot is the input the procedure then reads.
				base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			remove {
				// Removal takes no attach type, so the same method serves both the before and the
				// after events.
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs when the Compile_Component_Quantities_ECO procedure runs, after the original procedure.
		/// </summary>
		public event global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesEcoProcedure.InvokeEventHandler InvokeAfterOriginal {
			[global::System.Diagnostics.DebuggerStepThrough()]
			add {
				base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Executes the routine.
		/// </summary>
		/// <param name="IvBomCalculateComponentsTemp">The IvBomCalculateComponentsTemp:   IvBomCalculateComponentsTemp.</param>
		/// <param name="FinishedItem">The FinishedItem:   FinishedItem.</param>
		/// <param name="FgRev">The FgRev:   FgRev.</param>
		/// <param name="DocNum">The DocNum:   DocNum.</param>
		/// <param name="Location">The Location:   Location.</param>
		/// <param name="SeqNum">The SeqNum:   SeqNum.</param>
		/// <param name="ErrorId">The ErrorId:   ErrorId.</param>
		/// <param name="TotalComp">The TotalComp:   TotalComp.</param>
		/// <param name="BuildDate">The BuildDate:   BuildDate.</param>
		/// <param name="QtyToPost">The QtyToPost:   QtyToPost.</param>
		/// <param name="WoQty">The WoQty:   WoQty.</param>
		/// <param name="BatchQty">The BatchQty:   BatchQty.</param>
		/// <param name="UseReorderLvl">The UseReorderLvl:   UseReorderLvl.</param>
		/// <param name="ProduceAll">The ProduceAll:   ProduceAll.</param>
		/// <param name="Overides">The Overides:   Overides.</param>
		/// <param name="OffsetFromItem">The OffsetFromItem:   OffsetFromItem.</param>
		/// <param name="NoWip">The NoWip:   NoWip.</param>
		/// <param name="Iabpp">The Iabpp:   Iabpp.</param>
		/// <param name="UseWip">The UseWip:   UseWip.</param>
		/// <param name="UseEco">The UseEco:   UseEco.</param>
		/// <param name="Fga">The Fga:   Fga.</param>
		/// <param name="UseBatchCalc">The UseBatchCalc:   UseBatchCalc.</param>
		/// <param name="UseSfc">The UseSfc:   UseSfc.</param>
		/// <param name="IvProductionCalcErrorsTemp">The IvProductionCalcErrorsTemp:   IvProductionCalcErrorsTemp.</param>
		/// <param name="CriticalError">The CriticalError:   CriticalError.</param>
		/// <param name="Rejects">The Rejects:   Rejects.</param>
		/// <param name="Scrap">The Scrap:   Scrap.</param>
		/// <param name="OffsetAcct">The OffsetAcct:   OffsetAcct.</param>
		/// <param name="Labor">The Labor:   Labor.</param>
		/// <param name="Oh">The Oh:   Oh.</param>
		/// <param name="IvProductionMstr">The IvProductionMstr:   IvProductionMstr.</param>
		public void Invoke(global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> FinishedItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> FgRev, global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> DocNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> Location, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> SeqNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> ErrorId, ref global::Microsoft.Dexterity.Bridge.Field<Int32> TotalComp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> BuildDate, ref global::Microsoft.Dexterity.Bridge.Field<decimal> QtyToPost, ref global::Microsoft.Dexterity.Bridge.Field<decimal> WoQty, ref global::Microsoft.Dexterity.Bridge.Field<decimal> BatchQty, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> UseReorderLvl, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> ProduceAll, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> Overides, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> OffsetFromItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> NoWip, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> Iabpp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> UseWip, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> UseEco, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> Fga, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> UseBatchCalc, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> UseSfc, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref global::Microsoft.Dexterity.Bridge.Field<Boolean> CriticalError, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> Rejects, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> Scrap, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> OffsetAcct, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> Labor, global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> Oh, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr) {
			// There are exactly 31 slots, one for each procedure parameter, in declaration order.
			// Table arguments go through Table.ToArgument; every other argument goes through
			// PrimitiveToArgument.
			global::Microsoft.Dexterity.Bridge.Argument[] all = new Microsoft.Dexterity.Bridge.Argument[31];
			all[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
			all[1] = base.PrimitiveToArgument(FinishedItem);
			all[2] = base.PrimitiveToArgument(FgRev);
			all[3] = base.PrimitiveToArgument(DocNum);
			all[4] = base.PrimitiveToArgument(Location);
			all[5] = base.PrimitiveToArgument(SeqNum);
			all[6] = base.PrimitiveToArgument(ErrorId);
			all[7] = base.PrimitiveToArgument(TotalComp);
			all[8] = base.PrimitiveToArgument(BuildDate);
			all[9] = base.PrimitiveToArgument(QtyToPost);
			all[10] = base.PrimitiveToArgument(WoQty);
			all[11] = base.PrimitiveToArgument(BatchQty);
			all[12] = base.PrimitiveToArgument(UseReorderLvl);
			all[13] = base.PrimitiveToArgument(ProduceAll);
			all[14] = base.PrimitiveToArgument(Overides);
			all[15] = base.PrimitiveToArgument(OffsetFromItem);
			all[16] = base.PrimitiveToArgument(NoWip);
			all[17] = base.PrimitiveToArgument(Iabpp);
			all[18] = base.PrimitiveToArgument(UseWip);
			all[19] = base.PrimitiveToArgument(UseEco);
			all[20] = base.PrimitiveToArgument(Fga);
			all[21] = base.PrimitiveToArgument(UseBatchCalc);
			all[22] = base.PrimitiveToArgument(UseSfc);
			all[23] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
			all[24] = base.PrimitiveToArgument(CriticalError);
			all[25] = base.PrimitiveToArgument(Rejects);
			all[26] = base.PrimitiveToArgument(Scrap);
			all[27] = base.PrimitiveToArgument(OffsetAcct);
			all[28] = base.PrimitiveToArgument(Labor);
			all[29] = base.PrimitiveToArgument(Oh);
			all[30] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
			// This returns only after the procedure and any attached handlers have finished, so
			// the in/out values read below are final.
			WrappedScript.Invoke(all);
			// Only the in/out fields are copied back. An anchored field is tied to a live value
			// that the procedure call has already updated, so writing it again would be redundant;
			// an unanchored field holds a plain copy and needs the result assigned.
			if (!CriticalError.IsAnchored) {
				CriticalError.Value = ((bool)(all[24].Value));
			}
			if (!BatchQty.IsAnchored) {
				BatchQty.Value = ((decimal)(all[11].Value));
			}
			if (!WoQty.IsAnchored) {
				WoQty.Value = ((decimal)(all[10].Value));
			}
			if (!QtyToPost.IsAnchored) {
				QtyToPost.Value = ((decimal)(all[9].Value));
			}
			if (!TotalComp.IsAnchored) {
				// The unboxing casts require the slot to hold exactly an Int32, bool or decimal; a
				// boxed value of another numeric type would throw InvalidCastException here.
				TotalComp.Value = ((global::System.Int32)(all[7].Value));
			}
		}

		/// <summary>
		/// Executes the routine.
		/// </summary>
		/// <param name="IvBomCalculateComponentsTemp">The IvBomCalculateComponentsTemp:   IvBomCalculateComponentsTemp.</param>
		/// <param name="FinishedItem">The FinishedItem:   FinishedItem.</param>
		/// <param name="FgRev">The FgRev:   FgRev.</param>
		/// <param name="DocNum">The DocNum:   DocNum.</param>
		/// <param name="Location">The Location:   Location.</param>
		/// <param name="SeqNum">The SeqNum:   SeqNum.</param>
		/// <param name="ErrorId">The ErrorId:   ErrorId.</param>
		/// <param name="TotalComp">The TotalComp:   TotalComp.</param>
		/// <param name="BuildDate">The BuildDate:   BuildDate.</param>
		/// <param name="QtyToPost">The QtyToPost:   QtyToPost.</param>
		/// <param name="WoQty">The WoQty:   WoQty.</param>
		/// <param name="BatchQty">The BatchQty:   BatchQty.</param>
		/// <param name="UseReorderLvl">The UseReorderLvl:   UseReorderLvl.</param>
		/// <param name="ProduceAll">The ProduceAll:   ProduceAll.</param>
		/// <param name="Overides">The Overides:   Overides.</param>
		/// <param name="OffsetFromItem">The OffsetFromItem:   OffsetFromItem.</param>
		/// <param name="NoWip">The NoWip:   NoWip.</param>
		/// <param name="Iabpp">The Iabpp:   Iabpp.</param>
		/// <param name="UseWip">The UseWip:   UseWip.</param>
		/// <param name="UseEco">The UseEco:   UseEco.</param>
		/// <param name="Fga">The Fga:   Fga.</param>
		/// <param name="UseBatchCalc">The UseBatchCalc:   UseBatchCalc.</param>
		/// <param name="UseSfc">The UseSfc:   UseSfc.</param>
		/// <param name="IvProductionCalcErrorsTemp">The IvProductionCalcErrorsTemp:   IvProductionCalcErrorsTemp.</param>
		/// <param name="CriticalError">The CriticalError:   CriticalError.</param>
		/// <param name="Rejects">The Rejects:   Rejects.</param>
		/// <param name="Scrap">The Scrap:   Scrap.</param>
		/// <param name="OffsetAcct">The OffsetAcct:   OffsetAcct.</param>
		/// <param name="Labor">The Labor:   Labor.</param>
		/// <param name="Oh">The Oh:   Oh.</param>
		/// <param name="IvProductionMstr">The IvProductionMstr:   IvProductionMstr.</param>
		public void Invoke(global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, string FinishedItem, string FgRev, string DocNum, string Location, int SeqNum, int ErrorId, ref int TotalComp, System.DateTime BuildDate, ref decimal QtyToPost, ref decimal WoQty, ref decimal BatchQty, bool UseReorderLvl, bool ProduceAll, bool Overides, bool OffsetFromItem, bool NoWip, bool Iabpp, bool UseWip, bool UseEco, bool Fga, bool UseBatchCalc, bool UseSfc, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, int Rejects, int Scrap, int OffsetAcct, int Labor, int Oh, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr) {
						// This overload takes plain CLR values. It wraps them in Field and
						// FieldReadOnly locals, implicitly converted from the primitives, so the
						// main overload can do the marshaling.
						global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable VarIvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> VarFinishedItem = FinishedItem;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> VarFgRev = FgRev;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> VarDocNum = DocNum;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> VarLocation = Location;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> VarSeqNum = SeqNum;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> VarErrorId = ErrorId;
			global::Microsoft.Dexterity.Bridge.Field<Int32> VarTotalComp = TotalComp;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> VarBuildDate = BuildDate;
			global::Microsoft.Dexterity.Bridge.Field<decimal> VarQtyToPost = QtyToPost;
			global::Microsoft.Dexterity.Bridge.Field<decimal> VarWoQty = WoQty;
			global::Microsoft.Dexterity.Bridge.Field<decimal> VarBatchQty = BatchQty;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarUseReorderLvl = UseReorderLvl;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarProduceAll = ProduceAll;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarOverides = Overides;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarOffsetFromItem = OffsetFromItem;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarNoWip = NoWip;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarIabpp = Iabpp;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarUseWip = UseWip;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarUseEco = UseEco;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarFga = Fga;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarUseBatchCalc = UseBatchCalc;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> VarUseSfc = UseSfc;
			global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable VarIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			global::Microsoft.Dexterity.Bridge.Field<Boolean> VarCriticalError = CriticalError;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> VarRejects = Rejects;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> VarScrap = Scrap;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> VarOffsetAcct = OffsetAcct;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> VarLabor = Labor;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> VarOh = Oh;
			global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable VarIvProductionMstr = IvProductionMstr;
// The ref locals are passed so that results the main overload copies back land in VarX and can
// then be turned back into primitives.
Invoke(VarIvBomCalculateComponentsTemp, VarFinishedItem, VarFgRev, VarDocNum, VarLocation, VarSeqNum, VarErrorId, ref VarTotalComp, VarBuildDate, ref VarQtyToPost, ref VarWoQty, ref VarBatchQty, VarUseReorderLvl, VarProduceAll, VarOverides, VarOffsetFromItem, VarNoWip, VarIabpp, VarUseWip, VarUseEco, VarFga, VarUseBatchCalc, VarUseSfc, VarIvProductionCalcErrorsTemp, ref VarCriticalError, VarRejects, VarScrap, VarOffsetAcct, VarLabor, VarOh, VarIvProductionMstr);
			// Only the five ref parameters are written back. Any change to an in-only value is
			// never visible to the caller.
			TotalComp = ((global::System.Int32)(VarTotalComp));
			QtyToPost = ((decimal)(VarQtyToPost));
			WoQty = ((decimal)(VarWoQty));
			BatchQty = ((decimal)(VarBatchQty));
			CriticalError = ((bool)(VarCriticalError));
		}
	}
}
