/*
 * Gives .NET code typed access to the HMS_Bin_Issue table through the Dexterity Bridge. The table
 * object is looked up by name on first use, either at dictionary level or inside a named form, and
 * then cached. Each field property indexes that cached table by its dictionary field name and
 * casts the result to a typed read-write field. Clones and the shared static instance follow the
 * same rules and differ only in which table object they hold.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class HmsBinIssueTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; any other value names the form whose own copy
		/// of the table is used.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy returned by _Instance, created on first access.
		/// </summary>
		private static HmsBinIssueTable instance;
		/// <summary>
		/// Cached table; stays null until WrappedTable resolves it, unless a Clone call assigns it
		/// directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The clone gets its table assigned up front, so its WrappedTable getter never does a name
		/// lookup even though its formName is null.
		/// </summary>
		public HmsBinIssueTable Clone()
		{
			HmsBinIssueTable result = new HmsBinIssueTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Works like Clone() but passes the table reference value through to the bridge table's
		/// Clone overload.
		/// </summary>
		public HmsBinIssueTable Clone(TableReferenceValue arg)
		{
			HmsBinIssueTable result = new HmsBinIssueTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal HmsBinIssueTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by clones and _Instance; chaining with null binds them to the dictionary-level
		/// table.
		/// </summary>
		private HmsBinIssueTable()
			: this(null)
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolved only on first access; later calls return the cached object without
				// another lookup.
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_Bin_Issue"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Bin_Issue"];
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Lazily creates one instance bound to the dictionary-level table, and every caller shares
		/// it and its cached table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsBinIssueTable _Instance
		{
			get
			{
				if (instance == null)
					instance = new HmsBinIssueTable();

				return instance;
			}
		}

		/// <summary>
		/// Each getter indexes Fields by name on every call; the explicit cast throws
		/// InvalidCastException if the stored field is not of the declared generic type.
		/// </summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Order Number"];
			}
		}

		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
			}
		}

		[OriginalName("Item Parent")]
		public FieldReadWrite<System.String> ItemParent
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Parent"];
			}
		}

		[OriginalName("WIP Sequence Number")]
		public FieldReadWrite<System.Int32> WipSequenceNumber
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Sequence Number"];
			}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<System.String> LocationCode
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalName("Bin")]
		public FieldReadWrite<System.String> Bin
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Bin"];
			}
		}

		[OriginalName("QTY")]
		public FieldReadWrite<System.Decimal> Qty
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY"];
			}
		}

		[OriginalName("Qty Posted")]
		public FieldReadWrite<System.Decimal> QtyPosted
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Qty Posted"];
			}
		}

		[OriginalName("QTY Transferred")]
		public FieldReadWrite<System.Decimal> QtyTransferred
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Transferred"];
			}
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}

		[OriginalName("Created User ID")]
		public FieldReadWrite<System.String> CreatedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Created User ID"];
			}
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
			}
		}

		[OriginalName("QTY Returned")]
		public FieldReadWrite<System.Decimal> QtyReturned
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Returned"];
			}
		}

		/// <summary>
		/// This field is a 16-bit integer, so it holds only values from -32768 to 32767, unlike the
		/// 32-bit sequence fields above.
		/// </summary>
		[OriginalName("HZ_Transfer_Type")]
		public FieldReadWrite<System.Int16> HzTransferType
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_Transfer_Type"];
			}
		}
	}
}
