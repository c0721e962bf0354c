using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Temporary table.
	/// </summary>
	public class IvHitbDetailTempTable : TableProxy
	{
		/// <summary>
		/// Null means the table is resolved from the dictionary's global tables; otherwise it is
		/// resolved on the named form.
		/// </summary>
		private string formName;

		/// <summary>
		/// Shared by every caller of _Instance; it is created on first use and never replaced or
		/// cleared here.
		/// </summary>
		private static IvHitbDetailTempTable instance;

		/// <summary>
		/// Resolved lazily by WrappedTable, or set directly by Clone so that the copy never looks
		/// the table up by name.
		/// </summary>
		private Table wrappedTable;

		/// <inheritdoc cref="IvHitbDetailTempTable.IvHitbDetailTempTable(string)" />
		public IvHitbDetailTempTable Clone()
		{
			// The private constructor leaves formName null, which is harmless here because
			// wrappedTable is set right after and WrappedTable then never reaches the lookup.
			var result = new IvHitbDetailTempTable();
			// Reading WrappedTable instead of the field forces this instance to resolve its own
			// table before cloning, so cloning an unused proxy still works.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <inheritdoc cref="IvHitbDetailTempTable.IvHitbDetailTempTable(string)" />
		public IvHitbDetailTempTable Clone(TableReferenceValue arg)
		{
			var result = new IvHitbDetailTempTable();
			// Same as the parameterless Clone, but the copy is built from the given table
			// reference.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Used for a form-scoped table: each form holds its own copy of the temporary table, so
		/// the form name decides which copy the fields read and write.
		/// </summary>
		internal IvHitbDetailTempTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Only reached through _Instance and Clone; it leaves formName null, which selects the
		/// dictionary-level table.
		/// </summary>
		private IvHitbDetailTempTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs once per proxy and is then cached. A form name that is not in
				// the dictionary fails here, on first field access, not when the proxy is
				// constructed.
				return this.wrappedTable ??
					(this.wrappedTable = this.formName == null ? root.Dictionary.Tables["ivHITBDetailTemp"] : root.Dictionary.Forms[this.formName].Tables["ivHITBDetailTemp"]);
			}
		}

		/// <summary>
		/// Singleton instance of the table.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static IvHitbDetailTempTable _Instance
		{
			get
			{
				// The null check and the assignment are not locked, so two threads arriving first
				// together can each build an instance and one of them is kept. Both would resolve
				// the same dictionary-level table.
				return instance = instance ?? new IvHitbDetailTempTable();
			}
		}

		/// <summary>
		/// The Item Number field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				// Each field property looks the field up by its dictionary name on every call, and
				// the cast fixes its .NET type, so a name or type that does not match the
				// dictionary fails at run time on access.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// The Sequence Number field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}

		/// <summary>
		/// The Document Date field.
		/// </summary>
		[OriginalName("Document Date")]
		public FieldReadWrite<DateTime> DocumentDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Document Date"];
			}
		}

		/// <summary>
		/// The GL Posting Date field.
		/// </summary>
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["GL Posting Date"];
			}
		}

		/// <summary>
		/// The Document Number field.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}

		/// <summary>
		/// The Document Type field.
		/// </summary>
		[OriginalName("Document Type")]
		public FieldReadWrite<short> DocumentType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
			}
		}

		/// <summary>
		/// The Location Code field.
		/// </summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}

		/// <summary>
		/// The Receipt Number field.
		/// </summary>
		[OriginalName("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Receipt Number"];
			}
		}

		/// <summary>
		/// The Receipt SEQ Number field.
		/// </summary>
		[OriginalName("Receipt SEQ Number")]
		public FieldReadWrite<int> ReceiptSeqNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Receipt SEQ Number"];
			}
		}

		/// <summary>
		/// The Purchase Receipt Type field.
		/// </summary>
		[OriginalName("Purchase Receipt Type")]
		public FieldReadWrite<short> PurchaseReceiptType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Purchase Receipt Type"];
			}
		}

		/// <summary>
		/// The QTY Type field.
		/// </summary>
		[OriginalName("QTY Type")]
		public FieldReadWrite<short> QtyType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["QTY Type"];
			}
		}

		/// <summary>
		/// The U Of M field.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}

		/// <summary>
		/// The TRX QTY In Base field.
		/// </summary>
		[OriginalName("TRX QTY In Base")]
		public FieldReadWrite<decimal> TrxQtyInBase
		{
			get
			{
				// Holds the transaction quantity converted to the base unit of measure; TrxQty
				// holds it in the unit named by UOfM.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["TRX QTY In Base"];
			}
		}

		/// <summary>
		/// The TRX QTY field.
		/// </summary>
		[OriginalName("TRX QTY")]
		public FieldReadWrite<decimal> TrxQty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["TRX QTY"];
			}
		}

		/// <summary>
		/// The Variance Qty field.
		/// </summary>
		[OriginalName("Variance Qty")]
		public FieldReadWrite<decimal> VarianceQty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Variance Qty"];
			}
		}

		/// <summary>
		/// The Unit Cost field.
		/// </summary>
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"];
			}
		}

		/// <summary>
		/// The Extended Cost field.
		/// </summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}

		/// <summary>
		/// The Decimal Places QTYS field.
		/// </summary>
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				// Holds a count of decimal places for quantity values, stored as a short like the
				// other small numeric codes in this table.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
			}
		}

		/// <summary>
		/// The Decimal Places Currency field.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
			}
		}

		/// <summary>
		/// The IsOverrideReceipt field.
		/// </summary>
		[OriginalName("IsOverrideReceipt")]
		public FieldReadWrite<bool> IsOverrideReceipt
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["IsOverrideReceipt"];
			}
		}

		/// <summary>
		/// The IsOverrideRelieved field.
		/// </summary>
		[OriginalName("IsOverrideRelieved")]
		public FieldReadWrite<bool> IsOverrideRelieved
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["IsOverrideRelieved"];
			}
		}

		/// <summary>
		/// The OverrideRelievedDate field.
		/// </summary>
		[OriginalName("OverrideRelievedDate")]
		public FieldReadWrite<DateTime> OverrideRelievedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["OverrideRelievedDate"];
			}
		}

		/// <summary>
		/// The Originating Revalued Receipt Number field.
		/// </summary>
		[OriginalName("Originating Revalued Receipt Number")]
		public FieldReadWrite<string> OriginatingRevaluedReceiptNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Originating Revalued Receipt Number"];
			}
		}

		/// <summary>
		/// The History Module field.
		/// </summary>
		[OriginalName("History Module")]
		public FieldReadWrite<string> HistoryModule
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["History Module"];
			}
		}

		/// <summary>
		/// The Originating TRX Source field.
		/// </summary>
		[OriginalName("Originating TRX Source")]
		public FieldReadWrite<string> OriginatingTrxSource
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Originating TRX Source"];
			}
		}

		/// <summary>
		/// The Line SEQ Number field.
		/// </summary>
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber
		{
			get
			{
				// Unlike the other sequence fields, which are int, this one is typed decimal, so
				// it must be read and written as decimal.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Line SEQ Number"];
			}
		}

		/// <summary>
		/// The Line Item Sequence field.
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
			}
		}

		/// <summary>
		/// The Component Sequence field.
		/// </summary>
		[OriginalName("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"];
			}
		}

		/// <summary>
		/// The Source Reference Number field.
		/// </summary>
		[OriginalName("Source Reference Number")]
		public FieldReadWrite<string> SourceReferenceNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Source Reference Number"];
			}
		}

		/// <summary>
		/// The Vendor ID field.
		/// </summary>
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
			}
		}

		/// <summary>
		/// The PO Number field.
		/// </summary>
		[OriginalName("PO Number")]
		public FieldReadWrite<string> PoNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["PO Number"];
			}
		}

		/// <summary>
		/// The Transaction Reference field.
		/// </summary>
		[OriginalName("Transaction Reference")]
		public FieldReadWrite<short> TransactionReference
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Transaction Reference"];
			}
		}

		/// <summary>
		/// The Valuation Method field.
		/// </summary>
		[OriginalName("Valuation Method")]
		public FieldReadWrite<short> ValuationMethod
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Valuation Method"];
			}
		}

		/// <summary>
		/// The IV IV Index field.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
			}
		}

		/// <summary>
		/// The IV IV Offset Index field.
		/// </summary>
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
			}
		}

		/// <summary>
		/// The Journal Entry field.
		/// </summary>
		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Journal Entry"];
			}
		}

		/// <summary>
		/// The TRX Source field.
		/// </summary>
		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"];
			}
		}

		/// <summary>
		/// The Debit Amount field.
		/// </summary>
		[OriginalName("Debit Amount")]
		public FieldReadWrite<decimal> DebitAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Debit Amount"];
			}
		}

		/// <summary>
		/// The Credit Amount field.
		/// </summary>
		[OriginalName("Credit Amount")]
		public FieldReadWrite<decimal> CreditAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Credit Amount"];
			}
		}

		/// <summary>
		/// The Date field.
		/// </summary>
		[OriginalName("Date")]
		public FieldReadWrite<DateTime> Date
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date"];
			}
		}

		/// <summary>
		/// The Time field.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time
		{
			get
			{
				// Holds a time of day in a DateTime, next to the separate Date field; the two
				// fields are read and written independently.
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"];
			}
		}

		/// <summary>
		/// The Updated field.
		/// </summary>
		[OriginalName("Updated")]
		public FieldReadWrite<bool> Updated
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Updated"];
			}
		}
	}
}
