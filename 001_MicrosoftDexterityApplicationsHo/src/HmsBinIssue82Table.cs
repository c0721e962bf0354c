/*
 * Wraps one dictionary table, either the global one or a form's local copy, and exposes its fields
 * as typed read-write properties. The table object is looked up by name the first time
 * WrappedTable is read and then cached in wrappedTable. Every field property and both Clone
 * overloads go through that single lookup. Clones skip the lookup because they are handed an
 * already copied table, and _Instance supplies one shared wrapper for the global table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class HmsBinIssue82Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null selects the global table; a non-null value names the form whose local copy of the
		/// table is used.
		/// </summary>
		private string formName;
		private static HmsBinIssue82Table instance;
		/// <summary>
		/// Filled lazily by WrappedTable or set directly by Clone; once it is non-null it is never
		/// looked up again.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Create a duplicate, unlinked copy of the table. If a ReferenceValue is passed as argument,
		/// the clone will receive a reference to the current record of the original table.
		/// </summary>
		public HmsBinIssue82Table Clone()
		{
			// The object initializer sets wrappedTable, so the clone's getter returns this copy
			// and its null formName never triggers a global lookup.
			return new HmsBinIssue82Table { wrappedTable = this.WrappedTable.Clone() };
		}
		
		/// <summary>
		/// Create a duplicate, unlinked copy of the table. If a ReferenceValue is passed as argument,
		/// the clone will receive a reference to the current record of the original table.
		/// </summary>
		public HmsBinIssue82Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			// Works like Clone(), except that arg is passed to the underlying table's Clone.
			return new HmsBinIssue82Table { wrappedTable = this.WrappedTable.Clone(arg) };
		}
		
		/// <summary>
		/// Initialize a wrapper for a local table.
		/// </summary>
		internal HmsBinIssue82Table(string formName)
		{
			// Only stores the name; the form and table are not resolved until WrappedTable is
			// first read, so an unknown form name fails there and not here.
			this.formName = formName;
		}
		
		/// <summary>
		/// Initialize a wrapper for a global table.
		/// </summary>
		HmsBinIssue82Table()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs at most once per wrapper: a wrapper built with form name "X"
				// resolves Forms["X"].Tables["HMS_Bin_Issue_82"] on the first field access, and
				// every later access returns the cached table.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["HMS_Bin_Issue_82"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Bin_Issue_82"];
				}
				return wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		new public static HmsBinIssue82Table _Instance
		{
			get
			{
				// Casting to object forces a reference null check that bypasses any == overload;
				// the first caller creates the global wrapper and later callers share it.
				if ((object)instance == null)
					instance = new HmsBinIssue82Table();
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property indexes Fields by this exact name on every call and casts the
		/// result; the cast throws if the field object is not of that FieldReadWrite type.
		/// </summary>
		[OriginalNameAttribute("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"]; } }
		
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }
		
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }
		
		[OriginalNameAttribute("Item Parent")]
		public FieldReadWrite<string> ItemParent { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"]; } }
		
		[OriginalNameAttribute("WIP Sequence Number")]
		public FieldReadWrite<int> WipSequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Sequence Number"]; } }
		
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; } }
		
		[OriginalNameAttribute("Bin")]
		public FieldReadWrite<string> Bin { get { return (FieldReadWrite<string>)WrappedTable.Fields["Bin"]; } }
		
		[OriginalNameAttribute("QTY")]
		public FieldReadWrite<decimal> Qty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]; } }
		
		[OriginalNameAttribute("Qty Posted")]
		public FieldReadWrite<decimal> QtyPosted { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"]; } }
		
		[OriginalNameAttribute("QTY Transferred")]
		public FieldReadWrite<decimal> QtyTransferred { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Transferred"]; } }
		
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; } }
		
		[OriginalNameAttribute("Created User ID")]
		public FieldReadWrite<string> CreatedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; } }
		
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; } }
		
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; } }
		
		[OriginalNameAttribute("QTY Returned")]
		public FieldReadWrite<decimal> QtyReturned { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Returned"]; } }
		
		/// <summary>
		/// Read as short, unlike the int and decimal fields above; the generic argument must match
		/// the field's type or the cast fails.
		/// </summary>
		[OriginalNameAttribute("HZ_Transfer_Type")]
		public FieldReadWrite<short> HzTransferType { get { return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Transfer_Type"]; } }
	}
}
