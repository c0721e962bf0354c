/*
 * Wraps five Dexterity dictionary procedures (Post_To_MPP_History, Post_MPP_PurchaseReceipts,
 * Compile_MPP_Costs, SQL_Fill_Postback_Table and SQL_Update_Postback_Table) so .NET code can call
 * them and hook their runs. Each wrapper is a lazily created singleton reached through _Instance,
 * and its WrappedScript finds the procedure by name. Invoke packs the .NET arguments into an
 * Argument array in the procedure's parameter order and runs the script. Handlers added to the
 * Before and After events are registered with ProcedureBase, which calls FireInvokeEvent to build
 * a typed InvokeEventArgs. Compile_MPP_Costs also carries two in-out values back to the caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	// Provides user access to manipulate procedure Post_To_MPP_History's properties and events.
	public class PostToMppHistoryProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on the first read of _Instance and then shared by every caller, so handlers and
		/// user properties attached through it stay with this one object.
		/// </summary>
		private static PostToMppHistoryProcedure instance;
		
		/// <summary>
		/// Backing store for UserProperties; stays null until that property is first read.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Backing store for Documentation; only its getter assigns it, turning null into an empty
		/// string.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Private so the only way to obtain this wrapper is the _Instance property.
		/// </summary>
		private PostToMppHistoryProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The lookup runs on every read rather than being cached, and the key must match
				// the procedure's name in the dictionary exactly.
				return root.Dictionary.Procedures["Post_To_MPP_History"];
			}
		}
		
		// Singleton instance used when invoking procedure.
		// Spelled _Instance to prevent conflict with Microsoft.Dexterity.Bridge.ProcedureBase.Instance.
		[CLSCompliant(false)]
		public static PostToMppHistoryProcedure _Instance {
			get {
				// The first read creates the wrapper; later reads return the same object.
				if ((instance == null)) {
					instance = new PostToMppHistoryProcedure();
				}
				return instance;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registration goes through ProcedureBase with AttachType.Before, and the
				// handler's type is what FireInvokeEvent later casts it back to.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// Removal passes only the delegate, so both events share the same removal path.
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// AttachType.After is the only difference from InvokeBeforeOriginal.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created once and then reused, so entries a caller adds remain visible to later
				// readers of this singleton.
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					// Nothing in this class assigns documentation, so this getter yields an empty
					// string.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// ProcedureBase passes the procedure's Argument array and one registered delegate. The
		/// cast holds because both events only accept InvokeEventHandler, and each call builds a
		/// fresh InvokeEventArgs from the array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler actualHandler;
			actualHandler = (InvokeEventHandler)(handler);
			actualHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The array slots follow the procedure's parameter order: document number, document
		/// sequence number, new sequence and the final-post flag.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> DocSeqNum, FieldReadOnly<int> NewDocSeq, FieldReadOnly<bool> FinalPost) {
			Argument[] tmpargs = new Argument[4];
			tmpargs[0] = this.PrimitiveToArgument(DocNum);
			tmpargs[1] = this.PrimitiveToArgument(DocSeqNum);
			tmpargs[2] = this.PrimitiveToArgument(NewDocSeq);
			tmpargs[3] = this.PrimitiveToArgument(FinalPost);

			// All four parameters are inputs, so nothing is read back from tmpargs after the run.
			this.WrappedScript.Invoke(tmpargs);
		}
		
		/// <summary>
		/// Signature shared by both events of this wrapper; e carries the four arguments already
		/// converted to .NET types.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _DocNum;
			
			private int _DocSeqNum;
			
			private int _NewDocSeq;
			
			private bool _FinalPost;
			
			/// <summary>
			/// Each slot is converted once here with Convert.ChangeType, so the inParam properties
			/// return the values as they stood when the event was raised. For example, an integer 7
			/// in slot 1 becomes inParam2 = 7.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_DocSeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				_NewDocSeq = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				_FinalPost = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
			}
			
			/// <summary>
			/// The inParam numbers count from 1 while the array slots count from 0, so inParam1
			/// maps to args[0].
			/// </summary>
			public virtual string inParam1 {
				get {
					return _DocNum;
				}
			}
			
			public virtual int inParam2 {
				get {
					return _DocSeqNum;
				}
			}
			
			public virtual int inParam3 {
				get {
					return _NewDocSeq;
				}
			}
			
			public virtual bool inParam4 {
				get {
					return _FinalPost;
				}
			}
		}
	}
	
	// Provides user access to manipulate procedure Post_MPP_PurchaseReceipts's properties and events.
	public class PostMppPurchaseReceiptsProcedure : ProcedureBase {
		
		/// <summary>
		/// Same lazy singleton pattern as the other wrappers, kept in this class's own static
		/// field.
		/// </summary>
		private static PostMppPurchaseReceiptsProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private PostMppPurchaseReceiptsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Procedure name used as the lookup key; the wrappers differ mainly in this key,
				// their parameter lists and their event argument types.
				return root.Dictionary.Procedures["Post_MPP_PurchaseReceipts"];
			}
		}
		
		// Singleton instance used when invoking procedure.
		// Spelled _Instance to prevent conflict with Microsoft.Dexterity.Bridge.ProcedureBase.Instance.
		[CLSCompliant(false)]
		public static PostMppPurchaseReceiptsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PostMppPurchaseReceiptsProcedure();
				}
				return instance;
			}
		}
		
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
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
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
		/// The InvokeEventArgs created here clones the table references, so each raise builds new
		/// table wrappers for the handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler actualHandler;
			actualHandler = (InvokeEventHandler)(handler);
			actualHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The quantity and posting date go through PrimitiveToArgument, while the four table
		/// buffers go through Table.ToArgument. The serial and lot master tables are marked
		/// Optional, so callers may leave them out.
		/// </summary>
		public void Invoke(FieldReadOnly<decimal> ReceiptQty, IvTrxWorkLineTable IvTrxWorkLine, IvPurchaseReceiptsTable IvPurchaseReceipts, FieldReadOnly<System.DateTime> GlPostDate, [Optional] IvSerialMstrTable IvSerialMstr, [Optional] IvLotMstrTable IvLotMstr) {
			Argument[] tmpargs = new Argument[6];
			tmpargs[0] = this.PrimitiveToArgument(ReceiptQty);
			tmpargs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
			tmpargs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvPurchaseReceipts);
			tmpargs[3] = this.PrimitiveToArgument(GlPostDate);
			tmpargs[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvSerialMstr);
			tmpargs[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvLotMstr);

			// Every parameter here is an input, so no values are copied back after the script
			// runs.
			this.WrappedScript.Invoke(tmpargs);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private decimal _ReceiptQty;
			
			private IvTrxWorkLineTable _IvTrxWorkLine;
			
			private IvPurchaseReceiptsTable _IvPurchaseReceipts;
			
			private System.DateTime _GlPostDate;
			
			private IvSerialMstrTable _IvSerialMstr;
			
			private IvLotMstrTable _IvLotMstr;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_ReceiptQty = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
				// Table arguments arrive as TableReferenceValue. Cloning through the table
				// wrapper's _Instance gives the handler a typed IvTrxWorkLineTable bound to the
				// reference the procedure received.
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				_IvPurchaseReceipts = IvPurchaseReceiptsTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				// The posting date is converted like the other scalars, so a value that cannot
				// become a DateTime makes ChangeType throw while the event args are built.
				_GlPostDate = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
				_IvSerialMstr = IvSerialMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				_IvLotMstr = IvLotMstrTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
			}
			
			public virtual decimal inParam1 {
				get {
					return _ReceiptQty;
				}
			}
			
			public virtual IvTrxWorkLineTable inParam2 {
				get {
					return _IvTrxWorkLine;
				}
			}
			
			public virtual IvPurchaseReceiptsTable inParam3 {
				get {
					return _IvPurchaseReceipts;
				}
			}
			
			public virtual System.DateTime inParam4 {
				get {
					return _GlPostDate;
				}
			}
			
			/// <summary>
			/// inOptionalParam5 and inOptionalParam6 expose the two table parameters that callers
			/// of Invoke may omit.
			/// </summary>
			public virtual IvSerialMstrTable inOptionalParam5 {
				get {
					return _IvSerialMstr;
				}
			}
			
			public virtual IvLotMstrTable inOptionalParam6 {
				get {
					return _IvLotMstr;
				}
			}
		}
	}
	
	// Provides user access to manipulate procedure Compile_MPP_Costs's properties and events.
	public class CompileMppCostsProcedure : ProcedureBase {
		
		private static CompileMppCostsProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private CompileMppCostsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looks up Compile_MPP_Costs by name each time the property is read.
				return root.Dictionary.Procedures["Compile_MPP_Costs"];
			}
		}
		
		// Singleton instance used when invoking procedure.
		// Spelled _Instance to prevent conflict with Microsoft.Dexterity.Bridge.ProcedureBase.Instance.
		[CLSCompliant(false)]
		public static CompileMppCostsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new CompileMppCostsProcedure();
				}
				return instance;
			}
		}
		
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
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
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
		/// Each raise gets its own InvokeEventArgs, so a value a handler sets through inoutParam6
		/// or inoutParam7 lives in that instance and in its argument array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler actualHandler;
			actualHandler = (InvokeEventHandler)(handler);
			actualHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Twelve slots in parameter order. TotalQty sits in slot 5 and TotalCost in slot 6; these
		/// two are read back after the run, which is why they are passed by ref.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<int> DocSeqNum, IvItemMstrTable IvItemMstr, FieldReadOnly<decimal> UpToQty, ref Field<decimal> TotalQty, ref Field<decimal> TotalCost, [Optional] FieldReadOnly<string> TrxLoc, [Optional] FieldReadOnly<string> Parent, [Optional] FieldReadOnly<decimal> WipSeq, [Optional] FieldReadOnly<bool> CheckQty, [Optional] FieldReadOnly<bool> AvgItemFound) {
			Argument[] tmpargs = new Argument[12];
			tmpargs[0] = this.PrimitiveToArgument(DocNum);
			tmpargs[1] = this.PrimitiveToArgument(Item);
			tmpargs[2] = this.PrimitiveToArgument(DocSeqNum);
			tmpargs[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
			tmpargs[4] = this.PrimitiveToArgument(UpToQty);
			tmpargs[5] = this.PrimitiveToArgument(TotalQty);
			tmpargs[6] = this.PrimitiveToArgument(TotalCost);
			tmpargs[7] = this.PrimitiveToArgument(TrxLoc);
			tmpargs[8] = this.PrimitiveToArgument(Parent);
			tmpargs[9] = this.PrimitiveToArgument(WipSeq);
			tmpargs[10] = this.PrimitiveToArgument(CheckQty);
			tmpargs[11] = this.PrimitiveToArgument(AvgItemFound);

			// The script runs against tmpargs, and afterwards slots 5 and 6 hold whatever values
			// the procedure left in them.
			this.WrappedScript.Invoke(tmpargs);

			// Only an unanchored field receives the value from the array; an anchored field is
			// left untouched here. For example, if the procedure leaves 125.50 in slot 6, an
			// unanchored TotalCost ends with Value 125.50.
			if ((TotalCost.IsAnchored == false)) {
				TotalCost.Value = ((decimal)(tmpargs[6].Value));
			}
			if ((TotalQty.IsAnchored == false)) {
				TotalQty.Value = ((decimal)(tmpargs[5].Value));
			}
		}
		
		/// <summary>
		/// Convenience overload for plain .NET values. Each argument is wrapped in a field through
		/// implicit conversion, the field overload makes the call, and the two ref values are
		/// copied back from the temporary fields.
		/// </summary>
		public void Invoke(string DocNum, string Item, int DocSeqNum, IvItemMstrTable IvItemMstr, decimal UpToQty, ref decimal TotalQty, ref decimal TotalCost, [Optional] string TrxLoc, [Optional] string Parent, [Optional] decimal? WipSeq, [Optional] bool? CheckQty, [Optional] bool? AvgItemFound) {
			FieldReadOnly<string> tmpvar_DocNum;
			tmpvar_DocNum = DocNum;
			FieldReadOnly<string> tmpvar_Item;
			tmpvar_Item = Item;
			FieldReadOnly<int> tmpvar_DocSeqNum;
			tmpvar_DocSeqNum = DocSeqNum;
			IvItemMstrTable tmpvar_IvItemMstr;
			tmpvar_IvItemMstr = IvItemMstr;
			FieldReadOnly<decimal> tmpvar_UpToQty;
			tmpvar_UpToQty = UpToQty;
			Field<decimal> tmpvar_TotalQty;
			tmpvar_TotalQty = TotalQty;
			Field<decimal> tmpvar_TotalCost;
			tmpvar_TotalCost = TotalCost;
			FieldReadOnly<string> tmpvar_TrxLoc;
			tmpvar_TrxLoc = TrxLoc;
			FieldReadOnly<string> tmpvar_Parent;
			tmpvar_Parent = Parent;
			FieldReadOnly<decimal> tmpvar_WipSeq;
			// An omitted nullable optional stays a null field instead of becoming 0. WipSeq = 2.5
			// becomes a field holding 2.5, while WipSeq = null passes a null field on.
			if ((WipSeq == null)) {
				tmpvar_WipSeq = null;
			}
			else {
				tmpvar_WipSeq = ((decimal)(WipSeq));
			}
			FieldReadOnly<bool> tmpvar_CheckQty;
			// Same null handling for CheckQty, so an omitted flag is not turned into false.
			if ((CheckQty == null)) {
				tmpvar_CheckQty = null;
			}
			else {
				tmpvar_CheckQty = ((bool)(CheckQty));
			}
			FieldReadOnly<bool> tmpvar_AvgItemFound;
			if ((AvgItemFound == null)) {
				tmpvar_AvgItemFound = null;
			}
			else {
				tmpvar_AvgItemFound = ((bool)(AvgItemFound));
			}
			// The temporary fields are passed by ref so the field overload can write the
			// procedure's results into them.
			this.Invoke(tmpvar_DocNum, tmpvar_Item, tmpvar_DocSeqNum, tmpvar_IvItemMstr, tmpvar_UpToQty, ref tmpvar_TotalQty, ref tmpvar_TotalCost, tmpvar_TrxLoc, tmpvar_Parent, tmpvar_WipSeq, tmpvar_CheckQty, tmpvar_AvgItemFound);
			// Copies the results back through explicit conversion, so TotalQty and TotalCost end
			// with whatever the procedure left in slots 5 and 6.
			TotalQty = ((decimal)(tmpvar_TotalQty));
			TotalCost = ((decimal)(tmpvar_TotalCost));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _DocNum;
			
			private string _Item;
			
			private int _DocSeqNum;
			
			private IvItemMstrTable _IvItemMstr;
			
			private decimal _UpToQty;
			
			private decimal _TotalQty;
			
			private decimal _TotalCost;
			
			private string _TrxLoc;
			
			private string _Parent;
			
			private decimal _WipSeq;
			
			private bool _CheckQty;
			
			private bool _AvgItemFound;
			
			/// <summary>
			/// Unlike the other event args in this namespace, this one also caches two in-out
			/// values, which a handler can replace through the inout properties.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_DocSeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				_IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				_UpToQty = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
				_TotalQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
				_TotalCost = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
				_TrxLoc = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
				_Parent = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
				_WipSeq = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
				_CheckQty = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
				_AvgItemFound = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
			}
			
			public virtual string inParam1 {
				get {
					return _DocNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _Item;
				}
			}
			
			public virtual int inParam3 {
				get {
					return _DocSeqNum;
				}
			}
			
			public virtual IvItemMstrTable inParam4 {
				get {
					return _IvItemMstr;
				}
			}
			
			public virtual decimal inParam5 {
				get {
					return _UpToQty;
				}
			}
			
			/// <summary>
			/// inoutParam6 maps to slot 5 because the names count from 1. The setter updates both
			/// the cached value and the base argument array, so a handler's new TotalQty is written
			/// into the arguments and not only into this object.
			/// </summary>
			public virtual decimal inoutParam6 {
				get {
					return _TotalQty;
				}
				set {
					_TotalQty = value;
					this._arguments[5].Value = value;
				}
			}
			
			/// <summary>
			/// Same pattern for TotalCost in slot 6. For example, setting inoutParam7 to 40 puts 40
			/// in both _TotalCost and _arguments[6].
			/// </summary>
			public virtual decimal inoutParam7 {
				get {
					return _TotalCost;
				}
				set {
					_TotalCost = value;
					this._arguments[6].Value = value;
				}
			}
			
			public virtual string inOptionalParam8 {
				get {
					return _TrxLoc;
				}
			}
			
			public virtual string inOptionalParam9 {
				get {
					return _Parent;
				}
			}
			
			public virtual decimal inOptionalParam10 {
				get {
					return _WipSeq;
				}
			}
			
			public virtual bool inOptionalParam11 {
				get {
					return _CheckQty;
				}
			}
			
			public virtual bool inOptionalParam12 {
				get {
					return _AvgItemFound;
				}
			}
		}
	}
	
	// Procedure SQL_Fill_Postback_Table
	public class SqlFillPostbackTableProcedure : ProcedureBase {
		
		private static SqlFillPostbackTableProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private SqlFillPostbackTableProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The key must match the dictionary's procedure name exactly; it is resolved again
				// on every read.
				return root.Dictionary.Procedures["SQL_Fill_Postback_Table"];
			}
		}
		
		// Singleton instance used when invoking procedure.
		// Spelled _Instance to prevent conflict with Microsoft.Dexterity.Bridge.ProcedureBase.Instance.
		[CLSCompliant(false)]
		public static SqlFillPostbackTableProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SqlFillPostbackTableProcedure();
				}
				return instance;
			}
		}
		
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
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler actualHandler;
			actualHandler = (InvokeEventHandler)(handler);
			actualHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Three slots: document number, sequence number and an optional item. Item goes into slot
		/// 2 whether or not the caller supplies it.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> DocSeqNum, [Optional] FieldReadOnly<string> Item) {
			Argument[] tmpargs = new Argument[3];
			tmpargs[0] = this.PrimitiveToArgument(DocNum);
			tmpargs[1] = this.PrimitiveToArgument(DocSeqNum);
			tmpargs[2] = this.PrimitiveToArgument(Item);

			this.WrappedScript.Invoke(tmpargs);
		}

		/// <summary>
		/// Declared before the delegate, which C# allows because member order inside a class does
		/// not matter.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _DocNum;
			
			private int _DocSeqNum;
			
			private string _Item;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_DocSeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				// Item is converted like the required strings, so inOptionalParam3 holds whatever
				// the procedure received in slot 2.
				_Item = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get {
					return _DocNum;
				}
			}
			
			public virtual int inParam2 {
				get {
					return _DocSeqNum;
				}
			}
			
			public virtual string inOptionalParam3 {
				get {
					return _Item;
				}
			}
		}
		
		/// <summary>
		/// Delegate used by both events of SqlFillPostbackTableProcedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	// Procedure SQL_Update_Postback_Table
	public class SqlUpdatePostbackTableProcedure : ProcedureBase {
		
		private static SqlUpdatePostbackTableProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private SqlUpdatePostbackTableProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name on each read, like the other wrappers.
				return root.Dictionary.Procedures["SQL_Update_Postback_Table"];
			}
		}
		
		// Singleton instance used when invoking procedure.
		// Spelled _Instance to prevent conflict with Microsoft.Dexterity.Bridge.ProcedureBase.Instance.
		[CLSCompliant(false)]
		public static SqlUpdatePostbackTableProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SqlUpdatePostbackTableProcedure();
				}
				return instance;
			}
		}
		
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
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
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
		/// Casts to the nested InvokeEventHandler and passes a new args object holding the document
		/// number and batch.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler actualHandler;
			actualHandler = (InvokeEventHandler)(handler);
			actualHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Two required string inputs, document number then batch, go in slots 0 and 1; nothing is
		/// read back after the run.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Batch) {
			Argument[] tmpargs = new Argument[2];
			tmpargs[0] = this.PrimitiveToArgument(DocNum);
			tmpargs[1] = this.PrimitiveToArgument(Batch);

			this.WrappedScript.Invoke(tmpargs);
		}

		/// <summary>
		/// Captures both strings when the event is raised. Neither property has a setter, so
		/// handlers cannot change what the procedure receives through this object.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _DocNum;
			
			private string _Batch;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_Batch = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get {
					return _DocNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _Batch;
				}
			}
		}
		
		/// <summary>
		/// Delegate for both events of SqlUpdatePostbackTableProcedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
