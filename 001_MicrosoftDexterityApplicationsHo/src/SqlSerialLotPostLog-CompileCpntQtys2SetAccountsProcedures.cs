/*
 * Wraps three named Dexterity dictionary procedures so .NET code can call them with typed
 * arguments and hook handlers before or after they run. Each wrapper is a lazily created singleton
 * that packs its parameters into an Argument array in the procedure's declared order. It hands
 * that array to the script it looks up by name, then copies ref values back from the same array.
 * Handlers get an InvokeEventArgs built from that array, with a typed snapshot of every parameter.
 * Writing an in-out property on that snapshot also writes the matching array slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Typed wrapper for the SQL_SerialLotPostLog procedure, which takes four input-only values and
	/// returns nothing to the caller.
	/// </summary>
	public class SqlSerialLotPostLogProcedure : ProcedureBase {
		
		/// <summary>
		/// Shared singleton; null until _Instance is first read, then reused for every later call.
		/// </summary>
		private static SqlSerialLotPostLogProcedure instance;
		
		/// <summary>
		/// Backing store for UserProperties; stays null until the getter first runs.
		/// </summary>
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Backing store for Documentation; nothing in this class assigns it anything but an empty
		/// string.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, so they run ahead of the
		/// procedure's own script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			// Removal passes only the delegate, not the attach type, so the same handler is
			// matched whichever event added it.
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Same as the before event, but registered with AttachType.After so the handler runs once
		/// the script has finished.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private so the only way to get an instance is through _Instance.
		/// </summary>
		private SqlSerialLotPostLogProcedure() {
		}
		
		/// <summary>
		/// Looks the script up by name in the dictionary's procedure collection on every access
		/// rather than caching it; the name must match the dictionary entry exactly.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SQL_SerialLotPostLog"];
			}
		}
		
		/// <summary>
		/// Creates the single instance on first read and returns that same object afterwards.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SqlSerialLotPostLogProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SqlSerialLotPostLogProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gives each caller the same dictionary, created empty on first read, so entries added
		/// through one reference are visible through any other.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> temporaryUserProperties = new Dictionary<string, string>();
					this.userProperties = temporaryUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Replaces a null backing value with an empty string, so callers never receive null.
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
		/// Called with the raw argument array and a stored delegate; the cast succeeds for handlers
		/// added through the two events above, since both accept only this delegate type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Builds a four-slot array whose positions 0 to 3 must follow the procedure's parameter
		/// order: date, document number, item, serial/lot number.
		/// </summary>
		public void Invoke(FieldReadOnly<System.DateTime> CreatedDate, FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> SerialLotNumber) {
			Argument[] arguments = new Argument[4];
			arguments[0] = this.PrimitiveToArgument<System.DateTime>(CreatedDate);
			arguments[1] = this.PrimitiveToArgument<string>(DocNum);
			arguments[2] = this.PrimitiveToArgument<string>(Item);
			arguments[3] = this.PrimitiveToArgument<string>(SerialLotNumber);
			// No values are read back afterwards, because every parameter is read-only.
			this.WrappedScript.Invoke(arguments);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Typed snapshot of the four arguments, taken once when the event args are built and
		/// exposed through read-only properties.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private System.DateTime _CreatedDate;
			
			private string _DocNum;
			
			private string _Item;
			
			private string _SerialLotNumber;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws InvalidCastException if the slot holds null for this
				// DateTime; for the string slots below a null becomes a null string.
				this._CreatedDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				this._DocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._Item = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._SerialLotNumber = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			/// <summary>
			/// The inParamN names follow argument position, so inParam1 is slot 0, the creation
			/// date.
			/// </summary>
			public virtual System.DateTime inParam1 {
				get {
					return this._CreatedDate;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._DocNum;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._Item;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._SerialLotNumber;
				}
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper for Post_Production_WIP_2, which takes three tables and five in-out values
	/// that the script may change.
	/// </summary>
	public class PostProductionWip2Procedure : ProcedureBase {
		
		private static PostProductionWip2Procedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private PostProductionWip2Procedure() {
		}
		
		/// <summary>
		/// Resolves the Post_Production_WIP_2 script by name each time it is used.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Post_Production_WIP_2"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static PostProductionWip2Procedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PostProductionWip2Procedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> temporaryUserProperties = new Dictionary<string, string>();
					this.userProperties = temporaryUserProperties;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Field-based overload: tables go in slots 0 to 2 and the five in-out values in slots 3 to
		/// 7, in the procedure's declared order.
		/// </summary>
		public void Invoke(BatchHeadersTable BatchHeaders, IvBomSetpTable IvBomSetp, IvDistributionTempTable IvDistributionTemp, ref Field<string> BatchComment, ref Field<string> BatchNum, ref Field<string> TrxSource, ref Field<short> ExportType, ref Field<string> Destination) {
			Argument[] arguments = new Argument[8];
			arguments[0] = Table.ToArgument(BatchHeaders);
			arguments[1] = Table.ToArgument(IvBomSetp);
			arguments[2] = Table.ToArgument(IvDistributionTemp);
			arguments[3] = this.PrimitiveToArgument<string>(BatchComment);
			arguments[4] = this.PrimitiveToArgument<string>(BatchNum);
			arguments[5] = this.PrimitiveToArgument<string>(TrxSource);
			arguments[6] = this.PrimitiveToArgument<short>(ExportType);
			arguments[7] = this.PrimitiveToArgument<string>(Destination);
			// The script may overwrite the in-out slots, so they are read back only after this
			// call returns.
			this.WrappedScript.Invoke(arguments);
			// A field whose IsAnchored flag is set is left as it is; only a non-anchored field
			// gets the value the script left in its slot.
			if ((Destination.IsAnchored == false)) {
				// The direct cast throws InvalidCastException if the slot no longer holds a
				// string; the short cast for ExportType is just as strict.
				Destination.Value = ((string)(arguments[7].Value));
			}
			if ((ExportType.IsAnchored == false)) {
				ExportType.Value = ((short)(arguments[6].Value));
			}
			if ((TrxSource.IsAnchored == false)) {
				TrxSource.Value = ((string)(arguments[5].Value));
			}
			if ((BatchNum.IsAnchored == false)) {
				BatchNum.Value = ((string)(arguments[4].Value));
			}
			if ((BatchComment.IsAnchored == false)) {
				BatchComment.Value = ((string)(arguments[3].Value));
			}
		}
		
		/// <summary>
		/// Plain-value overload: each ref primitive is wrapped in a Field, the call is routed
		/// through the Field overload, and each result is unwrapped back into the caller's
		/// variable.
		/// </summary>
		public void Invoke(BatchHeadersTable BatchHeaders, IvBomSetpTable IvBomSetp, IvDistributionTempTable IvDistributionTemp, ref string BatchComment, ref string BatchNum, ref string TrxSource, ref short ExportType, ref string Destination) {
			BatchHeadersTable inParam1 = BatchHeaders;
			IvBomSetpTable inParam2 = IvBomSetp;
			IvDistributionTempTable inParam3 = IvDistributionTemp;
			// Wraps through the explicit conversion to Field, so the Field overload can write
			// results into these locals.
			Field<string> inoutParam4 = ((Field<string>)(BatchComment));
			Field<string> inoutParam5 = ((Field<string>)(BatchNum));
			Field<string> inoutParam6 = ((Field<string>)(TrxSource));
			Field<short> inoutParam7 = ((Field<short>)(ExportType));
			Field<string> inoutParam8 = ((Field<string>)(Destination));
			// Tables pass through unchanged; only the five wrapped primitives are passed by ref.
			this.Invoke(inParam1, inParam2, inParam3, ref inoutParam4, ref inoutParam5, ref inoutParam6, ref inoutParam7, ref inoutParam8);
			// Copies each wrapped result back. For example, a BatchNum of "B1" that the script
			// changes to "B2" comes back as "B2" once its Field received the new value.
			BatchComment = ((string)(inoutParam4));
			BatchNum = ((string)(inoutParam5));
			TrxSource = ((string)(inoutParam6));
			ExportType = ((short)(inoutParam7));
			Destination = ((string)(inoutParam8));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Snapshot for Post_Production_WIP_2 handlers: the three tables are read-only, while the
		/// five in-out values can be replaced by a handler.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private BatchHeadersTable _BatchHeaders;
			
			private IvBomSetpTable _IvBomSetp;
			
			private IvDistributionTempTable _IvDistributionTemp;
			
			private string _BatchComment;
			
			private string _BatchNum;
			
			private string _TrxSource;
			
			private short _ExportType;
			
			private string _Destination;
			
			/// <summary>
			/// Fills the cached fields from the argument array once; after this, only the in-out
			/// setters keep them in step with the array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each table slot holds a TableReferenceValue, which the table type's singleton
				// turns into a typed table object through Clone; any other value in the slot makes
				// the cast throw.
				this._BatchHeaders = ((BatchHeadersTable)(BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
				this._IvBomSetp = ((IvBomSetpTable)(IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)))));
				this._IvDistributionTemp = ((IvDistributionTempTable)(IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)))));
				this._BatchComment = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._BatchNum = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._TrxSource = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				// ChangeType converts whatever numeric value the slot holds into a short, and
				// throws OverflowException if it falls outside the short range.
				this._ExportType = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
				this._Destination = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
			}
			
			public virtual BatchHeadersTable inParam1 {
				get {
					return this._BatchHeaders;
				}
			}
			
			public virtual IvBomSetpTable inParam2 {
				get {
					return this._IvBomSetp;
				}
			}
			
			public virtual IvDistributionTempTable inParam3 {
				get {
					return this._IvDistributionTemp;
				}
			}
			
			/// <summary>
			/// Slot 3, the batch comment.
			/// </summary>
			public virtual string inoutParam4 {
				get {
					return this._BatchComment;
				}
				// A setter updates both the cached value and the argument slot at the same index,
				// so later reads and the procedure see the handler's value.
				set {
					this._BatchComment = value;
					this._arguments[3].Value = value;
				}
			}
			
			public virtual string inoutParam5 {
				get {
					return this._BatchNum;
				}
				set {
					this._BatchNum = value;
					this._arguments[4].Value = value;
				}
			}
			
			public virtual string inoutParam6 {
				get {
					return this._TrxSource;
				}
				set {
					this._TrxSource = value;
					this._arguments[5].Value = value;
				}
			}
			
			public virtual short inoutParam7 {
				get {
					return this._ExportType;
				}
				set {
					this._ExportType = value;
					this._arguments[6].Value = value;
				}
			}
			
			/// <summary>
			/// Slot 7, the destination; set in the same way as the other in-out properties.
			/// </summary>
			public virtual string inoutParam8 {
				get {
					return this._Destination;
				}
				set {
					this._Destination = value;
					this._arguments[7].Value = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper for Compile_Cpnt_Qtys_2_SetAccounts, which takes ten input values, seven
	/// tables and two ref values (Lo and CriticalError).
	/// </summary>
	public class CompileCpntQtys2SetAccountsProcedure : ProcedureBase {
		
		private static CompileCpntQtys2SetAccountsProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private CompileCpntQtys2SetAccountsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolves the Compile_Cpnt_Qtys_2_SetAccounts script by name each time it is
				// used.
				return root.Dictionary.Procedures["Compile_Cpnt_Qtys_2_SetAccounts"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static CompileCpntQtys2SetAccountsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new CompileCpntQtys2SetAccountsProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> temporaryUserProperties = new Dictionary<string, string>();
					this.userProperties = temporaryUserProperties;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Field-based overload that fills a nineteen-slot array in the order the procedure
		/// declares.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Cmpnt, FieldReadOnly<string> Batch, FieldReadOnly<string> DocNum, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> CompDesc, FieldReadOnly<string> Location2, FieldReadOnly<int> Rejects, FieldReadOnly<int> OffsetAcct, FieldReadOnly<int> ErrorId, FieldReadOnly<System.DateTime> BuildDate, IvProductionMstrCpntTable IvProductionMstrCpnt, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvItemMstrTable IvItemMstr, IvItemMstrCpntBomTable IvItemMstrCpntBom, IvProductionMstrTable IvProductionMstr, IvBomSetp2Table IvBomSetp2, IvBomSetpTable IvBomSetp, ref Field<short> Lo, ref Field<bool> CriticalError) {
			Argument[] arguments = new Argument[19];
			// Slots 0 to 9 hold the read-only primitives, from Cmpnt through BuildDate.
			arguments[0] = this.PrimitiveToArgument<string>(Cmpnt);
			arguments[1] = this.PrimitiveToArgument<string>(Batch);
			arguments[2] = this.PrimitiveToArgument<string>(DocNum);
			arguments[3] = this.PrimitiveToArgument<string>(FinishedItem);
			arguments[4] = this.PrimitiveToArgument<string>(CompDesc);
			arguments[5] = this.PrimitiveToArgument<string>(Location2);
			arguments[6] = this.PrimitiveToArgument<int>(Rejects);
			arguments[7] = this.PrimitiveToArgument<int>(OffsetAcct);
			arguments[8] = this.PrimitiveToArgument<int>(ErrorId);
			arguments[9] = this.PrimitiveToArgument<System.DateTime>(BuildDate);
			// Slots 10 to 16 hold the tables, passed as table references.
			arguments[10] = Table.ToArgument(IvProductionMstrCpnt);
			arguments[11] = Table.ToArgument(IvProductionCalcErrorsTemp);
			arguments[12] = Table.ToArgument(IvItemMstr);
			arguments[13] = Table.ToArgument(IvItemMstrCpntBom);
			arguments[14] = Table.ToArgument(IvProductionMstr);
			arguments[15] = Table.ToArgument(IvBomSetp2);
			arguments[16] = Table.ToArgument(IvBomSetp);
			// Slots 17 and 18 hold Lo and CriticalError, the only values read back after the call.
			arguments[17] = this.PrimitiveToArgument<short>(Lo);
			arguments[18] = this.PrimitiveToArgument<bool>(CriticalError);
			this.WrappedScript.Invoke(arguments);
			// As in the other wrappers, only non-anchored fields receive the script's result.
			// CriticalError is copied before Lo, and the two copies do not depend on each other.
			if ((CriticalError.IsAnchored == false)) {
				CriticalError.Value = ((bool)(arguments[18].Value));
			}
			if ((Lo.IsAnchored == false)) {
				Lo.Value = ((short)(arguments[17].Value));
			}
		}
		
		/// <summary>
		/// Plain-value overload: inputs are wrapped as FieldReadOnly, and Lo and CriticalError are
		/// wrapped as Field so the Field overload can write to them.
		/// </summary>
		public void Invoke(string Cmpnt, string Batch, string DocNum, string FinishedItem, string CompDesc, string Location2, int Rejects, int OffsetAcct, int ErrorId, System.DateTime BuildDate, IvProductionMstrCpntTable IvProductionMstrCpnt, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvItemMstrTable IvItemMstr, IvItemMstrCpntBomTable IvItemMstrCpntBom, IvProductionMstrTable IvProductionMstr, IvBomSetp2Table IvBomSetp2, IvBomSetpTable IvBomSetp, ref short Lo, ref bool CriticalError) {
			FieldReadOnly<string> inParam1 = ((FieldReadOnly<string>)(Cmpnt));
			FieldReadOnly<string> inParam2 = ((FieldReadOnly<string>)(Batch));
			FieldReadOnly<string> inParam3 = ((FieldReadOnly<string>)(DocNum));
			FieldReadOnly<string> inParam4 = ((FieldReadOnly<string>)(FinishedItem));
			FieldReadOnly<string> inParam5 = ((FieldReadOnly<string>)(CompDesc));
			FieldReadOnly<string> inParam6 = ((FieldReadOnly<string>)(Location2));
			FieldReadOnly<int> inParam7 = ((FieldReadOnly<int>)(Rejects));
			FieldReadOnly<int> inParam8 = ((FieldReadOnly<int>)(OffsetAcct));
			FieldReadOnly<int> inParam9 = ((FieldReadOnly<int>)(ErrorId));
			FieldReadOnly<System.DateTime> inParam10 = ((FieldReadOnly<System.DateTime>)(BuildDate));
			// These two tables carry inout names, but like every table they are passed by value
			// and nothing is copied back into them here.
			IvProductionMstrCpntTable inoutParam11 = IvProductionMstrCpnt;
			IvProductionCalcErrorsTempTable inoutParam12 = IvProductionCalcErrorsTemp;
			IvItemMstrTable inParam13 = IvItemMstr;
			IvItemMstrCpntBomTable inParam14 = IvItemMstrCpntBom;
			IvProductionMstrTable inParam15 = IvProductionMstr;
			IvBomSetp2Table inParam16 = IvBomSetp2;
			IvBomSetpTable inParam17 = IvBomSetp;
			Field<short> inoutParam18 = ((Field<short>)(Lo));
			Field<bool> inoutParam19 = ((Field<bool>)(CriticalError));
			// Calls the Field overload and then unwraps only the two ref locals; a call that
			// returns normally leaves Lo and CriticalError holding whatever those fields hold.
			this.Invoke(inParam1, inParam2, inParam3, inParam4, inParam5, inParam6, inParam7, inParam8, inParam9, inParam10, inoutParam11, inoutParam12, inParam13, inParam14, inParam15, inParam16, inParam17, ref inoutParam18, ref inoutParam19);
			Lo = ((short)(inoutParam18));
			CriticalError = ((bool)(inoutParam19));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Snapshot for Compile_Cpnt_Qtys_2_SetAccounts handlers, in which only Lo and
		/// CriticalError can be changed.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _Cmpnt;
			
			private string _Batch;
			
			private string _DocNum;
			
			private string _FinishedItem;
			
			private string _CompDesc;
			
			private string _Location2;
			
			private int _Rejects;
			
			private int _OffsetAcct;
			
			private int _ErrorId;
			
			private System.DateTime _BuildDate;
			
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private IvBomSetp2Table _IvBomSetp2;
			
			private IvBomSetpTable _IvBomSetp;
			
			private short _Lo;
			
			private bool _CriticalError;
			
			/// <summary>
			/// Reads all nineteen slots in order. A null in any int, DateTime, short or bool slot
			/// makes Convert.ChangeType throw, so construction fails before a handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._Cmpnt = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Batch = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._DocNum = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._FinishedItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._CompDesc = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._Location2 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				this._Rejects = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
				this._OffsetAcct = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
				this._ErrorId = ((int)(Convert.ChangeType(args[8].Value, typeof(int))));
				this._BuildDate = ((System.DateTime)(Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
				// Slots 10 to 16 are turned into typed tables through each table type's singleton
				// Clone, as in the WIP wrapper.
				this._IvProductionMstrCpnt = ((IvProductionMstrCpntTable)(IvProductionMstrCpntTable._Instance.Clone(((TableReferenceValue)(args[10].Value)))));
				this._IvProductionCalcErrorsTemp = ((IvProductionCalcErrorsTempTable)(IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[11].Value)))));
				this._IvItemMstr = ((IvItemMstrTable)(IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[12].Value)))));
				this._IvItemMstrCpntBom = ((IvItemMstrCpntBomTable)(IvItemMstrCpntBomTable._Instance.Clone(((TableReferenceValue)(args[13].Value)))));
				this._IvProductionMstr = ((IvProductionMstrTable)(IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[14].Value)))));
				this._IvBomSetp2 = ((IvBomSetp2Table)(IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[15].Value)))));
				this._IvBomSetp = ((IvBomSetpTable)(IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[16].Value)))));
				this._Lo = ((short)(Convert.ChangeType(args[17].Value, typeof(short))));
				// ChangeType turns a numeric slot into a bool (zero gives false), and turns a
				// string slot only if it parses as true or false.
				this._CriticalError = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
			}
			
			public virtual string inParam1 {
				get {
					return this._Cmpnt;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._Batch;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._DocNum;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._FinishedItem;
				}
			}
			
			public virtual string inParam5 {
				get {
					return this._CompDesc;
				}
			}
			
			public virtual string inParam6 {
				get {
					return this._Location2;
				}
			}
			
			public virtual int inParam7 {
				get {
					return this._Rejects;
				}
			}
			
			public virtual int inParam8 {
				get {
					return this._OffsetAcct;
				}
			}
			
			public virtual int inParam9 {
				get {
					return this._ErrorId;
				}
			}
			
			public virtual System.DateTime inParam10 {
				get {
					return this._BuildDate;
				}
			}
			
			/// <summary>
			/// Slots 10 and 11 are exposed through getters only, so a handler can use these tables
			/// but cannot replace them in the argument array.
			/// </summary>
			public virtual IvProductionMstrCpntTable inoutParam11 {
				get {
					return this._IvProductionMstrCpnt;
				}
			}
			
			public virtual IvProductionCalcErrorsTempTable inoutParam12 {
				get {
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			public virtual IvItemMstrTable inParam13 {
				get {
					return this._IvItemMstr;
				}
			}
			
			public virtual IvItemMstrCpntBomTable inParam14 {
				get {
					return this._IvItemMstrCpntBom;
				}
			}
			
			public virtual IvProductionMstrTable inParam15 {
				get {
					return this._IvProductionMstr;
				}
			}
			
			public virtual IvBomSetp2Table inParam16 {
				get {
					return this._IvBomSetp2;
				}
			}
			
			public virtual IvBomSetpTable inParam17 {
				get {
					return this._IvBomSetp;
				}
			}
			
			/// <summary>
			/// Slot 17, Lo.
			/// </summary>
			public virtual short inoutParam18 {
				get {
					return this._Lo;
				}
				// Writes the new Lo to both the cached field and slot 17, so the value read back
				// after the script uses it.
				set {
					this._Lo = value;
					this._arguments[17].Value = value;
				}
			}
			
			/// <summary>
			/// Slot 18, the critical-error flag; its setter likewise updates slot 18.
			/// </summary>
			public virtual bool inoutParam19 {
				get {
					return this._CriticalError;
				}
				set {
					this._CriticalError = value;
					this._arguments[18].Value = value;
				}
			}
		}
	}
}
