/*
 * Gives typed access to one manufacturing history table, one property per field, all going through
 * the WrappedTable getter. That getter resolves the table by name once, from the global dictionary
 * or from a named form's tables when formName is set, and keeps it for every later field read.
 * _Instance shares one wrapper built with the private constructor, so it always uses the global
 * table. Clone and Clone(TableReferenceValue) build a new wrapper and hand it an already copied
 * table, so the name lookup is skipped for the copy. Field properties take no state of their own
 * and depend only on WrappedTable.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Strongly typed wrapper for the ZIV_Production_MSTR_CPNT_HIST_RtrDUPCS table in the current company's dictionary. Use the _Instance property to avoid re-fetching the table definition.
	/// </summary>
	public class ZivProductionMstrCpntHistRtrDupcsTable : TableProxy
	{
		/// <summary>
		/// Set only through the internal constructor; when null, WrappedTable reads the global
		/// table collection.
		/// </summary>
		private string formName;
		/// <summary>
		/// Built on the first read of _Instance and never replaced afterwards, so every caller of
		/// _Instance shares this one wrapper and its kept table.
		/// </summary>
		private static ZivProductionMstrCpntHistRtrDupcsTable instance = null;

		/// <summary>
		/// Stays null until WrappedTable is first read, except in clones, which receive it already
		/// filled.
		/// </summary>
		private Table wrappedTable = null;
		public ZivProductionMstrCpntHistRtrDupcsTable Clone()
		{
			var new_table = new ZivProductionMstrCpntHistRtrDupcsTable();
			// Reading WrappedTable resolves this object's table before copying, so cloning an
			// unused wrapper also performs its lookup.
			new_table.wrappedTable = this.WrappedTable.Clone();
			return new_table;
		}

		public ZivProductionMstrCpntHistRtrDupcsTable Clone(TableReferenceValue arg)
		{
			var new_table = new ZivProductionMstrCpntHistRtrDupcsTable();
			// The argument goes straight to the underlying table's Clone; this wrapper only places
			// the result into a fresh instance with a null formName.
			new_table.wrappedTable = this.WrappedTable.Clone(arg);
			return new_table;
		}

		//
		// This is used by auto-generated form-level externs. This allows access to items which aren't accessible at the global level.
		//
		internal ZivProductionMstrCpntHistRtrDupcsTable(string formName)
		{
			// The form name is stored but not used until the first read of WrappedTable, so a
			// wrong name only shows up at that point.
			this.formName = formName;
		}

		//
		// Used by the _Instance property.
		//
		private ZivProductionMstrCpntHistRtrDupcsTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// Caching here means the dictionary or form lookup runs at most once per wrapper
				// instance.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_HIST_RtrDUPCS"];
					}
					else
					{
						// Same table name as the global branch, but resolved inside the named
						// form, which reaches tables not visible at the global level.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_CPNT_HIST_RtrDUPCS"];
					}				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static ZivProductionMstrCpntHistRtrDupcsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Uses the private constructor, so formName is null and the shared wrapper
					// never resolves through a form.
					instance = new ZivProductionMstrCpntHistRtrDupcsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// In every property the attribute text and the Fields key are the same string, underscores
		/// and spacing included; a change to one has to be made to the other to keep them matching.
		/// </summary>
		[OriginalNameAttribute("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem 
		{ 
			get
			{
				// The cast through object defers the type check to run time; if the field's stored
				// type differs, reading the property throws InvalidCastException.
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Item Finished_Item"];
			}
		}

		[OriginalNameAttribute("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Component Item Number"];
			}
		}

		[OriginalNameAttribute("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Item Revision Number"];
			}
		}

		[OriginalNameAttribute("Item Description")]
		public FieldReadWrite<string> ItemDescription 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Item Description"];
			}
		}

		[OriginalNameAttribute("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Component Item QTY"];
			}
		}

		[OriginalNameAttribute("Qty To Post Singly")]
		public FieldReadWrite<decimal> QtyToPostSingly 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Qty To Post Singly"];
			}
		}

		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Document Number"];
			}
		}

		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber 
		{ 
			get
			{
				return (FieldReadWrite<int>)(object)WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Batch Number"];
			}
		}

		[OriginalNameAttribute("Build Date")]
		public FieldReadWrite<DateTime> BuildDate 
		{ 
			get
			{
				// Read as DateTime, so the cast holds only if this field is a
				// FieldReadWrite<DateTime>.
				return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["Build Date"];
			}
		}

		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalNameAttribute("QTY Net Post Quantity")]
		public FieldReadWrite<decimal> QtyNetPostQuantity 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY Net Post Quantity"];
			}
		}

		[OriginalNameAttribute("Qty Net Build Quantity")]
		public FieldReadWrite<decimal> QtyNetBuildQuantity 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Qty Net Build Quantity"];
			}
		}

		[OriginalNameAttribute("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY On Hand"];
			}
		}

		[OriginalNameAttribute("QTY Issued")]
		public FieldReadWrite<decimal> QtyIssued 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY Issued"];
			}
		}

		[OriginalNameAttribute("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Qty to Post/Complete"];
			}
		}

		[OriginalNameAttribute("Qty Actually Used")]
		public FieldReadWrite<decimal> QtyActuallyUsed 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Qty Actually Used"];
			}
		}

		[OriginalNameAttribute("QTY To Post Back")]
		public FieldReadWrite<decimal> QtyToPostBack 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY To Post Back"];
			}
		}

		[OriginalNameAttribute("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY Scrapped"];
			}
		}

		[OriginalNameAttribute("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex 
		{ 
			get
			{
				// Index fields in this table are typed int, matching IvIvIndex and IvIvOffsetIndex
				// further down.
				return (FieldReadWrite<int>)(object)WrappedTable.Fields["IV Scrapped Index"];
			}
		}

		[OriginalNameAttribute("QTY Attrition")]
		public FieldReadWrite<decimal> QtyAttrition 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY Attrition"];
			}
		}

		[OriginalNameAttribute("Reorder Level")]
		public FieldReadWrite<decimal> ReorderLevel 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Reorder Level"];
			}
		}

		[OriginalNameAttribute("Cost Amount")]
		public FieldReadWrite<decimal> CostAmount 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Cost Amount"];
			}
		}

		[OriginalNameAttribute("Actual Unit Cost")]
		public FieldReadWrite<decimal> ActualUnitCost 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["Actual Unit Cost"];
			}
		}

		[OriginalNameAttribute("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex 
		{ 
			get
			{
				return (FieldReadWrite<int>)(object)WrappedTable.Fields["IV IV Index"];
			}
		}

		[OriginalNameAttribute("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex 
		{ 
			get
			{
				return (FieldReadWrite<int>)(object)WrappedTable.Fields["IV IV Offset Index"];
			}
		}

		[OriginalNameAttribute("Use Sub-Assembly Stock")]
		public FieldReadWrite<bool> UseSubAssemblyStock 
		{ 
			get
			{
				// One of two bool fields here, along with SingleLotOnlyCb; both rely on the same
				// runtime cast.
				return (FieldReadWrite<bool>)(object)WrappedTable.Fields["Use Sub-Assembly Stock"];
			}
		}

		[OriginalNameAttribute("QTY To Use")]
		public FieldReadWrite<decimal> QtyToUse 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY To Use"];
			}
		}

		[OriginalNameAttribute("Serial or Lot Numbers Required")]
		public FieldReadWrite<string> SerialOrLotNumbersRequired 
		{ 
			get
			{
				// Typed string rather than bool, so callers work with the field's text value.
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Serial or Lot Numbers Required"];
			}
		}

		[OriginalNameAttribute("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb 
		{ 
			get
			{
				return (FieldReadWrite<bool>)(object)WrappedTable.Fields["Single Lot Only CB"];
			}
		}

		[OriginalNameAttribute("U Of M")]
		public FieldReadWrite<string> UOfM 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["U Of M"];
			}
		}

		[OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["QTY In Base U Of M"];
			}
		}

		[OriginalNameAttribute("Optional Indicator")]
		public FieldReadWrite<string> OptionalIndicator 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Optional Indicator"];
			}
		}

		[OriginalNameAttribute("Is a Sub-Assembly")]
		public FieldReadWrite<string> IsASubAssembly 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Is a Sub-Assembly"];
			}
		}

		[OriginalNameAttribute("Subassembly Work Order")]
		public FieldReadWrite<string> SubassemblyWorkOrder 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Subassembly Work Order"];
			}
		}

		[OriginalNameAttribute("BoM Qty")]
		public FieldReadWrite<decimal> BoMQty 
		{ 
			get
			{
				return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["BoM Qty"];
			}
		}

		[OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<short> TaltetraMakeOrBuy 
		{ 
			get
			{
				// This field alone uses a 16-bit short, so its cast needs FieldReadWrite<short>,
				// not the int used by the index fields.
				return (FieldReadWrite<short>)(object)WrappedTable.Fields["TALTETRA_Make_Or_Buy"];
			}
		}

		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Modified User ID"];
			}
		}

		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate 
		{ 
			get
			{
				return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["Modified Date"];
			}
		}

		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter 
		{ 
			get
			{
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["User To Enter"];
			}
		}

		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate 
		{ 
			get
			{
				// Like every property here, each read calls Fields again on the kept table;
				// nothing is cached per field.
				return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["Created Date"];
			}
		}
	}
}
