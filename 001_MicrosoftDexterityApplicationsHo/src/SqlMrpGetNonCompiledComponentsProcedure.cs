namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class SqlMrpGetNonCompiledComponentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
	
		#region Constructors

		/// <summary>
		/// Set on the first read of _Instance and reused on every later read.
		/// </summary>
		private static SqlMrpGetNonCompiledComponentsProcedure instance;

		private SqlMrpGetNonCompiledComponentsProcedure () : base () {	
		}

		#endregion

		#region Attach Methods

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Registered with AttachType.Before; handlers added through InvokeAfterOriginal use
			// AttachType.After instead.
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
				// Looked up by name on every read, so the string must match the dictionary entry
				// exactly.
				return root.Dictionary.Procedures ["SQL_MRP_Get_NonCompiled_Components"];
			}
		}

		#endregion

		#region Public Properties

		[System.CLSCompliant (false)]
		public static SqlMrpGetNonCompiledComponentsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new SqlMrpGetNonCompiledComponentsProcedure ();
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
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler (this, new InvokeEventArgs (args));
		}

		#endregion

		#region Event Functions

		/// <summary>
		/// Slot order fixes which script parameter each value fills, and InvokeEventArgs reads the
		/// same indexes, so a change here must be mirrored there. CriticalError is passed by ref so
		/// the value left in slot 16 can reach the caller.
		/// </summary>
		public void Invoke (Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WOorSop, Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<short> MinRating, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotCompileMakeCpnts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EachesOnly, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorder, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
			Microsoft.Dexterity.Bridge.Argument [] args = new Microsoft.Dexterity.Bridge.Argument [18];
			args [0] = PrimitiveToArgument (ReqId);
			args [1] = PrimitiveToArgument (Batch);
			args [2] = PrimitiveToArgument (Factory);
			args [3] = PrimitiveToArgument (WhichBucket);
			args [4] = PrimitiveToArgument (WOorSop);
			args [5] = PrimitiveToArgument (VendorMethod);
			args [6] = PrimitiveToArgument (MinRating);
			args [7] = PrimitiveToArgument (MultiLocs);
			args [8] = PrimitiveToArgument (UseWip);
			args [9] = PrimitiveToArgument (DefaultLoc);
			args [10] = PrimitiveToArgument (DoNotCompileMakeCpnts);
			args [11] = PrimitiveToArgument (EachesOnly);
			args [12] = PrimitiveToArgument (UseReorder);
			args [13] = PrimitiveToArgument (UseNewRoutine);
			// Tables go in through Table.ToArgument, not PrimitiveToArgument; slots 14 and 15 hold
			// the setup table and the errors temp table.
			args [14] = Microsoft.Dexterity.Bridge.Table.ToArgument (IvBomSetp);
			args [15] = Microsoft.Dexterity.Bridge.Table.ToArgument (IvProductionCalcErrorsTemp);
			// CriticalError's current value also goes in, so the script receives it as input
			// before any change it makes.
			args [16] = PrimitiveToArgument (CriticalError);
			args [17] = PrimitiveToArgument (ErrorId);
			WrappedScript.Invoke (args, Microsoft.Dexterity.Bridge.InvokeOptions.None); 
			// An anchored CriticalError is skipped. Otherwise the value left in slot 16 is cast
			// straight to bool and stored, so the cast expects a boxed bool there.
			if (!CriticalError.IsAnchored) {
				CriticalError.Value = (bool) args [16].Value; 
			};
		}

		/// <summary>
		/// Overload for plain .NET values. Each value becomes a field by assignment, the
		/// field-based Invoke does the work, and the result is unwrapped. For example, a caller
		/// passing CriticalError as false ends with its variable true if the script leaves true in
		/// slot 16.
		/// </summary>
		public void Invoke (string ReqId, string Batch, string Factory, short WhichBucket, short WOorSop, short VendorMethod, short MinRating, bool MultiLocs, bool UseWip, bool DefaultLoc, bool DoNotCompileMakeCpnts, bool EachesOnly, bool UseReorder, bool UseNewRoutine, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, int ErrorId) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> param1 = ReqId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> param2 = Batch;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> param3 = Factory;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> param4 = WhichBucket;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> param5 = WOorSop;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> param6 = VendorMethod;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> param7 = MinRating;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param8 = MultiLocs;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param9 = UseWip;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param10 = DefaultLoc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param11 = DoNotCompileMakeCpnts;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param12 = EachesOnly;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param13 = UseReorder;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param14 = UseNewRoutine;
			IvBomSetpTable param15 = IvBomSetp;
			IvProductionCalcErrorsTempTable param16 = IvProductionCalcErrorsTemp;
			// A writable Field<bool> rather than FieldReadOnly, because it is passed by ref and
			// may be updated.
			Microsoft.Dexterity.Bridge.Field<bool> param17 = CriticalError;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> param18 = ErrorId;
			Invoke (param1, param2, param3, param4, param5, param6, param7, param8, param9, param10, param11, param12, param13, param14, param15, param16, ref param17, param18);
			// Converts the field back to bool so the caller's ref variable gets the value the
			// field-based Invoke stored.
			CriticalError = param17;
		}

		#endregion

		#region Event Arguments

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _ReqId;
			private string _Batch;
			private string _Factory;
			private short _WhichBucket;
			private short _WOorSop;
			private short _VendorMethod;
			private short _MinRating;
			private bool _MultiLocs;
			private bool _UseWip;
			private bool _DefaultLoc;
			private bool _DoNotCompileMakeCpnts;
			private bool _EachesOnly;
			private bool _UseReorder;
			private bool _UseNewRoutine;
			private IvBomSetpTable _IvBomSetp;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _CriticalError;
			private int _ErrorId;

			/// <summary>
			/// Converts slots in the order Invoke wrote them. The two tables are rebuilt from their
			/// TableReferenceValue through each table's shared instance's Clone. A null in any
			/// bool, short or int slot makes Convert.ChangeType throw InvalidCastException.
			/// </summary>
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument [] args) : base (args) {
				_ReqId = (string) System.Convert.ChangeType (args [0].Value, typeof (string));
				_Batch = (string) System.Convert.ChangeType (args [1].Value, typeof (string));
				_Factory = (string) System.Convert.ChangeType (args [2].Value, typeof (string));
				_WhichBucket = (short) System.Convert.ChangeType (args [3].Value, typeof (short));
				_WOorSop = (short) System.Convert.ChangeType (args [4].Value, typeof (short));
				_VendorMethod = (short) System.Convert.ChangeType (args [5].Value, typeof (short));
				_MinRating = (short) System.Convert.ChangeType (args [6].Value, typeof (short));
				_MultiLocs = (bool) System.Convert.ChangeType (args [7].Value, typeof (bool));
				_UseWip = (bool) System.Convert.ChangeType (args [8].Value, typeof (bool));
				_DefaultLoc = (bool) System.Convert.ChangeType (args [9].Value, typeof (bool));
				_DoNotCompileMakeCpnts = (bool) System.Convert.ChangeType (args [10].Value, typeof (bool));
				_EachesOnly = (bool) System.Convert.ChangeType (args [11].Value, typeof (bool));
				_UseReorder = (bool) System.Convert.ChangeType (args [12].Value, typeof (bool));
				_UseNewRoutine = (bool) System.Convert.ChangeType (args [13].Value, typeof (bool));
				_IvBomSetp = IvBomSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[14].Value);
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[15].Value);
				_CriticalError = (bool) System.Convert.ChangeType (args [16].Value, typeof (bool));
				_ErrorId = (int) System.Convert.ChangeType (args [17].Value, typeof (int));
			}

			/// <summary>
			/// Properties are named by position, not by Invoke's names: inParam1 is ReqId,
			/// inParam15 the setup table and inoutParam16 the errors temp table.
			/// </summary>
			public virtual string inParam1 { get { return _ReqId; } }
			public virtual string inParam2 { get { return _Batch; } }
			public virtual string inParam3 { get { return _Factory; } }
			public virtual short inParam4 { get { return _WhichBucket; } }
			public virtual short inParam5 { get { return _WOorSop; } }
			public virtual short inParam6 { get { return _VendorMethod; } }
			public virtual short inParam7 { get { return _MinRating; } }
			public virtual bool inParam8 { get { return _MultiLocs; } }
			public virtual bool inParam9 { get { return _UseWip; } }
			public virtual bool inParam10 { get { return _DefaultLoc; } }
			public virtual bool inParam11 { get { return _DoNotCompileMakeCpnts; } }
			public virtual bool inParam12 { get { return _EachesOnly; } }
			public virtual bool inParam13 { get { return _UseReorder; } }
			public virtual bool inParam14 { get { return _UseNewRoutine; } }
			public virtual IvBomSetpTable inParam15 { get { return _IvBomSetp; } }
			public virtual IvProductionCalcErrorsTempTable inoutParam16 { get { return _IvProductionCalcErrorsTemp; } }

			/// <summary>
			/// The only settable property. A handler writing it updates both the cached copy and
			/// slot 16 of the base class's _arguments, so that slot then holds the handler's value.
			/// </summary>
			public virtual bool inoutParam17 {
				get {
					return _CriticalError;
				}
				set {
					_CriticalError = value;
					_arguments [16].Value = value;
				}
			}

			/// <summary>
			/// Slot 17; ErrorId is read-only and has no setter.
			/// </summary>
			public virtual int inParam18 { get { return _ErrorId; } }

		}

		#endregion
	}
}
