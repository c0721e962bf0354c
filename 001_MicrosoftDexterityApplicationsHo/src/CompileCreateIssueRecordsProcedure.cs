namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// <para>Compile/Create Issue Records action reference proxy object.</para>
	/// </summary>
	/// <remarks>
	/// Usage examples:
	/// <code>
	/// CompileCreateIssueRecordsProcedure._Instance.Invoke(WoNum, Item, DefaultLocation, Level, MFin, SeqNum, ErrorId, QtyBuild, WoQty, ProduceAll, Iabpp, UseEco, UseSfc, IvProductionCalcErrorsTemp, ref CriticalError, IvProductionMstr, CpntRestrict, FgLineSeq, AsIsBoM, NoExisting, NewFactory);
	/// CompileCreateIssueRecordsProcedure._Instance.Invoke(WoNum, Item, DefaultLocation, Level, MFin, SeqNum, ErrorId, QtyBuild, WoQty, ProduceAll, Iabpp, UseEco, UseSfc, IvProductionCalcErrorsTemp, ref CriticalError, IvProductionMstr);
	/// CompileCreateIssueRecordsProcedure._Instance.InvokeBeforeOriginal += ...;
	/// CompileCreateIssueRecordsProcedure._Instance.InvokeAfterOriginal += ...;
	/// </code>
	/// </remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Code Generator", "15.4.0.0")]
	public class CompileCreateIssueRecordsProcedure : ProcedureBase
	{
		
		private static CompileCreateIssueRecordsProcedure instance;
		
		/// <summary>
		/// <para>This property is a dictionary suitable for storing user data.</para> 
		/// </summary>
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// <para>Documentation comments if any.</para> 
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// <para>Occurs when all other attached Before Original actions have completed.</para>
		/// </summary>
		/// <remarks>
		/// To prevent the wrapped type's original code from executing, set Item[canContinue] to False.
		/// If a previously attached action sets Item[canContinue] to False then this action will not run.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
#region ' AfterOriginal event accessors '
		/// <summary>
		/// <para>Occurs when after the wrapped type's original code has completed.</para> 
		/// <para>If a Result action short-circuited the original code this action will not run.</para> 
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove{
				RemoveEventHandler(value);
			}
		}
