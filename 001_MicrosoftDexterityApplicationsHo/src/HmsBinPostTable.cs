using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	/// <summary>
	/// Table 'HMS_Bin_Post' in Dictionary 'HorizonsManufacturingSuite'.
	/// </summary>
	public class HmsBinPostTable : TableProxy
	{
		/// <summary>
		/// Get a clone (copy) of this table.
		/// </summary>
		public HmsBinPostTable Clone()
		{
			var newTable = new HmsBinPostTable();
			// Only the underlying table is cloned; the form name is not copied, but since
			// wrappedTable is already set, the copy never falls back to a lookup.
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		/// <summary>
		/// Get a clone (copy) of this table with a specific table reference value.
		/// </summary>
		public HmsBinPostTable Clone(TableReferenceValue arg)
		{
			var newTable = new HmsBinPostTable();
			// The reference value chooses which table instance the copy binds to; any form binding
			// of this wrapper is not carried over.
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		private string formName;

		/// <summary>
		/// A non-null form name makes the table resolve through that form's own table buffer
		/// instead of the dictionary-level table.
		/// </summary>
		internal HmsBinPostTable(string formName) { this.formName = formName; }

		/// <summary>
		/// A singleton instance of ths table for unbound (un-opened)
		/// use in the application.
		/// </summary>
		private static HmsBinPostTable instance;

		/// <summary>
		/// Leaves formName null, so instances built here, including the singleton, resolve against
		/// the dictionary-level table.
		/// </summary>
		private HmsBinPostTable() { }

		private Table wrappedTable;

		/// <summary>
		/// Underlying table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Resolution is lazy and happens once; later changes to the form or dictionary are
				// not seen by this wrapper.
				if (wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_Bin_Post"];
					}
					else
					{
						// Throws or fails at the first field access, not at construction, if the
						// form does not hold a table by this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Bin_Post"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// A singleton instance that can be used to access un-opened tables.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsBinPostTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Lazy creation without locking; two threads racing here may each build an
					// instance, though both resolve to the same table.
					instance = new HmsBinPostTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Field 'Work_Order_Number'.
		/// </summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber
		{
			get
			{
				// The cast requires the field's type to match the declared generic type; a field
				// retyped in the dictionary makes this cast throw.
				return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"];
			}
		}

		/// <summary>
		/// Field 'Sequence_Number'.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
			}
		}

		/// <summary>
		/// Field 'Item_Number'.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// Field 'Item_Parent'.
		/// </summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"];
			}
		}

		/// <summary>
		/// Field 'WIP_Sequence_Number'.
		/// </summary>
		[OriginalName("WIP Sequence Number")]
		public FieldReadWrite<int> WipSequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["WIP Sequence Number"];
			}
		}

		/// <summary>
		/// Field 'Location_Code'.
		/// </summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
			}
		}

		/// <summary>
		/// Field 'Bin'.
		/// </summary>
		[OriginalName("Bin")]
		public FieldReadWrite<string> Bin
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Bin"];
			}
		}

		/// <summary>
		/// Field 'QTY'.
		/// </summary>
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty
		{
			get
			{
				// Quantity fields map to decimal so fractional quantities keep their precision.
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"];
			}
		}

		/// <summary>
		/// Field 'Qty_Posted'.
		/// </summary>
		[OriginalName("Qty Posted")]
		public FieldReadWrite<decimal> QtyPosted
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"];
			}
		}

		/// <summary>
		/// Field 'Created_Date'.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
			}
		}

		/// <summary>
		/// Field 'Created_User_ID'.
		/// </summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"];
			}
		}

		/// <summary>
		/// Field 'Modified_Date'.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		/// <summary>
		/// Field 'Modified_User_ID'.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}
	}
}
