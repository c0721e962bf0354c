namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;



	/// <summary>
	/// A strongly-typed interface to the dictionary-defined Get_Next_GL_Allocation_DocNum function
	/// </summary>
	public class GetNextGlAllocationDocNumFunction : FunctionBase {

		private GetNextGlAllocationDocNumFunction() {
		}

		private static GetNextGlAllocationDocNumFunction instance;
		protected override Script WrappedScript {
			get { return root.Dictionary.Functions["Get_Next_GL_Allocation_DocNum"]; }
		}
		
		/// <summary>
		/// Access this class only (no need to instantiate)
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetNextGlAllocationDocNumFunction _Instance {
			get {  
			    if (instance == null) {
			        instance = new GetNextGlAllocationDocNumFunction();
                }
                return instance;
			}
		}		

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties ?? (userProperties = new Dictionary<string, string>());
			}
		}

		private string documentation;
		public string Documentation {
			get {
				return documentation ?? (documentation = "");
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event will publish arguments for inspection into and modification from the invoking program
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#region Proxy Event Invocation Members

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var invokeHandler = (InvokeEventHandler) handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

		/// <summary>
		/// EventArgs for the Get_Next_GL_Allocation_DocNum function
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
		
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._NextNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._Prefix = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			private string _NextNumber;
			/// <summary>
			/// Get/Set return value for this call to Get_Next_GL_Allocation_DocNum
			/// </summary>
			/// <remarks>This value denotes the outcome of the function invocation prior to the event</remarks>
			public virtual string result {
				get { return _NextNumber; }
				set {
				    _NextNumber = value;
				    _returnValue.Value = value;
                }
			}

			private string _Prefix;
			/// <summary>
			/// Get the Prefix value sent as an argument to this call to Get_Next_GL_Allocation_DocNum
			/// </summary>
			public virtual string inParam1 {
				get { return _Prefix; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion

		#region Proxy Invocation Members
		/// <summary>
		/// Call the Dynamics Get_Next_GL_Allocation_DocNum function directly
		/// </summary>
		public string Invoke(FieldReadOnly<string> Prefix) {
			var args = new Argument[2];
            Field<string> NextNumber = (string)null;
			args[0] = PrimitiveToArgument(NextNumber);
			args[1] = PrimitiveToArgument(Prefix);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!((FieldReadOnly<string>)NextNumber).IsAnchored) {
				NextNumber.Value = (string)args[0].Value;
			}

			return NextNumber;
		}
		#endregion
	}

	/// <summary>
	/// A strongly-typed interface to the dictionary-defined GL_DocNum_Exists function
	/// </summary>
	public class GlDocNumExistsFunction : FunctionBase {

		private GlDocNumExistsFunction() {
		}

		private static GlDocNumExistsFunction instance;
		protected override Script WrappedScript {
			get { return root.Dictionary.Functions["GL_DocNum_Exists"]; }
		}
		
		/// <summary>
		/// Access this class only (no need to instantiate)
		/// </summary>
		[System.CLSCompliant(false)]
		public static GlDocNumExistsFunction _Instance {
			get {  
			    if (instance == null) {
			        instance = new GlDocNumExistsFunction();
                }
                return instance;
			}
		}		

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties ?? (userProperties = new Dictionary<string, string>());
			}
		}

		private string documentation;
		public string Documentation {
			get {
				return documentation ?? (documentation = "");
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event will publish arguments for inspection into and modification from the invoking program
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#region Proxy Event Invocation Members

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var invokeHandler = (InvokeEventHandler) handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

		/// <summary>
		/// EventArgs for the GL_DocNum_Exists function
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
		
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._Exists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._AllocationId = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			private bool _Exists;
			/// <summary>
			/// Get/Set return value for this call to GL_DocNum_Exists
			/// </summary>
			/// <remarks>This value denotes the outcome of the function invocation prior to the event</remarks>
			public virtual bool result {
				get { return _Exists; }
				set {
				    _Exists = value;
				    _returnValue.Value = value;
                }
			}

			private string _DocNum;
			/// <summary>
			/// Get the DocNum value sent as an argument to this call to GL_DocNum_Exists
			/// </summary>
			public virtual string inParam1 {
				get { return _DocNum; }
			}

			private string _AllocationId;
			/// <summary>
			/// Get the AllocationId value sent as an argument to this call to GL_DocNum_Exists
			/// </summary>
			public virtual string inParam2 {
				get { return _AllocationId; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion

		#region Proxy Invocation Members
		/// <summary>
		/// Call the Dynamics GL_DocNum_Exists function directly
		/// </summary>
		public bool Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> AllocationId) {
			var args = new Argument[3];
            Field<bool> Exists = false;
			args[0] = PrimitiveToArgument(Exists);
			args[1] = PrimitiveToArgument(DocNum);
			args[2] = PrimitiveToArgument(AllocationId);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!((FieldReadOnly<bool>)Exists).IsAnchored) {
				Exists.Value = (bool)args[0].Value;
			}

			return Exists;
		}
		#endregion
	}


	/// <summary>
	/// A strongly-typed interface to the dictionary-defined SL_Trace_Inventory_Type function
	/// </summary>
	public class SlTraceInventoryTypeFunction : FunctionBase {

		private SlTraceInventoryTypeFunction() {
		}

		private static SlTraceInventoryTypeFunction instance;
		protected override Script WrappedScript {
			get { return root.Dictionary.Functions["SL_Trace_Inventory_Type"]; }
		}
		
		/// <summary>
		/// Access this class only (no need to instantiate)
		/// </summary>
		[System.CLSCompliant(false)]
		public static SlTraceInventoryTypeFunction _Instance {
			get {  
			    if (instance == null) {
			        instance = new SlTraceInventoryTypeFunction();
                }
                return instance;
			}
		}		

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties ?? (userProperties = new Dictionary<string, string>());
			}
		}

		private string documentation;
		public string Documentation {
			get {
				return documentation ?? (documentation = "");
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event will publish arguments for inspection into and modification from the invoking program
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#region Proxy Event Invocation Members

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var invokeHandler = (InvokeEventHandler) handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

		/// <summary>
		/// EventArgs for the SL_Trace_Inventory_Type function
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
		
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._Type = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				this._IvDocType = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			private short _Type;
			/// <summary>
			/// Get/Set return value for this call to SL_Trace_Inventory_Type
			/// </summary>
			/// <remarks>This value denotes the outcome of the function invocation prior to the event</remarks>
			public virtual short result {
				get { return _Type; }
				set {
				    _Type = value;
				    _returnValue.Value = value;
                }
			}

			private string _IvDocType;
			/// <summary>
			/// Get the IvDocType value sent as an argument to this call to SL_Trace_Inventory_Type
			/// </summary>
			public virtual string inParam1 {
				get { return _IvDocType; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion

		#region Proxy Invocation Members
		/// <summary>
		/// Call the Dynamics SL_Trace_Inventory_Type function directly
		/// </summary>
		public short Invoke(FieldReadOnly<string> IvDocType) {
			var args = new Argument[2];
            Field<short> Type = (short)0;
			args[0] = PrimitiveToArgument(Type);
			args[1] = PrimitiveToArgument(IvDocType);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!((FieldReadOnly<short>)Type).IsAnchored) {
				Type.Value = (short)args[0].Value;
			}

			return Type;
		}
		#endregion
	}

	/// <summary>
	/// A strongly-typed interface to the dictionary-defined SL_Trace_Validate_IVTrx_Lot function
	/// </summary>
	public class SlTraceValidateIvTrxLotFunction : FunctionBase {

		private SlTraceValidateIvTrxLotFunction() {
		}

		private static SlTraceValidateIvTrxLotFunction instance;
		protected override Script WrappedScript {
			get { return root.Dictionary.Functions["SL_Trace_Validate_IVTrx_Lot"]; }
		}
		
		/// <summary>
		/// Access this class only (no need to instantiate)
		/// </summary>
		[System.CLSCompliant(false)]
		public static SlTraceValidateIvTrxLotFunction _Instance {
			get {  
			    if (instance == null) {
			        instance = new SlTraceValidateIvTrxLotFunction();
                }
                return instance;
			}
		}		

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties ?? (userProperties = new Dictionary<string, string>());
			}
		}

		private string documentation;
		public string Documentation {
			get {
				return documentation ?? (documentation = "");
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event will publish arguments for inspection into and modification from the invoking program
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#region Proxy Event Invocation Members

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var invokeHandler = (InvokeEventHandler) handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

		/// <summary>
		/// EventArgs for the SL_Trace_Validate_IVTrx_Lot function
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
		
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._LotNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DocType = (short)Convert.ChangeType(args[2].Value, typeof(short));
				this._LotQty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
			}

			private string _LotNumber;
			/// <summary>
			/// Get/Set return value for this call to SL_Trace_Validate_IVTrx_Lot
			/// </summary>
			/// <remarks>This value denotes the outcome of the function invocation prior to the event</remarks>
			public virtual string result {
				get { return _LotNumber; }
				set {
				    _LotNumber = value;
				    _returnValue.Value = value;
                }
			}

			private string _DocNum;
			/// <summary>
			/// Get the DocNum value sent as an argument to this call to SL_Trace_Validate_IVTrx_Lot
			/// </summary>
			public virtual string inParam1 {
				get { return _DocNum; }
			}

			private string _Item;
			/// <summary>
			/// Get the Item value sent as an argument to this call to SL_Trace_Validate_IVTrx_Lot
			/// </summary>
			public virtual string inParam2 {
				get { return _Item; }
			}

			private short _DocType;
			/// <summary>
			/// Get the DocType value sent as an argument to this call to SL_Trace_Validate_IVTrx_Lot
			/// </summary>
			public virtual short inParam3 {
				get { return _DocType; }
			}

			private decimal _LotQty;
			/// <summary>
			/// Get the LotQty value sent as an argument to this call to SL_Trace_Validate_IVTrx_Lot
			/// </summary>
			public virtual decimal inParam4 {
				get { return _LotQty; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion

		#region Proxy Invocation Members
		/// <summary>
		/// Call the Dynamics SL_Trace_Validate_IVTrx_Lot function directly
		/// </summary>
		public string Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<short> DocType, FieldReadOnly<decimal> LotQty) {
			var args = new Argument[5];
            Field<string> LotNumber = (string)null;
			args[0] = PrimitiveToArgument(LotNumber);
			args[1] = PrimitiveToArgument(DocNum);
			args[2] = PrimitiveToArgument(Item);
			args[3] = PrimitiveToArgument(DocType);
			args[4] = PrimitiveToArgument(LotQty);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!((FieldReadOnly<string>)LotNumber).IsAnchored) {
				LotNumber.Value = (string)args[0].Value;
			}

			return LotNumber;
		}
		#endregion
	}


	/// <summary>
	/// A strongly-typed interface to the dictionary-defined GL_SQL_Get_Num_Dist_Accts function
	/// </summary>
	public class GlSqlGetNumDistAcctsFunction : FunctionBase {

		private GlSqlGetNumDistAcctsFunction() {
		}

		private static GlSqlGetNumDistAcctsFunction instance;
		protected override Script WrappedScript {
			get { return root.Dictionary.Functions["GL_SQL_Get_Num_Dist_Accts"]; }
		}
		
		/// <summary>
		/// Access this class only (no need to instantiate)
		/// </summary>
		[System.CLSCompliant(false)]
		public static GlSqlGetNumDistAcctsFunction _Instance {
			get {  
			    if (instance == null) {
			        instance = new GlSqlGetNumDistAcctsFunction();
                }
                return instance;
			}
		}		

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties ?? (userProperties = new Dictionary<string, string>());
			}
		}

		private string documentation;
		public string Documentation {
			get {
				return documentation ?? (documentation = "");
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event will publish arguments for inspection into and modification from the invoking program
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#region Proxy Event Invocation Members

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var invokeHandler = (InvokeEventHandler) handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

		/// <summary>
		/// EventArgs for the GL_SQL_Get_Num_Dist_Accts function
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
		
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._RecordCount = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				this._AllocId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._CalcAcctIndex = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}

			private short _RecordCount;
			/// <summary>
			/// Get/Set return value for this call to GL_SQL_Get_Num_Dist_Accts
			/// </summary>
			/// <remarks>This value denotes the outcome of the function invocation prior to the event</remarks>
			public virtual short result {
				get { return _RecordCount; }
				set {
				    _RecordCount = value;
				    _returnValue.Value = value;
                }
			}

			private string _AllocId;
			/// <summary>
			/// Get the AllocId value sent as an argument to this call to GL_SQL_Get_Num_Dist_Accts
			/// </summary>
			public virtual string inParam1 {
				get { return _AllocId; }
			}

			private int _CalcAcctIndex;
			/// <summary>
			/// Get the CalcAcctIndex value sent as an argument to this call to GL_SQL_Get_Num_Dist_Accts
			/// </summary>
			public virtual int inParam2 {
				get { return _CalcAcctIndex; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion

		#region Proxy Invocation Members
		/// <summary>
		/// Call the Dynamics GL_SQL_Get_Num_Dist_Accts function directly
		/// </summary>
		public short Invoke(FieldReadOnly<string> AllocId, FieldReadOnly<int> CalcAcctIndex) {
			var args = new Argument[3];
            Field<short> RecordCount = (short)0;
			args[0] = PrimitiveToArgument(RecordCount);
			args[1] = PrimitiveToArgument(AllocId);
			args[2] = PrimitiveToArgument(CalcAcctIndex);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!((FieldReadOnly<short>)RecordCount).IsAnchored) {
				RecordCount.Value = (short)args[0].Value;
			}

			return RecordCount;
		}
		#endregion
	}


	/// <summary>
	/// A strongly-typed interface to the dictionary-defined GL_Allocation_Acct_Used function
	/// </summary>
	public class GlAllocationAcctUsedFunction : FunctionBase {

		private GlAllocationAcctUsedFunction() {
		}

		private static GlAllocationAcctUsedFunction instance;
		protected override Script WrappedScript {
			get { return root.Dictionary.Functions["GL_Allocation_Acct_Used"]; }
		}
		
		/// <summary>
		/// Access this class only (no need to instantiate)
		/// </summary>
		[System.CLSCompliant(false)]
		public static GlAllocationAcctUsedFunction _Instance {
			get {  
			    if (instance == null) {
			        instance = new GlAllocationAcctUsedFunction();
                }
                return instance;
			}
		}		

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties ?? (userProperties = new Dictionary<string, string>());
			}
		}

		private string documentation;
		public string Documentation {
			get {
				return documentation ?? (documentation = "");
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event will publish arguments for inspection into and modification from the invoking program
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#region Proxy Event Invocation Members

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var invokeHandler = (InvokeEventHandler) handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

		/// <summary>
		/// EventArgs for the GL_Allocation_Acct_Used function
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
		
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._Exists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._SourceAcct = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._FromDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				this._ToDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
				this._DocFound = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._FromDateFound = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				this._ToDateFound = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
			}

			private bool _Exists;
			/// <summary>
			/// Get/Set return value for this call to GL_Allocation_Acct_Used
			/// </summary>
			/// <remarks>This value denotes the outcome of the function invocation prior to the event</remarks>
			public virtual bool result {
				get { return _Exists; }
				set {
				    _Exists = value;
				    _returnValue.Value = value;
                }
			}

			private int _SourceAcct;
			/// <summary>
			/// Get the SourceAcct value sent as an argument to this call to GL_Allocation_Acct_Used
			/// </summary>
			public virtual int inParam1 {
				get { return _SourceAcct; }
			}

			private DateTime _FromDate;
			/// <summary>
			/// Get the FromDate value sent as an argument to this call to GL_Allocation_Acct_Used
			/// </summary>
			public virtual DateTime inParam2 {
				get { return _FromDate; }
			}

			private DateTime _ToDate;
			/// <summary>
			/// Get the ToDate value sent as an argument to this call to GL_Allocation_Acct_Used
			/// </summary>
			public virtual DateTime inParam3 {
				get { return _ToDate; }
			}

			private string _DocFound;
			/// <summary>
			/// Get/Set the DocFound value sent as an argument to this call to GL_Allocation_Acct_Used
			/// </summary>
			public virtual string outParam4 {
				get { return _DocFound; }
                set {
                    _DocFound = value;
                    _arguments[3].Value = value;
                }
			}

			private DateTime _FromDateFound;
			/// <summary>
			/// Get/Set the FromDateFound value sent as an argument to this call to GL_Allocation_Acct_Used
			/// </summary>
			public virtual DateTime outParam5 {
				get { return _FromDateFound; }
                set {
                    _FromDateFound = value;
                    _arguments[4].Value = value;
                }
			}

			private DateTime _ToDateFound;
			/// <summary>
			/// Get/Set the ToDateFound value sent as an argument to this call to GL_Allocation_Acct_Used
			/// </summary>
			public virtual DateTime outParam6 {
				get { return _ToDateFound; }
                set {
                    _ToDateFound = value;
                    _arguments[5].Value = value;
                }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion

		#region Proxy Invocation Members
		/// <summary>
		/// Call the Dynamics GL_Allocation_Acct_Used function directly
		/// </summary>
		public bool Invoke(FieldReadOnly<int> SourceAcct, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, ref Field<string> DocFound, ref Field<DateTime> FromDateFound, ref Field<DateTime> ToDateFound) {
			var args = new Argument[7];
            Field<bool> Exists = false;
			args[0] = PrimitiveToArgument(Exists);
			args[1] = PrimitiveToArgument(SourceAcct);
			args[2] = PrimitiveToArgument(FromDate);
			args[3] = PrimitiveToArgument(ToDate);
			args[4] = PrimitiveToArgument(DocFound);
			args[5] = PrimitiveToArgument(FromDateFound);
			args[6] = PrimitiveToArgument(ToDateFound);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!((FieldReadOnly<DateTime>)ToDateFound).IsAnchored) {
				ToDateFound.Value = (DateTime)args[6].Value;
			}

			if (!((FieldReadOnly<DateTime>)FromDateFound).IsAnchored) {
				FromDateFound.Value = (DateTime)args[5].Value;
			}

			if (!((FieldReadOnly<string>)DocFound).IsAnchored) {
				DocFound.Value = (string)args[4].Value;
			}

			if (!((FieldReadOnly<bool>)Exists).IsAnchored) {
				Exists.Value = (bool)args[0].Value;
			}

			return Exists;
		}
		
		/// <summary>
		/// Call the Dynamics GL_Allocation_Acct_Used function directly for non-strongly typed languages.
		/// </summary>
		public bool Invoke(int SourceAcct, DateTime FromDate, DateTime ToDate, out string DocFound, out DateTime FromDateFound, out DateTime ToDateFound) {
            FieldReadOnly<int> mSourceAcct = SourceAcct;
            FieldReadOnly<DateTime> mFromDate = FromDate;
            FieldReadOnly<DateTime> mToDate = ToDate;
            Field<string> mDocFound = string.Empty;
            Field<DateTime> mFromDateFound = new DateTime();
            Field<DateTime> mToDateFound = new DateTime();
            bool exists = Invoke(mSourceAcct, mFromDate, mToDate, ref mDocFound, ref mFromDateFound, ref mToDateFound);
            
            DocFound = mDocFound;
            FromDateFound = mFromDateFound;
            ToDateFound = mToDateFound;
            
            return exists;
        }
		#endregion
	}
}
