/*
 * Exposes the "HMS_Inv_Valuation_Temp" Dexterity table to .NET code as a proxy with one strongly
 * typed accessor per table field. The underlying Bridge table is resolved lazily on the first read
 * of WrappedTable and then cached for the life of the proxy. It comes from the dictionary's table
 * collection, or, when a form name was given, from that form's own table collection. Every field
 * property goes through WrappedTable and fetches its field by dictionary name on each call, so the
 * first field access is what triggers the lookup. Proxies come from the shared _Instance, from the
 * internal form-scoped constructor, or from Clone, which puts an already cloned table into a new
 * proxy instead of resolving it by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the HMS_Inv_Valuation_Temp table.
	/// </summary>
	public class HmsInvValuationTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Name of the form whose copy of the table this proxy targets; null means the
		/// dictionary-level table. It is set only by the internal constructor and is read only
		/// inside WrappedTable, while the cache is still empty.
		/// </summary>
		private string formName;

		/// <summary>
		/// Shared proxy handed out by _Instance; it is created on the first read and reused
		/// afterwards, so every caller of _Instance works through the same proxy and the same
		/// wrapped table.
		/// </summary>
		private static HmsInvValuationTempTable instance;
		
		/// <summary>
		/// Cache for the resolved Bridge table. It stays null until WrappedTable resolves it or a
		/// Clone method assigns it directly; once it holds a table, no further name lookup happens
		/// for this proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a new proxy around a clone of this proxy's table. Reading this.WrappedTable
		/// forces resolution on the source first, and the cloned table goes straight into the new
		/// proxy's cache. The clone's formName stays null, but that never matters because its lazy
		/// lookup is skipped. What the clone shares with the source is decided by Table.Clone.
		/// </summary>
		public HmsInvValuationTempTable Clone()
		{
			HmsInvValuationTempTable inst = new HmsInvValuationTempTable();
			inst.wrappedTable = this.WrappedTable.Clone();
			return inst;
		}
		
		/// <summary>
		/// Same as Clone(), but passes the TableReferenceValue through to Table.Clone(arg). The new
		/// proxy again gets its table assigned directly and skips the name lookup.
		/// </summary>
		public HmsInvValuationTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsInvValuationTempTable inst = new HmsInvValuationTempTable();
			inst.wrappedTable = this.WrappedTable.Clone(arg);
			return inst;
		}
		
		/// <summary>
		/// Creates a proxy bound to the named form's copy of the table. Because the constructor is
		/// internal, only code in this assembly can create form-scoped proxies. The form is not
		/// looked up here, so any problem with the name can only surface when WrappedTable is first
		/// read.
		/// </summary>
		internal HmsInvValuationTempTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Being private, this constructor leaves outside code with _Instance, the internal
		/// constructor or Clone. It leaves formName null, so a proxy made here resolves the
		/// dictionary-level table unless Clone fills its cache first.
		/// </summary>
		private HmsInvValuationTempTable()
		{
		}
		
		/// <summary>
		/// Resolves the Bridge table on the first read and returns the cached one after that. Every
		/// field accessor and both Clone methods go through this property, so none of them touches
		/// the wrapped field directly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The null check runs the lookup only while the cache is empty; if a lookup ever
				// yielded null, the next read would simply try again.
				if ((this.wrappedTable == null)) {
					// Both branches look up the same table name, but in different collections: a
					// null form name picks the dictionary's own tables, and a non-null one picks
					// the tables of that form.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Inv_Valuation_Temp"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Inv_Valuation_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The attribute is needed because the member name starts with an underscore, which CLS
		/// naming rules do not allow for public identifiers.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsInvValuationTempTable _Instance {
			get {
				// Created with the parameterless constructor, so the shared instance always works
				// on the dictionary-level table, never a form's copy.
				if ((instance == null)) {
					instance = new HmsInvValuationTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property follows this pattern. On every read it goes through WrappedTable,
		/// looks the field up by its dictionary name and casts it to FieldReadWrite&lt;T&gt;. The
		/// key string must match the dictionary field name, here the same text as the
		/// OriginalNameAttribute value. T must match the field's storage type, because a direct
		/// cast to a mismatched generic type throws InvalidCastException. Nothing is cached per
		/// field, so repeated reads repeat the name lookup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// HZ_HITB_Field1 to HZ_HITB_Field3 are three separate string fields, each reached by its
		/// own key, not one array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_HITB_Field1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHitbField1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_HITB_Field1"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_HITB_Field2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHitbField2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_HITB_Field2"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_HITB_Field3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHitbField3 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_HITB_Field3"]));
			}
		}
		
		/// <summary>
		/// Report Series ID is exposed as short. If the dictionary field's type changes, the T here
		/// must change with it, or reads fail at the cast.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Report Series ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReportSeriesId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Report Series ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Report Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReportName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Report Name"]));
			}
		}
		
		/// <summary>
		/// Unlike the scalar fields, the array field is cast to ArrayField and wrapped in a new
		/// FieldArrayReadWrite&lt;string&gt; on every read. Two reads therefore return two distinct
		/// wrapper objects.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Description_Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzDescriptionArray {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Description_Array"])));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Description"]));
			}
		}
		
		/// <summary>
		/// Date fields are exposed as System.DateTime; GL Posting Date and As Of Date below follow
		/// the same rule.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		
		/// <summary>
		/// Journal Entry is an int field, while Document Type, Transaction Reference, QTY Type and
		/// Valuation Method use short. Each property's T has to stay in step with its own field's
		/// storage type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountNumberString {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Generic Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemGenericDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Generic Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TransactionReference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Transaction Reference"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("History Module")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HistoryModule {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["History Module"]));
			}
		}
		
		/// <summary>
		/// Quantity and money fields such as TRX QTY, Unit Cost, Extended Cost and the debit and
		/// credit amounts are exposed as decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VarianceQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variance Qty"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
			}
		}
		
		/// <summary>
		/// The three Is... flags are bool fields, read and written through the same cast pattern as
		/// the other fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsLandedCostTrx")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsLandedCostTrx {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["IsLandedCostTrx"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsVarianceTrx")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsVarianceTrx {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["IsVarianceTrx"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOverrideReceipt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsOverrideReceipt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["IsOverrideReceipt"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Valuation Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ValuationMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Valuation Method"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("As Of Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> AsOfDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["As Of Date"]));
			}
		}
		
		/// <summary>
		/// The property name StR1 differs in casing from the key "STR1"; the lookup uses only the
		/// key string, never the property name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("STR1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StR1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["STR1"]));
			}
		}
		
		/// <summary>
		/// The two Decimal Places fields are short values stored in the row alongside the amounts.
		/// Nothing in this class applies them to any value.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		/// <summary>
		/// QTY On Hand and HZ_AsOfDate_QtyOnHand are separate decimal fields, and this class does
		/// no arithmetic between them. Any relation between them has to be kept by the code that
		/// fills the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial/Lot Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Serial/Lot SEQ Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AsOfDate_QtyOnHand")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzAsOfDateQtyOnHand {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_AsOfDate_QtyOnHand"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AsOfDate_ExtCost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzAsOfDateExtCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_AsOfDate_ExtCost"]));
			}
		}
		
		/// <summary>
		/// Line SEQ Number is decimal, unlike Sequence Number and Serial/Lot SEQ Number, which are
		/// int. Reading it as FieldReadWrite&lt;int&gt; would throw at the cast.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
			}
		}
		
		/// <summary>
		/// The four prior-balance fields are separate decimal fields addressed by the suffixes 1 to
		/// 4, not an array like HZ_Description_Array.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PriorBalance_1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPriorBalance1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_PriorBalance_1"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PriorBalance_2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPriorBalance2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_PriorBalance_2"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PriorBalance_3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPriorBalance3 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_PriorBalance_3"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PriorBalance_4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPriorBalance4 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_PriorBalance_4"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_GL_Credit_Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzGlCreditAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_GL_Credit_Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_GL_Debit_Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzGlDebitAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_GL_Debit_Amount"]));
			}
		}
		
		/// <summary>
		/// HZ_GL_Total_Amount is a stored field of its own; it is not derived here from
		/// HZ_GL_Credit_Amount or HZ_GL_Debit_Amount.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_GL_Total_Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzGlTotalAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_GL_Total_Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Actual_Extended_Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzActualExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Actual_Extended_Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_InvVal_GrandTotal")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzInvValGrandTotal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_InvVal_GrandTotal"]));
			}
		}
		
		/// <summary>
		/// HZ_CaldVariance, HZ_ExistingVariance and HZ_Variance are three independent decimal
		/// fields; this class never computes one from the others.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CaldVariance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzCaldVariance {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_CaldVariance"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ExistingVariance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzExistingVariance {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_ExistingVariance"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Variance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzVariance {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Variance"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reason Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReasonCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reason Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_VarianceOffsetAcct")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzVarianceOffsetAcct {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_VarianceOffsetAcct"]));
			}
		}
		
		/// <summary>
		/// Variance Index is an int like Account Index, while HZ_VarianceOffsetAcct is a string.
		/// The proxy keeps no link between an index field and its account string.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VarianceIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Variance Index"]));
			}
		}
	}
}