#endregion
		
		/// <summary>
		/// <para>Creates a new <see cref="CompileCreateIssueRecordsProcedure"/>.</para>
		/// </summary>
		private CompileCreateIssueRecordsProcedure()
		{
		}
		
		/// <summary>
		/// <para>Identifies the script to wrap.</para> 
		/// <para>Note, the script might be hidden (private) or in a sanscript (restricted scope).</para> 
		/// <para>Override if necessary.</para> 
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Compile_Create_Issue_Records"];
			}
		}
		
		/// <summary>
		/// <para>Single instance of this procedure class.</para> 
		/// <para>A singleton instance isn't required since an action doesn't have any state.</para> 
		/// <para>But it makes it easier to refer to the action in different places.</para> 
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Code Generator", "15.4.0.0")]
		[System.CLSCompliant(false)]
		public static CompileCreateIssueRecordsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new CompileCreateIssueRecordsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// <para>This property is a dictionary suitable for storing user data.</para> 
		/// </summary>
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					global::System.Collections.Generic.Dictionary<string, string> initialValue = new global::System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = initialValue;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// <para>Documentation comments if any.</para> 
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// <para>Wrapped script invocation supporting.</para> 
		/// <para>Used internally.</para>
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// <para>Invokes the wrapped action.</para> 
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Code Generator", "15.4.0.0")]
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> DefaultLocation, FieldReadOnly<short> Level, FieldReadOnly<decimal> MFin, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<decimal> QtyBuild, FieldReadOnly<decimal> WoQty, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseSfc, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, IvProductionMstrTable IvProductionMstr, [Optional] FieldReadOnly<string> CpntRestrict, [Optional] FieldReadOnly<int> FgLineSeq, [Optional] FieldReadOnly<bool> AsIsBoM, [Optional] FieldReadOnly<bool> NoExisting, [Optional] FieldReadOnly<string> NewFactory)
		{
			Argument[] args = new Argument[21];
			args[0] = PrimitiveToArgument(WoNum);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(DefaultLocation);
			args[3] = PrimitiveToArgument(Level);
			args[4] = PrimitiveToArgument(MFin);
			args[5] = PrimitiveToArgument(SeqNum);
			args[6] = PrimitiveToArgument(ErrorId);
			args[7] = PrimitiveToArgument(QtyBuild);
			args[8] = PrimitiveToArgument(WoQty);
			args[9] = PrimitiveToArgument(ProduceAll);
			args[10] = PrimitiveToArgument(Iabpp);
			args[11] = PrimitiveToArgument(UseEco);
			args[12] = PrimitiveToArgument(UseSfc);
			args[13] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[14] = PrimitiveToArgument(CriticalError);
			args[15] = Table.ToArgument(IvProductionMstr);
			args[16] = PrimitiveToArgument(CpntRestrict);
			args[17] = PrimitiveToArgument(FgLineSeq);
			args[18] = PrimitiveToArgument(AsIsBoM);
			args[19] = PrimitiveToArgument(NoExisting);
			args[20] = PrimitiveToArgument(NewFactory);
			WrappedScript.Invoke(args);
			if ((CriticalError.IsAnchored == false))
			{
				CriticalError.Value = ((bool)(args[14].Value));
			}
		}
		
		/// <summary>
		/// <para>Invokes the wrapped action.</para> 
		/// </summary>
		public void Invoke(string WoNum, string Item, string DefaultLocation, short Level, decimal MFin, int SeqNum, int ErrorId, decimal QtyBuild, decimal WoQty, bool ProduceAll, bool Iabpp, bool UseEco, bool UseSfc, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, IvProductionMstrTable IvProductionMstr, [Optional] string CpntRestrict, [Optional] Nullable<int> FgLineSeq, [Optional] Nullable<bool> AsIsBoM, [Optional] Nullable<bool> NoExisting, [Optional] string NewFactory)
		{
			FieldReadOnly<string> _woNum = ((FieldReadOnly<string>)(WoNum));
			FieldReadOnly<string> _item = ((FieldReadOnly<string>)(Item));
			FieldReadOnly<string> _defaultLocation = ((FieldReadOnly<string>)(DefaultLocation));
			FieldReadOnly<short> _level = ((FieldReadOnly<short>)(Level));
			FieldReadOnly<decimal> _mFin = ((FieldReadOnly<decimal>)(MFin));
			FieldReadOnly<int> _seqNum = ((FieldReadOnly<int>)(SeqNum));
			FieldReadOnly<int> _errorId = ((FieldReadOnly<int>)(ErrorId));
			FieldReadOnly<decimal> _qtyBuild = ((FieldReadOnly<decimal>)(QtyBuild));
			FieldReadOnly<decimal> _woQty = ((FieldReadOnly<decimal>)(WoQty));
			FieldReadOnly<bool> _produceAll = ((FieldReadOnly<bool>)(ProduceAll));
			FieldReadOnly<bool> _iabpp = ((FieldReadOnly<bool>)(Iabpp));
			FieldReadOnly<bool> _useEco = ((FieldReadOnly<bool>)(UseEco));
			FieldReadOnly<bool> _useSfc = ((FieldReadOnly<bool>)(UseSfc));
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTempTableArg = ((IvProductionCalcErrorsTempTable)(IvProductionCalcErrorsTemp));
			Field<bool> _criticalError = ((Field<bool>)(CriticalError));
			IvProductionMstrTable IvProductionMstrTableArg = ((IvProductionMstrTable)(IvProductionMstr));
			FieldReadOnly<string> _cpntRestrict = ((FieldReadOnly<string>)(CpntRestrict));
			FieldReadOnly<int> _fgLineSeq;
			if ((FgLineSeq != null))
			{
				_fgLineSeq = ((int)(FgLineSeq));
			}
			else
			{
				_fgLineSeq = ((FieldReadOnly<int>)(null));
			}
			FieldReadOnly<bool> _asIsBoM;
			if ((AsIsBoM != null))
			{
				_asIsBoM = ((bool)(AsIsBoM));
			}
			else
			{
				_asIsBoM = ((FieldReadOnly<bool>)(null));
			}
			FieldReadOnly<bool> _noExisting;
			if ((NoExisting != null))
			{
				_noExisting = ((bool)(NoExisting));
			}
			else
			{
				_noExisting = ((FieldReadOnly<bool>)(null));
			}
			FieldReadOnly<string> _newFactory = ((FieldReadOnly<string>)(NewFactory));
			Invoke(_woNum, _item, _defaultLocation, _level, _mFin, _seqNum, _errorId, _qtyBuild, _woQty, _produceAll, _iabpp, _useEco, _useSfc, IvProductionCalcErrorsTempTableArg, ref _criticalError, IvProductionMstrTableArg, _cpntRestrict, _fgLineSeq, _asIsBoM, _noExisting, _newFactory);
			CriticalError = ((bool)(_criticalError));
		}
		
		/// <summary>
		/// <para>Provides data for the Invoke* events.</para>
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _WoNum;
			
			private string _Item;
			
			private string _DefaultLocation;
			
			private short _Level;
			
			private decimal _MFin;
			
			private int _SeqNum;
			
			private int _ErrorId;
			
			private decimal _QtyBuild;
			
			private decimal _WoQty;
			
			private bool _ProduceAll;
			
			private bool _Iabpp;
			
			private bool _UseEco;
			
			private bool _UseSfc;
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			private bool _CriticalError;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private string _CpntRestrict;
			
			private int _FgLineSeq;
			
			private bool _AsIsBoM;
			
			private bool _NoExisting;
			
			private string _NewFactory;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._WoNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Item = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._DefaultLocation = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._Level = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
				this._MFin = ((decimal)(global::System.Convert.ChangeType(args[4].Value, typeof(decimal))));
				this._SeqNum = ((int)(global::System.Convert.ChangeType(args[5].Value, typeof(int))));
				this._ErrorId = ((int)(global::System.Convert.ChangeType(args[6].Value, typeof(int))));
				this._QtyBuild = ((decimal)(global::System.Convert.ChangeType(args[7].Value, typeof(decimal))));
				this._WoQty = ((decimal)(global::System.Convert.ChangeType(args[8].Value, typeof(decimal))));
				this._ProduceAll = ((bool)(global::System.Convert.ChangeType(args[9].Value, typeof(bool))));
				this._Iabpp = ((bool)(global::System.Convert.ChangeType(args[10].Value, typeof(bool))));
				this._UseEco = ((bool)(global::System.Convert.ChangeType(args[11].Value, typeof(bool))));
				this._UseSfc = ((bool)(global::System.Convert.ChangeType(args[12].Value, typeof(bool))));
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
				this._CriticalError = ((bool)(global::System.Convert.ChangeType(args[14].Value, typeof(bool))));
				this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[15].Value)));
				this._CpntRestrict = ((string)(global::System.Convert.ChangeType(args[16].Value, typeof(string))));
				this._FgLineSeq = ((int)(global::System.Convert.ChangeType(args[17].Value, typeof(int))));
				this._AsIsBoM = ((bool)(global::System.Convert.ChangeType(args[18].Value, typeof(bool))));
				this._NoExisting = ((bool)(global::System.Convert.ChangeType(args[19].Value, typeof(bool))));
				this._NewFactory = ((string)(global::System.Convert.ChangeType(args[20].Value, typeof(string))));
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Wo Num parameter.</para>
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._WoNum;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Item parameter.</para>
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return this._Item;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Default Location parameter.</para>
			/// </summary>
			public virtual string inParam3
			{
				get
				{
					return this._DefaultLocation;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Level parameter.</para>
			/// </summary>
			public virtual short inParam4
			{
				get
				{
					return this._Level;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the M Fin parameter.</para>
			/// </summary>
			public virtual decimal inParam5
			{
				get
				{
					return this._MFin;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Seq Num parameter.</para>
			/// </summary>
			public virtual int inParam6
			{
				get
				{
					return this._SeqNum;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Error Id parameter.</para>
			/// </summary>
			public virtual int inParam7
			{
				get
				{
					return this._ErrorId;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Qty Build parameter.</para>
			/// </summary>
			public virtual decimal inParam8
			{
				get
				{
					return this._QtyBuild;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Wo Qty parameter.</para>
			/// </summary>
			public virtual decimal inParam9
			{
				get
				{
					return this._WoQty;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Produce All parameter.</para>
			/// </summary>
			public virtual bool inParam10
			{
				get
				{
					return this._ProduceAll;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Iabpp parameter.</para>
			/// </summary>
			public virtual bool inParam11
			{
				get
				{
					return this._Iabpp;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Use Eco parameter.</para>
			/// </summary>
			public virtual bool inParam12
			{
				get
				{
					return this._UseEco;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Use Sfc parameter.</para>
			/// </summary>
			public virtual bool inParam13
			{
				get
				{
					return this._UseSfc;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Iv Production Calc Errors Temp parameter.</para>
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam14
			{
				get
				{
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Critical Error parameter.</para>
			/// </summary>
			public virtual bool inoutParam15
			{
				get
				{
					return this._CriticalError;
				}
				set
				{
					this._CriticalError = value;
					this._arguments[14].Value = value;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Iv Production Mstr parameter.</para>
			/// </summary>
			public virtual IvProductionMstrTable inoutParam16
			{
				get
				{
					return this._IvProductionMstr;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Cpnt Restrict optional parameter.</para>
			/// </summary>
			public virtual string inOptionalParam17
			{
				get
				{
					return this._CpntRestrict;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Fg Line Seq optional parameter.</para>
			/// </summary>
			public virtual int inOptionalParam18
			{
				get
				{
					return this._FgLineSeq;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the As Is BoM optional parameter.</para>
			/// </summary>
			public virtual bool inOptionalParam19
			{
				get
				{
					return this._AsIsBoM;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the No Existing optional parameter.</para>
			/// </summary>
			public virtual bool inOptionalParam20
			{
				get
				{
					return this._NoExisting;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the New Factory optional parameter.</para>
			/// </summary>
			public virtual string inOptionalParam21
			{
				get
				{
					return this._NewFactory;
				}
			}
		}
		/// <summary>
		/// <para>Represents the procedures for hooking Invoke* events.</para>
		/// </summary>
		[CLSCompliant(false)]
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
