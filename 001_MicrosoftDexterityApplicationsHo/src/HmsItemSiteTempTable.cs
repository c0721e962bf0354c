/*
 * Gives typed read/write access to the fields of the dictionary table "HMS_ItemSite_TEMP" through
 * a TableProxy subclass. Each field property looks up the field by name on WrappedTable and casts
 * it to a typed field wrapper. WrappedTable finds the underlying Table on first use, either at
 * dictionary level or inside a named form, and caches it. Callers reach the proxy through the
 * shared _Instance, the internal form-scoped constructor, or Clone, which builds a new proxy
 * around a copy of the wrapped table.
 */
using System;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Proxy whose members all route through WrappedTable, so the first member read fixes which
	/// Table the proxy is bound to.
	/// </summary>
	public class HmsItemSiteTempTable : TableProxy
	{
		/// <summary>
		/// Null selects the table at dictionary level; a non-null value selects the copy held by
		/// the form with that name. It is read only while wrappedTable is still unset.
		/// </summary>
		private string formName;

		/// <summary>
		/// Builds the copy with the private constructor, so formName stays null. Because
		/// wrappedTable is assigned directly, the lazy lookup in WrappedTable never runs for the
		/// copy. Reading this.WrappedTable first also resolves the source proxy's table if it had
		/// not been resolved yet.
		/// </summary>
		public HmsItemSiteTempTable Clone()
		{
			var ret = new HmsItemSiteTempTable();
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}

		/// <summary>
		/// Same as Clone(), except that arg is handed to the wrapped table's own Clone overload;
		/// the proxy adds no handling of its own for arg.
		/// </summary>
		public HmsItemSiteTempTable Clone(TableReferenceValue arg)
		{
			var ret = new HmsItemSiteTempTable();
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;
		}

		/// <summary>
		/// Form-scoped proxy: the table lookup is deferred until the first member access. A form
		/// name that does not exist only shows up then, not here.
		/// </summary>
		internal HmsItemSiteTempTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves both fields null. Used by _Instance, which gets the dictionary-level table, and
		/// by both Clone methods, which fill wrappedTable themselves.
		/// </summary>
		private HmsItemSiteTempTable()
		{
		}

		/// <summary>
		/// Shared proxy returned by _Instance, created on the first read and reused after that.
		/// </summary>
		private static HmsItemSiteTempTable instance;

		/// <summary>
		/// Holds the resolved Table. Once set it is never replaced, so later changes to formName
		/// have no effect.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// The (object) cast makes the null test a plain reference comparison, skipping any ==
		/// overload on Table. Example: with formName "F", the first access stores
		/// root.Dictionary.Forms["F"].Tables["HMS_ItemSite_TEMP"]; with formName null it stores
		/// root.Dictionary.Tables["HMS_ItemSite_TEMP"]. Every later access returns that stored
		/// Table.
		/// </summary>
		protected override Table WrappedTable { get { if ((object) this.wrappedTable == null) { if (this.formName == null) { this.wrappedTable = root.Dictionary.Tables["HMS_ItemSite_TEMP"]; } else { this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_ItemSite_TEMP"]; } } return this.wrappedTable; } }
		/// <summary>
		/// Marked CLSCompliant(false) because an identifier that starts with an underscore is not
		/// CLS-compliant. It always returns the dictionary-level proxy, never a form-scoped one.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsItemSiteTempTable _Instance { get { if ((object) instance == null) { instance = new HmsItemSiteTempTable(); } return instance; } }
		/// <summary>
		/// This property sets the pattern for the ones below. The name in OriginalName is the exact
		/// key passed to Fields, and the field object is fetched again on every read. If the
		/// table's field is not of the cast type, the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["User ID"]); } }
		[OriginalName("HZ_HITB_Field1")]
		public FieldReadWrite<string> HzHitbField1 { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["HZ_HITB_Field1"]); } }
		[OriginalName("HZ_HITB_Field2")]
		public FieldReadWrite<string> HzHitbField2 { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["HZ_HITB_Field2"]); } }
		[OriginalName("HZ_HITB_Field3")]
		public FieldReadWrite<string> HzHitbField3 { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["HZ_HITB_Field3"]); } }
		[OriginalName("Report Series ID")]
		public FieldReadWrite<short> ReportSeriesId { get { return ((FieldReadWrite<short>) this.WrappedTable.Fields["Report Series ID"]); } }
		[OriginalName("Report Name")]
		public FieldReadWrite<string> ReportName { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["Report Name"]); } }
		/// <summary>
		/// Unlike the scalar fields, the ArrayField is wrapped in a new FieldArrayReadWrite on each
		/// read. Two reads therefore give two separate wrapper objects over the same array field.
		/// </summary>
		[OriginalName("HZ_Description_Array")]
		public FieldArrayReadWrite<string> HzDescriptionArray { get { return new FieldArrayReadWrite<string>((ArrayField) this.WrappedTable.Fields["HZ_Description_Array"]); } }
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["Item Number"]); } }
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["Location Code"]); } }
		[OriginalName("Location Description")]
		public FieldReadWrite<string> LocationDescription { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["Location Description"]); } }
		/// <summary>
		/// Date-typed fields such as this one are cast to FieldReadWrite&lt;DateTime&gt;, so a date
		/// field must match that wrapper type.
		/// </summary>
		[OriginalName("Document Date")]
		public FieldReadWrite<DateTime> DocumentDate { get { return ((FieldReadWrite<DateTime>) this.WrappedTable.Fields["Document Date"]); } }
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate { get { return ((FieldReadWrite<DateTime>) this.WrappedTable.Fields["GL Posting Date"]); } }
		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry { get { return ((FieldReadWrite<int>) this.WrappedTable.Fields["Journal Entry"]); } }
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return ((FieldReadWrite<int>) this.WrappedTable.Fields["Sequence Number"]); } }
		[OriginalName("Account Number String")]
		public FieldReadWrite<string> AccountNumberString { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["Account Number String"]); } }
		[OriginalName("Account Description")]
		public FieldReadWrite<string> AccountDescription { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["Account Description"]); } }
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["Item Description"]); } }
		[OriginalName("Item Generic Description")]
		public FieldReadWrite<string> ItemGenericDescription { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["Item Generic Description"]); } }
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["Document Number"]); } }
		/// <summary>
		/// Short-typed fields like this one, and Report Series ID, QTY Type and Valuation Method,
		/// are cast to FieldReadWrite&lt;short&gt;.
		/// </summary>
		[OriginalName("Document Type")]
		public FieldReadWrite<short> DocumentType { get { return ((FieldReadWrite<short>) this.WrappedTable.Fields["Document Type"]); } }
		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["TRX Source"]); } }
		[OriginalName("Transaction Reference")]
		public FieldReadWrite<short> TransactionReference { get { return ((FieldReadWrite<short>) this.WrappedTable.Fields["Transaction Reference"]); } }
		[OriginalName("History Module")]
		public FieldReadWrite<string> HistoryModule { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["History Module"]); } }
		/// <summary>
		/// Quantities and amounts from here onward use FieldReadWrite&lt;decimal&gt;.
		/// </summary>
		[OriginalName("TRX QTY")]
		public FieldReadWrite<decimal> TrxQty { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["TRX QTY"]); } }
		[OriginalName("Variance Qty")]
		public FieldReadWrite<decimal> VarianceQty { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["Variance Qty"]); } }
		[OriginalName("QTY Type")]
		public FieldReadWrite<short> QtyType { get { return ((FieldReadWrite<short>) this.WrappedTable.Fields["QTY Type"]); } }
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["Unit Cost"]); } }
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["Extended Cost"]); } }
		[OriginalName("Credit Amount")]
		public FieldReadWrite<decimal> CreditAmount { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["Credit Amount"]); } }
		[OriginalName("Debit Amount")]
		public FieldReadWrite<decimal> DebitAmount { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["Debit Amount"]); } }
		/// <summary>
		/// The three Is* flags are cast to FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[OriginalName("IsLandedCostTrx")]
		public FieldReadWrite<bool> IsLandedCostTrx { get { return ((FieldReadWrite<bool>) this.WrappedTable.Fields["IsLandedCostTrx"]); } }
		[OriginalName("IsVarianceTrx")]
		public FieldReadWrite<bool> IsVarianceTrx { get { return ((FieldReadWrite<bool>) this.WrappedTable.Fields["IsVarianceTrx"]); } }
		[OriginalName("IsOverrideReceipt")]
		public FieldReadWrite<bool> IsOverrideReceipt { get { return ((FieldReadWrite<bool>) this.WrappedTable.Fields["IsOverrideReceipt"]); } }
		[OriginalName("Valuation Method")]
		public FieldReadWrite<short> ValuationMethod { get { return ((FieldReadWrite<short>) this.WrappedTable.Fields["Valuation Method"]); } }
		[OriginalName("As Of Date")]
		public FieldReadWrite<DateTime> AsOfDate { get { return ((FieldReadWrite<DateTime>) this.WrappedTable.Fields["As Of Date"]); } }
		/// <summary>
		/// Property name kept as written; it reads the field keyed "STR1".
		/// </summary>
		[OriginalName("STR1")]
		public FieldReadWrite<string> StR1 { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["STR1"]); } }
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys { get { return ((FieldReadWrite<short>) this.WrappedTable.Fields["Decimal Places QTYS"]); } }
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency { get { return ((FieldReadWrite<short>) this.WrappedTable.Fields["Decimal Places Currency"]); } }
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex { get { return ((FieldReadWrite<int>) this.WrappedTable.Fields["Account Index"]); } }
		[OriginalName("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY On Hand"]); } }
		[OriginalName("Serial/Lot Number")]
		public FieldReadWrite<string> SerialLotNumber { get { return ((FieldReadWrite<string>) this.WrappedTable.Fields["Serial/Lot Number"]); } }
		[OriginalName("HZ_AsOfDate_QtyOnHand")]
		public FieldReadWrite<decimal> HzAsOfDateQtyOnHand { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_AsOfDate_QtyOnHand"]); } }
		[OriginalName("HZ_AsOfDate_ExtCost")]
		public FieldReadWrite<decimal> HzAsOfDateExtCost { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_AsOfDate_ExtCost"]); } }
		/// <summary>
		/// Typed as decimal here, whereas Sequence Number above is an int field.
		/// </summary>
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["Line SEQ Number"]); } }
		/// <summary>
		/// The prior balances are four separate scalar fields, numbered 1 through 4, rather than
		/// one array field like HZ_Description_Array.
		/// </summary>
		[OriginalName("HZ_PriorBalance_1")]
		public FieldReadWrite<decimal> HzPriorBalance1 { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_PriorBalance_1"]); } }
		[OriginalName("HZ_PriorBalance_2")]
		public FieldReadWrite<decimal> HzPriorBalance2 { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_PriorBalance_2"]); } }
		[OriginalName("HZ_PriorBalance_3")]
		public FieldReadWrite<decimal> HzPriorBalance3 { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_PriorBalance_3"]); } }
		[OriginalName("HZ_PriorBalance_4")]
		public FieldReadWrite<decimal> HzPriorBalance4 { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_PriorBalance_4"]); } }
		[OriginalName("HZ_GL_Credit_Amount")]
		public FieldReadWrite<decimal> HzGlCreditAmount { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_GL_Credit_Amount"]); } }
		[OriginalName("HZ_GL_Debit_Amount")]
		public FieldReadWrite<decimal> HzGlDebitAmount { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_GL_Debit_Amount"]); } }
		[OriginalName("HZ_GL_Total_Amount")]
		public FieldReadWrite<decimal> HzGlTotalAmount { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_GL_Total_Amount"]); } }
		[OriginalName("Actual Unit Cost")]
		public FieldReadWrite<decimal> ActualUnitCost { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["Actual Unit Cost"]); } }
		[OriginalName("HZ_Actual_Extended_Cost")]
		public FieldReadWrite<decimal> HzActualExtendedCost { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_Actual_Extended_Cost"]); } }
		/// <summary>
		/// Last field accessor. Like the others, it goes through WrappedTable, so it binds the
		/// proxy to its table if no member has been read before.
		/// </summary>
		[OriginalName("HZ_InvVal_GrandTotal")]
		public FieldReadWrite<decimal> HzInvValGrandTotal { get { return ((FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_InvVal_GrandTotal"]); } }
	}
}
