using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HzsInventoryValuationTable : TableProxy
	{
		/// <summary>
		/// A null form name selects the dictionary-level table; a non-null name selects the copy of
		/// the table attached to that form, which has its own record buffer.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared by every caller of _Instance, so field values set through it are visible to all
		/// code using the default table.
		/// </summary>
		private static HzsInventoryValuationTable instance;
		/// <summary>
		/// Resolved on first access and then reused; Clone assigns it directly so the lookup is
		/// skipped for copies.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Internal so only the form wrappers of this assembly bind a table to a named form.
		/// </summary>
		internal HzsInventoryValuationTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private so outside code obtains the dictionary-level table only through _Instance or
		/// Clone.
		/// </summary>
		private HzsInventoryValuationTable()
		{
		}

		/// <summary>
		/// Resulting Table instance
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// The lookup is deferred until first use, since root and its dictionary may not be
				// ready when the proxy is constructed.
				if(this.wrappedTable == null)
				{
					// Once resolved the choice between dictionary and form table is fixed;
					// changing formName later would have no effect.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"HZS_Inventory_Valuation"];
					}
					else
					{
						// Throws or fails if the form is not in the dictionary or does not contain
						// this table; the error appears at the first field access, not at
						// construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HZS_Inventory_Valuation"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The default HzsInventoryValuationTable dictionary table
		/// </summary>
		[CLSCompliant(false)]
		public static HzsInventoryValuationTable _Instance
		{
			get
			{
				// Not thread-safe: two threads arriving together can each create an instance, and
				// one of them is discarded.
				if (instance == null)
				{
					instance = new HzsInventoryValuationTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Access the HZ_AcctNumber Field
		/// </summary>
		[OriginalName("HZ_AcctNumber")]
		public FieldReadWrite<string> HzAcctNumber
		{
			get
			{
				// Every field getter casts by name; a misspelled name or a type different from the
				// dictionary definition fails only when the property is read.
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_AcctNumber"];
			}
		}
		
		/// <summary>
		/// Access the HZ_AcctDescription Field
		/// </summary>
		[OriginalName("HZ_AcctDescription")]
		public FieldReadWrite<string> HzAcctDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_AcctDescription"];
			}
		}
		
		/// <summary>
		/// Access the HZ_GLPostDate Field
		/// </summary>
		[OriginalName("HZ_GLPostDate")]
		public FieldReadWrite<System.DateTime> HzGlPostDate
		{
			get
			{
				// Date fields map to System.DateTime; the time part is not part of the dictionary
				// value.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"HZ_GLPostDate"];
			}
		}
		
		/// <summary>
		/// Access the HZ_DocDate Field
		/// </summary>
		[OriginalName("HZ_DocDate")]
		public FieldReadWrite<System.DateTime> HzDocDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"HZ_DocDate"];
			}
		}
		
		/// <summary>
		/// Access the TRX Location Field
		/// </summary>
		[OriginalName("TRX Location")]
		public FieldReadWrite<string> TrxLocation
		{
			get
			{
				// Field names containing spaces or a slash must match the dictionary exactly, so
				// the verbatim string is kept as written.
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"TRX Location"];
			}
		}
		
		/// <summary>
		/// Access the HZ_LoctnDescr Field
		/// </summary>
		[OriginalName("HZ_LoctnDescr")]
		public FieldReadWrite<string> HzLoctnDescr
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_LoctnDescr"];
			}
		}
		
		/// <summary>
		/// Access the HZ_ItemNumber Field
		/// </summary>
		[OriginalName("HZ_ItemNumber")]
		public FieldReadWrite<string> HzItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_ItemNumber"];
			}
		}
		
		/// <summary>
		/// Access the HZ_ItemDescription Field
		/// </summary>
		[OriginalName("HZ_ItemDescription")]
		public FieldReadWrite<string> HzItemDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_ItemDescription"];
			}
		}
		
		/// <summary>
		/// Access the HZ_DocumentNumber Field
		/// </summary>
		[OriginalName("HZ_DocumentNumber")]
		public FieldReadWrite<string> HzDocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_DocumentNumber"];
			}
		}
		
		/// <summary>
		/// Access the SerialLot Number Field
		/// </summary>
		[OriginalName("SerialLot Number")]
		public FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"SerialLot Number"];
			}
		}
		
		/// <summary>
		/// Access the History Module Field
		/// </summary>
		[OriginalName("History Module")]
		public FieldReadWrite<string> HistoryModule
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"History Module"];
			}
		}
		
		/// <summary>
		/// Access the HZS_DocType_Str Field
		/// </summary>
		[OriginalName("HZS_DocType_Str")]
		public FieldReadWrite<string> HzsDocTypeStr
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZS_DocType_Str"];
			}
		}
		
		/// <summary>
		/// Access the HZ_Quantity Field
		/// </summary>
		[OriginalName("HZ_Quantity")]
		public FieldReadWrite<decimal> HzQuantity
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_Quantity"];
			}
		}
		
		/// <summary>
		/// Access the HZ_ExtendedCost Field
		/// </summary>
		[OriginalName("HZ_ExtendedCost")]
		public FieldReadWrite<decimal> HzExtendedCost
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_ExtendedCost"];
			}
		}
		
		/// <summary>
		/// Access the HZ_Credit Field
		/// </summary>
		[OriginalName("HZ_Credit")]
		public FieldReadWrite<decimal> HzCredit
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_Credit"];
			}
		}
		
		/// <summary>
		/// Access the HZ_Debit Field
		/// </summary>
		[OriginalName("HZ_Debit")]
		public FieldReadWrite<decimal> HzDebit
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_Debit"];
			}
		}
		
		/// <summary>
		/// Access the HZ_TRXQtyInBase Field
		/// </summary>
		[OriginalName("HZ_TRXQtyInBase")]
		public FieldReadWrite<decimal> HzTrxQtyInBase
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_TRXQtyInBase"];
			}
		}
		
		/// <summary>
		/// Access the U Of M Field
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"U Of M"];
			}
		}
		
		/// <summary>
		/// Access the Unit Cost Field
		/// </summary>
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Unit Cost"];
			}
		}
		
		/// <summary>
		/// Access the HZ_Std_Unit_Cost Field
		/// </summary>
		[OriginalName("HZ_Std_Unit_Cost")]
		public FieldReadWrite<decimal> HzStdUnitCost
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_Std_Unit_Cost"];
			}
		}
		
		/// <summary>
		/// Access the TRX Source Field
		/// </summary>
		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"TRX Source"];
			}
		}
		
		/// <summary>
		/// Access the HZ_ValuationMethod Field
		/// </summary>
		[OriginalName("HZ_ValuationMethod")]
		public FieldReadWrite<short> HzValuationMethod
		{
			get
			{
				// Stored as a short code; its meaning is defined by the dictionary, not by this
				// wrapper.
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"HZ_ValuationMethod"];
			}
		}
		
		/// <summary>
		/// Access the HZ_HistoryModule Field
		/// </summary>
		[OriginalName("HZ_HistoryModule")]
		public FieldReadWrite<string> HzHistoryModule
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_HistoryModule"];
			}
		}
		
		/// <summary>
		/// Access the QTY Type Field
		/// </summary>
		[OriginalName("QTY Type")]
		public FieldReadWrite<short> QtyType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"QTY Type"];
			}
		}
		
		/// <summary>
		/// Access the HZ_VarianceTrx Field
		/// </summary>
		[OriginalName("HZ_VarianceTrx")]
		public FieldReadWrite<bool> HzVarianceTrx
		{
			get
			{
				// Exposed as bool, so the underlying field holds only true or false.
				return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"HZ_VarianceTrx"];
			}
		}
		
		/// <summary>
		/// Access the HZ_DocDate_QtyOH Field
		/// </summary>
		[OriginalName("HZ_DocDate_QtyOH")]
		public FieldReadWrite<decimal> HzDocDateQtyOh
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_DocDate_QtyOH"];
			}
		}
		
		/// <summary>
		/// Access the HZ_ExtQty_RunningTotal Field
		/// </summary>
		[OriginalName("HZ_ExtQty_RunningTotal")]
		public FieldReadWrite<decimal> HzExtQtyRunningTotal
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_ExtQty_RunningTotal"];
			}
		}
		
		/// <summary>
		/// Access the Journal Entry Field
		/// </summary>
		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Journal Entry"];
			}
		}
		
		/// <summary>
		/// Access the HZ_LineSeqNumber Field
		/// </summary>
		[OriginalName("HZ_LineSeqNumber")]
		public FieldReadWrite<decimal> HzLineSeqNumber
		{
			get
			{
				// Typed decimal although it is a sequence number, matching the dictionary field
				// type; casting it to int would fail.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_LineSeqNumber"];
			}
		}
		
		/// <summary>
		/// Access the Receipt Number Field
		/// </summary>
		[OriginalName("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Receipt Number"];
			}
		}
		
		/// <summary>
		/// Access the Receipt SEQ Number Field
		/// </summary>
		[OriginalName("Receipt SEQ Number")]
		public FieldReadWrite<int> ReceiptSeqNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Receipt SEQ Number"];
			}
		}
		
		/// <summary>
		/// Access the HZ_DocType Field
		/// </summary>
		[OriginalName("HZ_DocType")]
		public FieldReadWrite<short> HzDocType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"HZ_DocType"];
			}
		}
		
		/// <summary>
		/// Access the HZ_ExtendedCostActual Field
		/// </summary>
		[OriginalName("HZ_ExtendedCostActual")]
		public FieldReadWrite<decimal> HzExtendedCostActual
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_ExtendedCostActual"];
			}
		}
		
		/// <summary>
		/// Access the HZ_Detail_SeqNum Field
		/// </summary>
		[OriginalName("HZ_Detail_SeqNum")]
		public FieldReadWrite<int> HzDetailSeqNum
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"HZ_Detail_SeqNum"];
			}
		}
		
		/// <summary>
		/// Access the Source Receipt SEQ Number Field
		/// </summary>
		[OriginalName("Source Receipt SEQ Number")]
		public FieldReadWrite<int> SourceReceiptSeqNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Source Receipt SEQ Number"];
			}
		}
		
		/// <summary>
		/// Access the Purchase Receipt Type Field
		/// </summary>
		[OriginalName("Purchase Receipt Type")]
		public FieldReadWrite<short> PurchaseReceiptType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Purchase Receipt Type"];
			}
		}
		
		/// <summary>
		/// Access the HZ_CaldVariance Field
		/// </summary>
		[OriginalName("HZ_CaldVariance")]
		public FieldReadWrite<decimal> HzCaldVariance
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_CaldVariance"];
			}
		}
		
		/// <summary>
		/// Access the HZ_ExistingVariance Field
		/// </summary>
		[OriginalName("HZ_ExistingVariance")]
		public FieldReadWrite<decimal> HzExistingVariance
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_ExistingVariance"];
			}
		}
		
		/// <summary>
		/// Access the HZ_Variance Field
		/// </summary>
		[OriginalName("HZ_Variance")]
		public FieldReadWrite<decimal> HzVariance
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_Variance"];
			}
		}
		
		/// <summary>
		/// Access the Serial/Lot SEQ Number Field
		/// </summary>
		[OriginalName("Serial/Lot SEQ Number")]
		public FieldReadWrite<int> SerialLotSeqNumber
		{
			get
			{
				// The slash is part of the dictionary field name, not a path separator.
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Serial/Lot SEQ Number"];
			}
		}
		
		/// <summary>
		/// Access the Reason Code Field
		/// </summary>
		[OriginalName("Reason Code")]
		public FieldReadWrite<string> ReasonCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Reason Code"];
			}
		}
		
		/// <summary>
		/// Access the HZ_VarianceOffsetAcct Field
		/// </summary>
		[OriginalName("HZ_VarianceOffsetAcct")]
		public FieldReadWrite<string> HzVarianceOffsetAcct
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_VarianceOffsetAcct"];
			}
		}
		
		/// <summary>
		/// Access the Variance Index Field
		/// </summary>
		[OriginalName("Variance Index")]
		public FieldReadWrite<int> VarianceIndex
		{
			get
			{
				// Last field of this table; a field added to the dictionary needs its own property
				// here before it can be used by name.
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Variance Index"];
			}
		}
	}
}
