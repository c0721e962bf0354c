/*
 * Gives typed access to the fields of the "ivHITBDetail" dictionary table through the Dexterity
 * Bridge. The first read of WrappedTable resolves the table handle, from the dictionary's global
 * tables or from the tables of a named form, and caches it in wrappedTable. Every field property
 * then looks up one field on that handle by its dictionary name and casts it to a FieldReadWrite
 * of the matching CLR type. _Instance lazily supplies a shared proxy bound to the global table.
 * Clone returns a new proxy whose handle is a clone of this one's.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Inherits from TableProxy, which reads the table through the WrappedTable override below. The
	/// table-level operations therefore act on whichever handle that property resolves.
	/// </summary>
	public class IvHitbDetailTable : TableProxy {
		
		/// <summary>
		/// Null selects the global dictionary table, and a form name selects that form's copy of
		/// the table. It is read only while wrappedTable is still null, so it has no effect once a
		/// handle is cached.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance, filled on first read and then reused for the life of the
		/// process.
		/// </summary>
		private static IvHitbDetailTable instance;
		
		/// <summary>
		/// Cached table handle, null until the first WrappedTable read resolves it or a Clone call
		/// assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable here resolves and caches this proxy's own handle before it is
		/// cloned. The copy is built with the private constructor, so its formName is null. That
		/// does not matter, because its wrappedTable is already set and the lookup branch in
		/// WrappedTable never runs for it.
		/// </summary>
		public IvHitbDetailTable Clone() {
			IvHitbDetailTable _obj = new IvHitbDetailTable();
			_obj.wrappedTable = this.WrappedTable.Clone();
			return _obj;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, but hands the TableReferenceValue to Table.Clone so
		/// the bridge can build the new handle from that reference. The returned proxy again
		/// carries no form name and relies solely on the assigned handle.
		/// </summary>
		public IvHitbDetailTable Clone(TableReferenceValue arg) {
			IvHitbDetailTable _obj = new IvHitbDetailTable();
			_obj.wrappedTable = this.WrappedTable.Clone(arg);
			return _obj;
		}
		
		/// <summary>
		/// Only stores the form name; no dictionary lookup happens here. A name that does not exist
		/// in Forms surfaces later, on the first WrappedTable read.
		/// </summary>
		internal IvHitbDetailTable(string formName) : 
				base() {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName and wrappedTable null, so the first WrappedTable read binds the proxy to
		/// the global table. Clone and _Instance both create their objects through this
		/// constructor.
		/// </summary>
		private IvHitbDetailTable() : 
				base() {
		}
		
		/// <summary>
		/// Resolves the handle once and returns the cached object on every later call. Every field
		/// property and both Clone methods go through this getter.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// The null check keeps the dictionary lookup from repeating on each field access.
				// It also lets a handle assigned by Clone pass through unchanged.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// No form name was supplied, so the global table named "ivHITBDetail" is
						// used.
						this.wrappedTable = root.Dictionary.Tables["ivHITBDetail"];
					}
					else {
						// Two lookups are chained here: the form by its stored name, then that
						// form's own "ivHITBDetail" table.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivHITBDetail"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// A public name starting with an underscore is not CLS-compliant, so the attribute marks
		/// it to silence that compiler warning.
		/// </summary>
		[CLSCompliant(false)]
		public static IvHitbDetailTable _Instance {
			get {
				// The first reader creates the shared proxy with the private constructor, so it is
				// always bound to the global table and never to a form's copy.
				if ((instance == null)) {
					instance = new IvHitbDetailTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Item Number
		///Type: CHAR
		///Size: 31
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				// Each property read repeats the Fields lookup by the dictionary name in quotes
				// and returns the bridge's field object, not the value. If that name is missing
				// from the table, or the field is not a FieldReadWrite of the cast type, the read
				// fails at run time. This pattern is the same for every field below.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Sequence Number
		///Type: INT
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				// Fields documented as INT are exposed as int, for example Sequence Number here
				// and Receipt SEQ Number, Line Item Sequence and Journal Entry further down.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Document Date
		///Type: DATE
		/// </summary>
		[OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				// Fields documented as DATE map to System.DateTime, as do GL Posting Date,
				// OverrideRelievedDate, Date and Time below.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		/// <summary>
		/// GL Posting Date
		///Type: DATE
		/// </summary>
		[OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		
		/// <summary>
		/// Document Number
		///Type: CHAR
		///Size: 21
		/// </summary>
		[OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				// The Size in the summary is the declared CHAR length, here 21. The string type
				// itself places no length limit on what a caller assigns.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Document Type
		///Type: ENUM
		/// </summary>
		[OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
			get {
				// Fields documented as ENUM are exposed as short. The caller works with the raw
				// numeric value, and this class defines no names for those values.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		/// <summary>
		/// Location Code
		///Type: CHAR
		///Size: 11
		/// </summary>
		[OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Receipt Number
		///Type: CHAR
		///Size: 21
		/// </summary>
		[OriginalNameAttribute("Receipt Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
			}
		}
		
		/// <summary>
		/// Receipt SEQ Number
		///Type: INT
		/// </summary>
		[OriginalNameAttribute("Receipt SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
			}
		}
		
		/// <summary>
		/// Purchase Receipt Type
		///Type: ENUM
		/// </summary>
		[OriginalNameAttribute("Purchase Receipt Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PurchaseReceiptType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Purchase Receipt Type"]));
			}
		}
		
		/// <summary>
		/// QTY Type
		///Type: ENUM
		/// </summary>
		[OriginalNameAttribute("QTY Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
			}
		}
		
		/// <summary>
		/// U Of M
		///Type: CHAR
		///Size: 9
		/// </summary>
		[OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// TRX QTY In Base
		/// </summary>
		[OriginalNameAttribute("TRX QTY In Base")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQtyInBase {
			get {
				// Fields with no Type line in their summary are all cast to decimal, as with TRX
				// QTY, Variance Qty, the costs and the debit and credit amounts.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY In Base"]));
			}
		}
		
		/// <summary>
		/// TRX QTY
		/// </summary>
		[OriginalNameAttribute("TRX QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
			}
		}
		
		/// <summary>
		/// Variance Qty
		/// </summary>
		[OriginalNameAttribute("Variance Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VarianceQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variance Qty"]));
			}
		}
		
		/// <summary>
		/// Unit Cost
		/// </summary>
		[OriginalNameAttribute("Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		/// <summary>
		/// Extended Cost
		/// </summary>
		[OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		/// <summary>
		/// Decimal Places QTYS
		///Type: ENUM
		/// </summary>
		[OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
			get {
				// Decimal Places QTYS and Decimal Places Currency are ENUM fields as well, so
				// callers read them as short values just like the other ENUM fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// Decimal Places Currency
		///Type: ENUM
		/// </summary>
		[OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		/// <summary>
		/// IsOverrideReceipt
		///Type: BOOL
		/// </summary>
		[OriginalNameAttribute("IsOverrideReceipt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsOverrideReceipt {
			get {
				// Fields documented as BOOL map to bool, the same as IsOverrideRelieved below.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["IsOverrideReceipt"]));
			}
		}
		
		/// <summary>
		/// IsOverrideRelieved
		///Type: BOOL
		/// </summary>
		[OriginalNameAttribute("IsOverrideRelieved")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsOverrideRelieved {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["IsOverrideRelieved"]));
			}
		}
		
		/// <summary>
		/// OverrideRelievedDate
		///Type: DATE
		/// </summary>
		[OriginalNameAttribute("OverrideRelievedDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OverrideRelievedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["OverrideRelievedDate"]));
			}
		}
		
		/// <summary>
		/// Originating Revalued Receipt Number
		///Type: CHAR
		///Size: 21
		/// </summary>
		[OriginalNameAttribute("Originating Revalued Receipt Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingRevaluedReceiptNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Revalued Receipt Number"]));
			}
		}
		
		/// <summary>
		/// History Module
		///Type: CHAR
		///Size: 3
		/// </summary>
		[OriginalNameAttribute("History Module")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HistoryModule {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["History Module"]));
			}
		}
		
		/// <summary>
		/// Originating TRX Source
		///Type: CHAR
		///Size: 15
		/// </summary>
		[OriginalNameAttribute("Originating TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingTrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating TRX Source"]));
			}
		}
		
		/// <summary>
		/// Line SEQ Number
		/// </summary>
		[OriginalNameAttribute("Line SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber {
			get {
				// Line SEQ Number has no Type line and is cast to decimal. Line Item Sequence and
				// Component Sequence, documented as INT, are cast to int.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
			}
		}
		
		/// <summary>
		/// Line Item Sequence
		///Type: INT
		/// </summary>
		[OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		/// <summary>
		/// Component Sequence
		///Type: INT
		/// </summary>
		[OriginalNameAttribute("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		/// <summary>
		/// Source Reference Number
		///Type: CHAR
		///Size: 21
		/// </summary>
		[OriginalNameAttribute("Source Reference Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceReferenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Reference Number"]));
			}
		}
		
		/// <summary>
		/// Vendor ID
		///Type: CHAR
		///Size: 15
		/// </summary>
		[OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// PO Number
		///Type: CHAR
		///Size: 21
		/// </summary>
		[OriginalNameAttribute("PO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
			}
		}
		
		/// <summary>
		/// Transaction Reference
		///Type: ENUM
		/// </summary>
		[OriginalNameAttribute("Transaction Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TransactionReference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Transaction Reference"]));
			}
		}
		
		/// <summary>
		/// Valuation Method
		///Type: ENUM
		/// </summary>
		[OriginalNameAttribute("Valuation Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ValuationMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Valuation Method"]));
			}
		}
		
		/// <summary>
		/// IV IV Index
		///Type: INT
		/// </summary>
		[OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
			get {
				// The index fields IV IV Index and IV IV Offset Index are INT in the dictionary
				// and are read as int, like the other INT fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		/// <summary>
		/// IV IV Offset Index
		///Type: INT
		/// </summary>
		[OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		/// <summary>
		/// Journal Entry
		///Type: INT
		/// </summary>
		[OriginalNameAttribute("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		/// <summary>
		/// TRX Source
		///Type: CHAR
		///Size: 15
		/// </summary>
		[OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>
		/// Debit Amount
		/// </summary>
		[OriginalNameAttribute("Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount {
			get {
				// Debit Amount and Credit Amount are separate decimal fields, each obtained by its
				// own name lookup on the cached table handle.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
			}
		}
		
		/// <summary>
		/// Credit Amount
		/// </summary>
		[OriginalNameAttribute("Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
			}
		}
		
		/// <summary>
		/// Date
		///Type: DATE
		/// </summary>
		[OriginalNameAttribute("Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Date {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
			}
		}
		
		/// <summary>
		/// Time
		///Type: DATE
		/// </summary>
		[OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				// Time is documented as DATE, so it is cast to FieldReadWrite<System.DateTime>
				// just like the Date field above.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
	}
}
#pragma warning restore 1591
