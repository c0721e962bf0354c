namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>Represents the Dexterity HMS_Item_Allocation_HIST table.</summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class HmsItemAllocationHistTable : TableProxy
	{
		/// <summary>
		/// Null selects the global table; any other value names the form whose local copy of the
		/// table is used. It is set only by the internal constructor and never changes afterwards.
		/// </summary>
		private string formName; // The form name, for a local table; or null, for a global table
		
		/// <summary>
		/// Shared by every caller of _Instance and created on first use. The check-then-create is
		/// not locked, so two threads arriving together may each build an instance, and only the
		/// last one stored is kept.
		/// </summary>
		private static HmsItemAllocationHistTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Gets a copy of the Dexterity HMS_Item_Allocation_HIST table.</summary>
		public HmsItemAllocationHistTable Clone()
		{
			HmsItemAllocationHistTable __result = new HmsItemAllocationHistTable();
			// The copy gets its own wrapped table at once, so its lazy lookup never runs and its
			// null formName has no effect. This holds even when the source is a form-local table.
			__result.wrappedTable = this.WrappedTable.Clone();
			return __result;
		}
		
		/// <summary>Gets a copy of the Dexterity HMS_Item_Allocation_HIST table, for the specified root instance.</summary>
		public HmsItemAllocationHistTable Clone(TableReferenceValue arg)
		{
			HmsItemAllocationHistTable __result = new HmsItemAllocationHistTable();
			// Same as the parameterless Clone, except that the copy is bound to the root instance
			// the argument refers to.
			__result.wrappedTable = this.WrappedTable.Clone(arg);
			return __result;
		}
		
		#region Microsoft Dexterity Table Proxy implementation
		
		/// <summary>
		/// Used for form-local tables. Passing null here gives a global proxy, the same as the
		/// private constructor.
		/// </summary>
		internal HmsItemAllocationHistTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so this instance resolves to the global table unless Clone assigns
		/// the wrapped table directly.
		/// </summary>
		private HmsItemAllocationHistTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup is delayed until first access and then cached, so the dictionary has
				// to be reachable when a field is first read, not when the proxy is built.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)  // Global table
					{
						// The table name must match the dictionary entry exactly. A wrong name
						// fails here on first access, not at compile time.
						this.wrappedTable = (Microsoft.Dexterity.Bridge.Table) root.Dictionary.Tables["HMS_Item_Allocation_HIST"];
					}
					else  // Form-local table
					{
						// Resolved through the named form. The form and its local table must both
						// exist in the dictionary when this first runs.
						this.wrappedTable = (Microsoft.Dexterity.Bridge.Table) root.Dictionary.Forms[this.formName].Tables["HMS_Item_Allocation_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		#endregion
		
		#region Singleton implementation (use only if this is a global table)
		
		/// <summary>Gets the singleton instance of the Dexterity HMS_Item_Allocation_HIST table.</summary>
		[System.CLSCompliant(false)]
		public static HmsItemAllocationHistTable _Instance
		{
			// Always yields a global-table proxy, because the private constructor leaves formName
			// null. Form-local access has to go through the internal constructor.
			get
			{
				if (instance == null)
				{
					instance = new HmsItemAllocationHistTable();
				}
				return instance;
			}
		}
		#endregion
		
		#region Field accessors
		
		/// <summary>Gets the Document Number field.</summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				// Each accessor looks up the field by its dictionary name and casts it to the
				// typed wrapper. If the name or the C# type does not match the dictionary field,
				// the error appears at access time.
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Document Number"];
			}
		}
		
		/// <summary>Gets the Sequence Number field.</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		/// <summary>Gets the Item Number field.</summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Number"];
			}
		}
		
		/// <summary>Gets the HZ_Posting_Sequence field.</summary>
		[OriginalName("HZ_Posting_Sequence")]
		public FieldReadWrite<int> HzPostingSequence
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["HZ_Posting_Sequence"];
			}
		}
		
		/// <summary>Gets the Valuation Method field.</summary>
		[OriginalName("Valuation Method")]
		public FieldReadWrite<short> ValuationMethod
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["Valuation Method"];
			}
		}
		
		/// <summary>Gets the Receipt Number field.</summary>
		[OriginalName("Receipt Number")]
		public FieldReadWrite<string> ReceiptNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Receipt Number"];
			}
		}
		
		/// <summary>Gets the Qty Posted field.</summary>
		[OriginalName("Qty Posted")]
		public FieldReadWrite<decimal> QtyPosted
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Qty Posted"];
			}
		}
		
		/// <summary>Gets the QTY Returned field.</summary>
		[OriginalName("QTY Returned")]
		public FieldReadWrite<decimal> QtyReturned
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Returned"];
			}
		}
		
		/// <summary>Gets the Current Cost field.</summary>
		[OriginalName("Current Cost")]
		public FieldReadWrite<decimal> CurrentCost
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Current Cost"];
			}
		}
		
		/// <summary>Gets the Standard Cost field.</summary>
		[OriginalName("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Standard Cost"];
			}
		}
		
		/// <summary>Gets the Purchase Receipt Cost field.</summary>
		[OriginalName("Purchase Receipt Cost")]
		public FieldReadWrite<decimal> PurchaseReceiptCost
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Purchase Receipt Cost"];
			}
		}
		
		/// <summary>Gets the Item Parent field.</summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Parent"];
			}
		}
		
		/// <summary>Gets the WIP Sequence Number field.</summary>
		[OriginalName("WIP Sequence Number")]
		public FieldReadWrite<int> WipSequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["WIP Sequence Number"];
			}
		}
		
		/// <summary>Gets the TRX Location field.</summary>
		[OriginalName("TRX Location")]
		public FieldReadWrite<string> TrxLocation
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["TRX Location"];
			}
		}
		
		/// <summary>Gets the Date Received field.</summary>
		[OriginalName("Date Received")]
		public FieldReadWrite<DateTime> DateReceived
		{
			get
			{
				return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Date Received"];
			}
		}
		
		/// <summary>Gets the Receipt SEQ Number field.</summary>
		[OriginalName("Receipt SEQ Number")]
		public FieldReadWrite<int> ReceiptSeqNumber
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["Receipt SEQ Number"];
			}
		}
		
		/// <summary>Gets the Created Date field.</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary>Gets the Created User ID field.</summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Created User ID"];
			}
		}
		
		/// <summary>Gets the IV Document Number field.</summary>
		[OriginalName("IV Document Number")]
		public FieldReadWrite<string> IvDocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["IV Document Number"];
			}
		}
		
		/// <summary>Gets the IV Document Type field.</summary>
		[OriginalName("IV Document Type")]
		public FieldReadWrite<short> IvDocumentType
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["IV Document Type"];
			}
		}
		
		/// <summary>Gets the Line SEQ Number field.</summary>
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber
		{
			get
			{
				// Typed as decimal, unlike the other sequence fields here, which are int. The type
				// argument has to match the dictionary field, so it should not be changed to int
				// to match them.
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Line SEQ Number"];
			}
		}
		
		/// <summary>Gets the TransferType field.</summary>
		[OriginalName("TransferType")]
		public FieldReadWrite<short> TransferType
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["TransferType"];
			}
		}
		
		/// <summary>Gets the Journal Entry field.</summary>
		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["Journal Entry"];
			}
		}
		
		/// <summary>Gets the Posted Date field.</summary>
		[OriginalName("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Posted Date"];
			}
		}
		
		/// <summary>Gets the HZ_Posted_Time field.</summary>
		[OriginalName("HZ_Posted_Time")]
		public FieldReadWrite<DateTime> HzPostedTime
		{
			get
			{
				return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["HZ_Posted_Time"];
			}
		}
		
		/// <summary>Gets the Unit Cost field.</summary>
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Unit Cost"];
			}
		}
		
		/// <summary>Gets the Extended Cost field.</summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Extended Cost"];
			}
		}
		
		/// <summary>Gets the Total Qty field.</summary>
		[OriginalName("Total Qty")]
		public FieldReadWrite<decimal> TotalQty
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Total Qty"];
			}
		}
		
		/// <summary>Gets the HZ_QTY_Disassembled field.</summary>
		[OriginalName("HZ_QTY_Disassembled")]
		public FieldReadWrite<decimal> HzQtyDisassembled
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["HZ_QTY_Disassembled"];
			}
		}
		#endregion
	}
}
