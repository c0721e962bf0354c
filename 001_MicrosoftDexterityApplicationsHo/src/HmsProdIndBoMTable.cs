using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	/// <summary>
	/// Table 'HMS_Prod_IndBoM' in Dictionary 'HorizonsManufacturingSuite'.
	/// </summary>
	public class HmsProdIndBoMTable : TableProxy
	{
		/// <summary>
		/// Get a clone (copy) of this table.
		/// </summary>
		public HmsProdIndBoMTable Clone()
		{
			var newTable = new HmsProdIndBoMTable();
			// The new wrapper shares no buffer with this one after cloning, so moving the copy
			// does not move the original.
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		/// <summary>
		/// Get a clone (copy) of this table with a specific table reference value.
		/// </summary>
		public HmsProdIndBoMTable Clone(TableReferenceValue arg)
		{
			var newTable = new HmsProdIndBoMTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		private string formName;

		/// <summary>
		/// Forms expose their own copies of tables, so two wrappers with different form names can
		/// point at different current rows.
		/// </summary>
		internal HmsProdIndBoMTable(string formName) { this.formName = formName; }

		/// <summary>
		/// A singleton instance of ths table for unbound (un-opened)
		/// use in the application.
		/// </summary>
		private static HmsProdIndBoMTable instance;

		private HmsProdIndBoMTable() { }

		private Table wrappedTable;

		/// <summary>
		/// Underlying table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_Prod_IndBoM"];
					}
					else
					{
						// The form is looked up by name on first access only; a wrapper created
						// for a missing form fails here, not earlier.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Prod_IndBoM"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// A singleton instance that can be used to access un-opened tables.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsProdIndBoMTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Not thread safe; callers needing a private cursor should clone rather than
					// share this instance.
					instance = new HmsProdIndBoMTable();
				}
				return instance;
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
		/// Field 'Item_Finished_Item'.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				// The lookup name mixes a space and an underscore and must match the dictionary
				// exactly.
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];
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
		/// Field 'Item_Level'.
		/// </summary>
		[OriginalName("Item Level")]
		public FieldReadWrite<short> ItemLevel
		{
			get
			{
				// Maps to a 16-bit short, unlike the int sequence and lead time fields, so the
				// cast must use short.
				return (FieldReadWrite<short>)WrappedTable.Fields["Item Level"];
			}
		}

		/// <summary>
		/// Field 'Component_Item_QTY'.
		/// </summary>
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
			}
		}

		/// <summary>
		/// Field 'Compiled_Qty'.
		/// </summary>
		[OriginalName("Compiled Qty")]
		public FieldReadWrite<decimal> CompiledQty
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Compiled Qty"];
			}
		}

		/// <summary>
		/// Field 'Longest_Lead_Time'.
		/// </summary>
		[OriginalName("Longest Lead Time")]
		public FieldReadWrite<int> LongestLeadTime
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["Longest Lead Time"];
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
		/// Field 'Last_User_To_Edit'.
		/// </summary>
		[OriginalName("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"];
			}
		}
	}
}
