/*
 * Six wrapper classes each bind one script function, found by name in the dictionary's function
 * table, and expose it as a typed .NET call. A caller gets the one shared object through _Instance
 * and calls Invoke. Invoke packs a result slot and the typed parameters into an Argument array,
 * runs the wrapped script, and reads the result back out of slot 0. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class with a Before or
 * After attach type. FireInvokeEvent is the override through which such a handler receives an
 * InvokeEventArgs built from the call's arguments and return value. UserProperties and
 * Documentation are per-instance values created on first read.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>
	///Function that validates that a production order has been posted.
	///</summary>
	public class PostedToWipFunction : FunctionBase {
		/// <summary>
		/// Shared instance, created on the first read of _Instance; the constructor is private, so
		/// no other instance can be made outside the class.
		/// </summary>
		private static PostedToWipFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		/// <summary>
		/// Signature used by both events; FireInvokeEvent passes this wrapper as sender.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Turns the raw arguments of one call into typed values for a handler: result is the
		/// returned flag, inParam1 is DocNum and inParam2 is SeqNum.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private bool _PostedToWip;
			private string _DocNum;
			private int _SeqNum;
			/// <summary>
			/// The return value arrives separately here, and args starts at the first parameter, so
			/// args[0] is DocNum; the array that Invoke builds instead holds the result at index 0.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// Convert.ChangeType turns each boxed value into the field's type and throws if it
				// cannot, so a mismatched argument stops the event before the handler is called.
				this._PostedToWip = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				this._DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				this._SeqNum = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
			}
			public virtual bool result {
				get {
					return this._PostedToWip;
				}
				// Writes both the cached field and the underlying return-value argument, so a
				// handler's new result reaches that argument instead of staying inside these event
				// args.
				set {
					this._PostedToWip = value;
					this._returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
			public virtual int inParam2 {
				get {
					return this._SeqNum;
				}
			}
		}
		/// <summary>
		/// Adds the handler with AttachType.Before; removal takes no attach type, so the same
		/// RemoveEventHandler call serves both events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		/// <summary>
		/// Same handler type as InvokeBeforeOriginal, but registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		private PostedToWipFunction() {
		}
		/// <summary>
		/// Looked up by name on every read, so the name must match a function in the dictionary or
		/// the lookup fails at call time.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["Posted_To_WIP"];
			}
		}
		[System.CLSCompliant(false)]
		public static PostedToWipFunction _Instance {
			get {
				// Lazy creation: the first read builds the instance, and later reads return that
				// same object.
				if (global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostedToWipFunction.instance == null) {
					global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostedToWipFunction.instance = new PostedToWipFunction();
				}
				return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostedToWipFunction.instance;
			}
		}
		/// <summary>
		/// Gets the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			// Created empty on first read, so callers never get null and can add entries directly.
			get {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>();
				return this.userProperties;
			}
		}
		/// <summary>
		/// The description of this item.
		/// </summary>
		public string Documentation {
			// Fills in an empty string the first time the field is null, so readers get "" rather
			// than null.
			get {
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			// The cast assumes every stored handler is this class's InvokeEventHandler; a delegate
			// of any other type throws InvalidCastException here.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		public bool Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum) {
			// Three slots: index 0 carries the result field, which starts as false, and indexes 1
			// and 2 carry DocNum and SeqNum.
			Argument[] args = new Argument[3];
			Field<bool> _PostedToWip = false;
			args[0] = PrimitiveToArgument(_PostedToWip);
			args[1] = PrimitiveToArgument(DocNum);
			args[2] = PrimitiveToArgument(SeqNum);
			// The wrapped script receives the whole array, and its result is read back from
			// args[0].
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field skips the read-back and keeps its own value. Otherwise
			// args[0].Value is unboxed with a direct cast, which, unlike ChangeType, needs a boxed
			// bool exactly.
			if (!_PostedToWip.IsAnchored) {
				_PostedToWip.Value = ((bool)(args[0].Value));
			}
			// Field<bool> converts to the bool return type here.
			return _PostedToWip;
		}
	}
	///<summary>
	///Function to get the step number on a route from the passed sequence.
	///</summary>
	public class RouterStepFromSeqNumFunction : FunctionBase {
		private static RouterStepFromSeqNumFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// result is the short returned step, inParam1 is WoNum and inParam2 is SeqNum.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private short _RtrStep;
			private string _WoNum;
			private int _SeqNum;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// ChangeType to short throws OverflowException outside -32768..32767; for example,
				// a returned 40000 fails here.
				this._RtrStep = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
				// args starts at the first parameter, so args[0] is WoNum and args[1] is SeqNum.
				this._WoNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				this._SeqNum = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
			}
			public virtual short result {
				get {
					return this._RtrStep;
				}
				set {
					this._RtrStep = value;
					this._returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return this._WoNum;
				}
			}
			public virtual int inParam2 {
				get {
					return this._SeqNum;
				}
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		private RouterStepFromSeqNumFunction() {
		}
		protected override Script WrappedScript {
			get {
				// Name lookup for this wrapper; changing the string changes which script runs.
				return root.Dictionary.Functions["Router_Step_From_SeqNum"];
			}
		}
		[System.CLSCompliant(false)]
		public static RouterStepFromSeqNumFunction _Instance {
			get {
				if (global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterStepFromSeqNumFunction.instance == null) {
					global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterStepFromSeqNumFunction.instance = new RouterStepFromSeqNumFunction();
				}
				return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterStepFromSeqNumFunction.instance;
			}
		}
		/// <summary>
		/// Gets the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>();
				return this.userProperties;
			}
		}
		/// <summary>
		/// The description of this item.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		public short Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum) {
			// Three slots: the short result, which starts at 0, then WoNum and SeqNum.
			Argument[] args = new Argument[3];
			Field<short> _RtrStep = (short)0;
			args[0] = PrimitiveToArgument(_RtrStep);
			args[1] = PrimitiveToArgument(WoNum);
			args[2] = PrimitiveToArgument(SeqNum);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if (!_RtrStep.IsAnchored) {
				// A direct unboxing cast: a boxed int throws even when its value, for example 5,
				// would fit in a short.
				_RtrStep.Value = ((short)(args[0].Value));
			}
			return _RtrStep;
		}
	}
	///<summary>
	///Function to set the TimeEntry log batch account on the cost trx entry script.
	///</summary>
	public class SetTimeEntryLbAcctFunction : FunctionBase {
		private static SetTimeEntryLbAcctFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs {
			private int _Index;
			private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraCostCenterSetupTable _HlmCostCenterSetup;
			private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
			private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchesTable _IvProductionBatches;
			private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
			/// <summary>
			/// The four parameters are tables, and the result is an int index.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._Index = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
				// Each table reference from the arguments becomes a table object through the
				// matching table's shared _Instance.Clone, so handlers work with typed tables
				// instead of raw references.
				this._HlmCostCenterSetup = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraCostCenterSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._IvBomSetp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._IvProductionBatches = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchesTable._Instance.Clone((TableReferenceValue)args[2].Value);
				// The order here, args[0] to args[3], must match the order in which Invoke places
				// the tables after its result slot.
				this._IvProductionMstr = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
			}
			public virtual int result {
				get {
					return this._Index;
				}
				// As in the other wrappers, the new index goes to both the field and the
				// return-value argument.
				set {
					this._Index = value;
					this._returnValue.Value = value;
				}
			}
			public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraCostCenterSetupTable inParam1 {
				get {
					return this._HlmCostCenterSetup;
				}
			}
			public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable inParam2 {
				get {
					return this._IvBomSetp;
				}
			}
			public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchesTable inParam3 {
				get {
					return this._IvProductionBatches;
				}
			}
			public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable inParam4 {
				get {
					return this._IvProductionMstr;
				}
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		private SetTimeEntryLbAcctFunction() {
		}
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["Set_TimeEntryLBAcct"];
			}
		}
		[System.CLSCompliant(false)]
		public static SetTimeEntryLbAcctFunction _Instance {
			get {
				if (global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetTimeEntryLbAcctFunction.instance == null) {
					global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetTimeEntryLbAcctFunction.instance = new SetTimeEntryLbAcctFunction();
				}
				return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetTimeEntryLbAcctFunction.instance;
			}
		}
		/// <summary>
		/// Gets the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>();
				return this.userProperties;
			}
		}
		/// <summary>
		/// The description of this item.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		public int Invoke(global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraCostCenterSetupTable HlmCostCenterSetup, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchesTable IvProductionBatches, global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr) {
			// Five slots: the int result, which starts at 0, then four tables wrapped by
			// Table.ToArgument in the order InvokeEventArgs reads them back.
			Argument[] args = new Argument[5];
			Field<int> _Index = 0;
			args[0] = PrimitiveToArgument(_Index);
			args[1] = Table.ToArgument(HlmCostCenterSetup);
			args[2] = Table.ToArgument(IvBomSetp);
			args[3] = Table.ToArgument(IvProductionBatches);
			args[4] = Table.ToArgument(IvProductionMstr);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Needs a boxed int; a short or long in args[0] would throw InvalidCastException.
			if (!_Index.IsAnchored) {
				_Index.Value = ((int)(args[0].Value));
			}
			return _Index;
		}
	}
	///<summary>
	///Gets the bin number for a given item and sort by item description
	///Returns the bin located in field IV123.C .
	///</summary>
	public class RwBinNumberFunction : FunctionBase {
		private static RwBinNumberFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// All three values are strings: result is the bin, and the parameters are Location then
		/// Item, in that order.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private string _Bin;
			private string _Location;
			private string _Item;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// ChangeType with a null value and a string target returns null, so a null bin
				// reaches the handler as null and not as "".
				this._Bin = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				this._Location = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			}
			public virtual string result {
				get {
					return this._Bin;
				}
				set {
					this._Bin = value;
					this._returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return this._Location;
				}
			}
			public virtual string inParam2 {
				get {
					return this._Item;
				}
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		private RwBinNumberFunction() {
		}
		protected override Script WrappedScript {
			get {
				// Name lookup for the bin function.
				return root.Dictionary.Functions["RW_Bin_Number"];
			}
		}
		[System.CLSCompliant(false)]
		public static RwBinNumberFunction _Instance {
			get {
				if (global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwBinNumberFunction.instance == null) {
					global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwBinNumberFunction.instance = new RwBinNumberFunction();
				}
				return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwBinNumberFunction.instance;
			}
		}
		/// <summary>
		/// Gets the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>();
				return this.userProperties;
			}
		}
		/// <summary>
		/// The description of this item.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// Location goes before Item here, and InvokeEventArgs reads them back in the same order.
		/// </summary>
		public string Invoke(FieldReadOnly<string> Location, FieldReadOnly<string> Item) {
			Argument[] args = new Argument[3];
			// Starts as an empty string, so a caller gets an empty string back when nothing sets
			// the bin.
			Field<string> _Bin = "";
			args[0] = PrimitiveToArgument(_Bin);
			args[1] = PrimitiveToArgument(Location);
			args[2] = PrimitiveToArgument(Item);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if (!_Bin.IsAnchored) {
				// A reference cast: a null value gives a null bin, and a value that is not a
				// string throws.
				_Bin.Value = ((string)(args[0].Value));
			}
			return _Bin;
		}
	}
	///<summary>
	///Function to get the total component cost from a given item in WC.
	///</summary>
	public class GetTotalCpntWcQtyFunction : FunctionBase {
		private static GetTotalCpntWcQtyFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// result is the decimal quantity; inParam1 is Parent and inParam2 is Cpnt.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private decimal _Qty;
			private string _Parent;
			private string _Cpnt;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// ChangeType converts other numeric types, so a boxed double 2.5 becomes 2.5m
				// here; the direct cast in Invoke would reject that same double.
				this._Qty = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
				this._Parent = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				this._Cpnt = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			}
			public virtual decimal result {
				get {
					return this._Qty;
				}
				set {
					this._Qty = value;
					this._returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return this._Parent;
				}
			}
			public virtual string inParam2 {
				get {
					return this._Cpnt;
				}
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		private GetTotalCpntWcQtyFunction() {
		}
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["Get_TotalCpntWCQty"];
			}
		}
		[System.CLSCompliant(false)]
		public static GetTotalCpntWcQtyFunction _Instance {
			get {
				if (global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetTotalCpntWcQtyFunction.instance == null) {
					global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetTotalCpntWcQtyFunction.instance = new GetTotalCpntWcQtyFunction();
				}
				return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetTotalCpntWcQtyFunction.instance;
			}
		}
		/// <summary>
		/// Gets the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>();
				return this.userProperties;
			}
		}
		/// <summary>
		/// The description of this item.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		public decimal Invoke(FieldReadOnly<string> Parent, FieldReadOnly<string> Cpnt) {
			Argument[] args = new Argument[3];
			// The result slot starts at zero, 0m.
			Field<decimal> _Qty = new decimal(0);
			args[0] = PrimitiveToArgument(_Qty);
			args[1] = PrimitiveToArgument(Parent);
			args[2] = PrimitiveToArgument(Cpnt);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if (!_Qty.IsAnchored) {
				// Unboxes args[0] directly, so it must hold a boxed decimal.
				_Qty.Value = ((decimal)(args[0].Value));
			}
			return _Qty;
		}
	}
	/// <summary>
	/// Wraps the script named Buyer_Validation: Invoke passes Item, Location and Buyer and returns
	/// the script's bool from slot 0.
	/// </summary>
	public class BuyerValidationFunction : FunctionBase {
		private static BuyerValidationFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs {
			/// <summary>
			/// result is the returned flag; the three string parameters follow in the order Item,
			/// Location, Buyer.
			/// </summary>
			private bool _Found;
			private string _Item;
			private string _Location;
			private string _Buyer;
			/// <summary>
			/// This wrapper has three parameters, so args runs from index 0 to index 2, with Buyer
			/// last.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._Found = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				this._Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				this._Location = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				this._Buyer = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			}
			public virtual bool result {
				get {
					return this._Found;
				}
				set {
					// A handler can change the flag; the new value is written to both the field
					// and the return-value argument.
					this._Found = value;
					this._returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return this._Item;
				}
			}
			public virtual string inParam2 {
				get {
					return this._Location;
				}
			}
			public virtual string inParam3 {
				get {
					return this._Buyer;
				}
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		private BuyerValidationFunction() {
		}
		protected override Script WrappedScript {
			get {
				// Name lookup for the buyer check.
				return root.Dictionary.Functions["Buyer_Validation"];
			}
		}
		[System.CLSCompliant(false)]
		public static BuyerValidationFunction _Instance {
			get {
				if (global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BuyerValidationFunction.instance == null) {
					global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BuyerValidationFunction.instance = new BuyerValidationFunction();
				}
				return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BuyerValidationFunction.instance;
			}
		}
		/// <summary>
		/// Gets the dictionary of user-defined properties.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>();
				return this.userProperties;
			}
		}
		/// <summary>
		/// The description of this item.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Buyer) {
			// Four slots: the bool result, which starts as false, then Item, Location and Buyer.
			Argument[] args = new Argument[4];
			Field<bool> _Found = false;
			args[0] = PrimitiveToArgument(_Found);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Location);
			args[3] = PrimitiveToArgument(Buyer);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if (!_Found.IsAnchored) {
				// Skipped for an anchored field; otherwise the boxed value must be a bool for this
				// cast to succeed.
				_Found.Value = ((bool)(args[0].Value));
			}
			return _Found;
		}
	}
}
