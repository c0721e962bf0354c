using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// PostProductionLinesScrapProcedure class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dexterity.DictionaryCodeGeneratorTool", "11.0.0001.5")]
	public partial class PostProductionLinesScrapProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// One shared instance per procedure wrapper, created by _Instance. The private constructor
		/// blocks any other instances.
		/// </summary>
		private static PostProductionLinesScrapProcedure instance;
		
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Fired immediately before this procedure is invoked.  Allows the Dexterity script to check or modify the procedure's input argument values, view the value being returned, or skip calling the original procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Fired immediately after this procedure is invoked.  Allows the Dexterity script to check or modify the procedure's input argument values and output argument values.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private so that handlers can only be attached through the instance returned by
		/// _Instance.
		/// </summary>
		private PostProductionLinesScrapProcedure() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name must match the dictionary procedure exactly. It is looked up on every
				// read, so a mismatch fails at call time, not at load.
				return (root.Dictionary.Procedures["Post_Production_Lines_Scrap"]);
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static new PostProductionLinesScrapProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PostProductionLinesScrapProcedure();
				}
				return instance;
			}
		}
		
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					global::System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new global::System.Collections.Generic.Dictionary<string, string>();
					userProperties = userPropertiesValue;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Fire an event to all attached event handlers.
		/// </summary>
		/// <param name="args">InvokeEventArgs collection.</param>
		/// <param name="handler">InvokeEventHandler delegate.</param>
		protected override void FireInvokeEvent(
				global::Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			specificHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slots 0 to 6 carry table references and slots 7 to 18 carry fields, in the procedure's
		/// parameter order. Nothing is checked for null, but SeqNum, DocSeqNum and TrxTotal are
		/// read after the call, so a null one throws there.
		/// </summary>
		public void Invoke(IvProductionMstrCpntTable IvProductionMstrCpnt, IvTrxWorkLineTable IvTrxWorkLine, IvItemMstrTable IvItemMstr, IvProductionMstrTable IvProductionMstr, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionSlTransTempTable IvProductionSlTransTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum, ref Microsoft.Dexterity.Bridge.Field<int> DocSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CpntLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoWip, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IvDocDate, ref Microsoft.Dexterity.Bridge.Field<decimal> TrxTotal) {
			global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[19];
			arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstrCpnt);
			arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
			arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
			arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
			arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSlDateSeqTemp);
			arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSlTransTemp);
			arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionYieldCTemp);
			arguments[7] = this.PrimitiveToArgument<int>(SeqNum);
			arguments[8] = this.PrimitiveToArgument<int>(DocSeqNum);
			arguments[9] = this.PrimitiveToArgument<int>(ErrorId);
			arguments[10] = this.PrimitiveToArgument<string>(IvDocNum);
			arguments[11] = this.PrimitiveToArgument<string>(DocNum);
			arguments[12] = this.PrimitiveToArgument<string>(Cpnt);
			arguments[13] = this.PrimitiveToArgument<string>(CpntLoc);
			arguments[14] = this.PrimitiveToArgument<string>(BatchNum);
			arguments[15] = this.PrimitiveToArgument<bool>(UseWip);
			arguments[16] = this.PrimitiveToArgument<bool>(NoWip);
			arguments[17] = this.PrimitiveToArgument<System.DateTime>(IvDocDate);
			arguments[18] = this.PrimitiveToArgument<decimal>(TrxTotal);
			// After this call, slots 7, 8 and 18 hold the procedure's values for SeqNum, DocSeqNum
			// and TrxTotal.
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only unanchored fields are copied back. Each cast must match the boxed type exactly:
			// int for slots 7 and 8, decimal for slot 18.
			if ((TrxTotal.IsAnchored == false)) {
				TrxTotal.Value = ((decimal)(arguments[18].Value));
			}
			if ((DocSeqNum.IsAnchored == false)) {
				DocSeqNum.Value = ((int)(arguments[8].Value));
			}
			if ((SeqNum.IsAnchored == false)) {
				SeqNum.Value = ((int)(arguments[7].Value));
			}
		}
		
		/// <summary>
		/// Primitive overload. Every parameter is required here; none is nullable or optional.
		/// </summary>
		public void Invoke(IvProductionMstrCpntTable IvProductionMstrCpnt, IvTrxWorkLineTable IvTrxWorkLine, IvItemMstrTable IvItemMstr, IvProductionMstrTable IvProductionMstr, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionSlTransTempTable IvProductionSlTransTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, ref int SeqNum, ref int DocSeqNum, int ErrorId, string IvDocNum, string DocNum, string Cpnt, string CpntLoc, string BatchNum, bool UseWip, bool NoWip, System.DateTime IvDocDate, ref decimal TrxTotal) {
			// The ref values are wrapped in new fields. Results are read back from p7, p8 and p18
			// after the call.
			Microsoft.Dexterity.Bridge.Field<int> p7 = SeqNum;
			Microsoft.Dexterity.Bridge.Field<int> p8 = DocSeqNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> p9 = ErrorId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> p10 = IvDocNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> p11 = DocNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> p12 = Cpnt;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> p13 = CpntLoc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> p14 = BatchNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p15 = UseWip;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p16 = NoWip;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> p17 = IvDocDate;
			Microsoft.Dexterity.Bridge.Field<decimal> p18 = TrxTotal;
			this.Invoke(IvProductionMstrCpnt, IvTrxWorkLine, IvItemMstr, IvProductionMstr, IvProductionSlDateSeqTemp, IvProductionSlTransTemp, IvProductionYieldCTemp, ref p7, ref p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, ref p18);
			// Reads go through Value, so the caller receives whatever the inner Invoke left in
			// each field.
			SeqNum = ((int)(p7.Value));
			DocSeqNum = ((int)(p8.Value));
			TrxTotal = ((decimal)(p18.Value));
		}
		
		/// <summary>
		/// PostProductionLinesScrapProcedure invoke event arguments.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			
			private IvTrxWorkLineTable _IvTrxWorkLine;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private IvProductionSlDateSeqTempTable _IvProductionSlDateSeqTemp;
			
			private IvProductionSlTransTempTable _IvProductionSlTransTemp;
			
			private IvProductionYieldCTempTable _IvProductionYieldCTemp;
			
			private int _SeqNum;
			
			private int _DocSeqNum;
			
			private int _ErrorId;
			
			private string _IvDocNum;
			
			private string _DocNum;
			
			private string _Cpnt;
			
			private string _CpntLoc;
			
			private string _BatchNum;
			
			private bool _UseWip;
			
			private bool _NoWip;
			
			private System.DateTime _IvDocDate;
			
			private decimal _TrxTotal;
			
			/// <summary>
			/// Slot order must mirror the Invoke above. A shift makes Convert.ChangeType receive
			/// the wrong value and can throw InvalidCastException or FormatException.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Clone wraps the caller's table reference, so a handler works on the same table
				// the procedure received.
				_IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
				_IvItemMstr = IvItemMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
				_IvProductionSlDateSeqTemp = IvProductionSlDateSeqTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
				_IvProductionSlTransTemp = IvProductionSlTransTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
				_IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
				// FireInvokeEvent builds new args for each handler, so these snapshots reflect the
				// argument array at the moment that handler is called.
				_SeqNum = ((int)(global::System.Convert.ChangeType(args[7].Value, typeof(int))));
				_DocSeqNum = ((int)(global::System.Convert.ChangeType(args[8].Value, typeof(int))));
				_ErrorId = ((int)(global::System.Convert.ChangeType(args[9].Value, typeof(int))));
				_IvDocNum = ((string)(global::System.Convert.ChangeType(args[10].Value, typeof(string))));
				_DocNum = ((string)(global::System.Convert.ChangeType(args[11].Value, typeof(string))));
				_Cpnt = ((string)(global::System.Convert.ChangeType(args[12].Value, typeof(string))));
				_CpntLoc = ((string)(global::System.Convert.ChangeType(args[13].Value, typeof(string))));
				_BatchNum = ((string)(global::System.Convert.ChangeType(args[14].Value, typeof(string))));
				_UseWip = ((bool)(global::System.Convert.ChangeType(args[15].Value, typeof(bool))));
				_NoWip = ((bool)(global::System.Convert.ChangeType(args[16].Value, typeof(bool))));
				_IvDocDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[17].Value, typeof(global::System.DateTime))));
				_TrxTotal = ((decimal)(global::System.Convert.ChangeType(args[18].Value, typeof(decimal))));
			}
			
			/// <summary>
			/// The table members have no setter. A handler can change a table's contents but not
			/// which table is passed.
			/// </summary>
			public virtual IvProductionMstrCpntTable inoutParam1 {
				get {
					return _IvProductionMstrCpnt;
				}
			}

			public virtual IvTrxWorkLineTable inoutParam2 {
				get {
					return _IvTrxWorkLine;
				}
			}

			public virtual IvItemMstrTable inoutParam3 {
				get {
					return _IvItemMstr;
				}
			}

			public virtual IvProductionMstrTable inoutParam4 {
				get {
					return _IvProductionMstr;
				}
			}

			public virtual IvProductionSlDateSeqTempTable inoutParam5 {
				get {
					return _IvProductionSlDateSeqTemp;
				}
			}

			public virtual IvProductionSlTransTempTable inoutParam6 {
				get {
					return _IvProductionSlTransTemp;
				}
			}

			public virtual IvProductionYieldCTempTable inoutParam7 {
				get {
					return _IvProductionYieldCTemp;
				}
			}

			public virtual int inoutParam8 {
				get {
					return _SeqNum;
				}
				// Updates both the snapshot and slot 7, so the getter and the procedure see the
				// same SeqNum.
				set {
					_SeqNum = value;
					_arguments[7].Value = value;
				}
			}

			public virtual int inoutParam9 {
				get {
					return _DocSeqNum;
				}
				// Slot 8 is DocSeqNum. The same value is written to the snapshot and to the
				// argument.
				set {
					_DocSeqNum = value;
					_arguments[8].Value = value;
				}
			}

			/// <summary>
			/// No setter, so a handler cannot change what the procedure receives for ErrorId.
			/// </summary>
			public virtual int inParam10 {
				get {
					return _ErrorId;
				}
			}

			public virtual string inParam11 {
				get {
					return _IvDocNum;
				}
			}

			public virtual string inParam12 {
				get {
					return _DocNum;
				}
			}

			public virtual string inParam13 {
				get {
					return _Cpnt;
				}
			}

			public virtual string inParam14 {
				get {
					return _CpntLoc;
				}
			}

			public virtual string inParam15 {
				get {
					return _BatchNum;
				}
			}

			public virtual bool inParam16 {
				get {
					return _UseWip;
				}
			}

			public virtual bool inParam17 {
				get {
					return _NoWip;
				}
			}

			public virtual System.DateTime inParam18 {
				get {
					return _IvDocDate;
				}
			}

			public virtual decimal inoutParam19 {
				get {
					return _TrxTotal;
				}
				// Slot 18 is TrxTotal. After the call, Invoke copies it into the caller's field
				// unless that field is anchored.
				set {
					_TrxTotal = value;
					_arguments[18].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// CalcErrorDataRemovalProcedure class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dexterity.DictionaryCodeGeneratorTool", "11.0.0001.5")]
	public partial class CalcErrorDataRemovalProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Wraps a procedure that takes no parameters, so both Invoke and the event args carry an
		/// empty argument list.
		/// </summary>
		private static CalcErrorDataRemovalProcedure instance;
		
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Fired immediately before this procedure is invoked.  Allows the Dexterity script to check or modify the procedure's input argument values, view the value being returned, or skip calling the original procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Fired immediately after this procedure is invoked.  Allows the Dexterity script to check or modify the procedure's input argument values and output argument values.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private CalcErrorDataRemovalProcedure() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return (root.Dictionary.Procedures["Calc_Error_Data_Removal"]);
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static new CalcErrorDataRemovalProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new CalcErrorDataRemovalProcedure();
				}
				return instance;
			}
		}
		
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					global::System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new global::System.Collections.Generic.Dictionary<string, string>();
					userProperties = userPropertiesValue;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Fire an event to all attached event handlers.
		/// </summary>
		/// <param name="args">InvokeEventArgs collection.</param>
		/// <param name="handler">InvokeEventHandler delegate.</param>
		protected override void FireInvokeEvent(
				global::Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			specificHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke the wrapped procedure with already packaged arguments.
		/// </summary>
		public void Invoke() {
			// A zero-length array, not null, is passed because the procedure declares no
			// parameters.
			global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// CalcErrorDataRemovalProcedure invoke event arguments.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// With no parameters there is nothing to unpack. Handlers can only observe the call.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// AtpBoMCpntSearch3Procedure class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Dexterity.DictionaryCodeGeneratorTool", "11.0.0001.5")]
	public partial class AtpBoMCpntSearch3Procedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Wraps a procedure with one table parameter and ten read-only fields.
		/// </summary>
		private static AtpBoMCpntSearch3Procedure instance;
		
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Fired immediately before this procedure is invoked.  Allows the Dexterity script to check or modify the procedure's input argument values, view the value being returned, or skip calling the original procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Fired immediately after this procedure is invoked.  Allows the Dexterity script to check or modify the procedure's input argument values and output argument values.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private AtpBoMCpntSearch3Procedure() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return (root.Dictionary.Procedures["ATP_BoM_Cpnt_Search_3"]);
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static new AtpBoMCpntSearch3Procedure _Instance {
			get {
				if ((instance == null)) {
					instance = new AtpBoMCpntSearch3Procedure();
				}
				return instance;
			}
		}
		
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					global::System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new global::System.Collections.Generic.Dictionary<string, string>();
					userProperties = userPropertiesValue;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Fire an event to all attached event handlers.
		/// </summary>
		/// <param name="args">InvokeEventArgs collection.</param>
		/// <param name="handler">InvokeEventHandler delegate.</param>
		protected override void FireInvokeEvent(
				global::Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			specificHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ProduceAll, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WorkOrderNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SopNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DocDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> WoStartDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DemandSource, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Bts, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SopQty) {
			global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[11];
			arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
			arguments[1] = this.PrimitiveToArgument<bool>(ProduceAll);
			arguments[2] = this.PrimitiveToArgument<string>(WorkOrderNum);
			arguments[3] = this.PrimitiveToArgument<string>(SopNumber);
			arguments[4] = this.PrimitiveToArgument<System.DateTime>(DocDate);
			arguments[5] = this.PrimitiveToArgument<System.DateTime>(WoStartDate);
			arguments[6] = this.PrimitiveToArgument<short>(SopType);
			arguments[7] = this.PrimitiveToArgument<short>(ProdType);
			arguments[8] = this.PrimitiveToArgument<short>(DemandSource);
			arguments[9] = this.PrimitiveToArgument<short>(Bts);
			arguments[10] = this.PrimitiveToArgument<decimal>(SopQty);
			// There is no copy-back because every field is read-only. The only thing the procedure
			// can change for the caller is the contents of the table in slot 0.
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// AtpBoMCpntSearch3Procedure invoke event arguments.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
			
			private bool _ProduceAll;
			
			private string _WorkOrderNum;
			
			private string _SopNumber;
			
			private System.DateTime _DocDate;
			
			private System.DateTime _WoStartDate;
			
			private short _SopType;
			
			private short _ProdType;
			
			private short _DemandSource;
			
			private short _Bts;
			
			private decimal _SopQty;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Slot order here must mirror the Invoke above, with the table in slot 0 and
				// SopQty in slot 10.
				_IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				_ProduceAll = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
				_WorkOrderNum = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
				_SopNumber = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
				_DocDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[4].Value, typeof(global::System.DateTime))));
				_WoStartDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[5].Value, typeof(global::System.DateTime))));
				_SopType = ((short)(global::System.Convert.ChangeType(args[6].Value, typeof(short))));
				_ProdType = ((short)(global::System.Convert.ChangeType(args[7].Value, typeof(short))));
				_DemandSource = ((short)(global::System.Convert.ChangeType(args[8].Value, typeof(short))));
				_Bts = ((short)(global::System.Convert.ChangeType(args[9].Value, typeof(short))));
				_SopQty = ((decimal)(global::System.Convert.ChangeType(args[10].Value, typeof(decimal))));
			}
			
			/// <summary>
			/// The only in-out member. It returns a wrapper over the caller's table rather than a
			/// copy of its rows.
			/// </summary>
			public virtual IvBomCalculateComponentsTempTable inoutParam1 {
				get {
					return _IvBomCalculateComponentsTemp;
				}
			}

			public virtual bool inParam2 {
				get {
					return _ProduceAll;
				}
			}

			public virtual string inParam3 {
				get {
					return _WorkOrderNum;
				}
			}

			public virtual string inParam4 {
				get {
					return _SopNumber;
				}
			}

			public virtual System.DateTime inParam5 {
				get {
					return _DocDate;
				}
			}

			public virtual System.DateTime inParam6 {
				get {
					return _WoStartDate;
				}
			}

			public virtual short inParam7 {
				get {
					return _SopType;
				}
			}

			public virtual short inParam8 {
				get {
					return _ProdType;
				}
			}

			public virtual short inParam9 {
				get {
					return _DemandSource;
				}
			}

			public virtual short inParam10 {
				get {
					return _Bts;
				}
			}

			public virtual decimal inParam11 {
				get {
					return _SopQty;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
