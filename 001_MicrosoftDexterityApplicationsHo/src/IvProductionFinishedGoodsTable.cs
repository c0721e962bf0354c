/*
 * Exposes one dictionary table as a typed proxy whose properties each return a field object looked
 * up by its name string. The backing Table is resolved lazily on first access to WrappedTable,
 * from either the dictionary's global tables or the tables of a named form, and then cached in
 * wrappedTable for the life of the object. Every field property and both Clone overloads go
 * through WrappedTable, so whichever of them runs first triggers the lookup. The static _Instance
 * accessor hands out one shared proxy bound to the global table, while the internal constructor
 * lets callers bind a proxy to a form's copy of the table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class IvProductionFinishedGoodsTable : TableProxy
	{
		/// <summary>
		/// Name of the form whose table this proxy wraps; null selects the global dictionary table.
		/// It is read only during the first resolution in WrappedTable.
		/// </summary>
		private string formName;
		/// <summary>
		/// Cached Table; null until WrappedTable resolves it or a Clone overload assigns it
		/// directly.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Builds a new proxy through the private constructor and gives it a clone of the resolved
		/// table. The copy's formName stays null, but because wrappedTable is already set, its
		/// WrappedTable getter returns the clone and never consults formName. For example, cloning
		/// a proxy built with a form name still yields a copy bound to that form's cloned table,
		/// not to the global one.
		/// </summary>
		public IvProductionFinishedGoodsTable Clone()
		{
			IvProductionFinishedGoodsTable copy = new IvProductionFinishedGoodsTable();
			copy.wrappedTable = WrappedTable.Clone();
			return copy;
		}
		/// <summary>
		/// Same as the parameterless Clone, except that the table clone comes from the Table's own
		/// Clone overload given the TableReferenceValue.
		/// </summary>
		public IvProductionFinishedGoodsTable Clone(TableReferenceValue arg)
		{
			IvProductionFinishedGoodsTable copy = new IvProductionFinishedGoodsTable();
			copy.wrappedTable = WrappedTable.Clone(arg);
			return copy;
		}
		/// <summary>
		/// Binds the proxy to the table of the named form. No lookup happens here, so a bad form
		/// name only surfaces when WrappedTable first runs.
		/// </summary>
		internal IvProductionFinishedGoodsTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Leaves both fields null, so a proxy built here resolves to the global table unless a
		/// Clone overload fills wrappedTable first.
		/// </summary>
		private IvProductionFinishedGoodsTable() {}

		protected override Table WrappedTable
		{
			get
			{
				// Resolution runs once; after the first assignment, later calls skip straight to
				// the return.
				if (wrappedTable == null)
				{
					// The table name is the same in both branches; only the collection it is
					// fetched from differs.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["IV_Production_FinishedGoods"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_FinishedGoods"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Created on the first read of _Instance and then reused, so all callers of _Instance
		/// share one proxy and one cached Table.
		/// </summary>
		private static IvProductionFinishedGoodsTable instance = null;
		[System.CLSCompliantAttribute(false)]
		static public IvProductionFinishedGoodsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Uses the private constructor and is the only assignment of instance, so the
					// shared proxy is always bound to the global dictionary table.
					instance = new IvProductionFinishedGoodsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property repeats one pattern: the string passed to Fields matches the
		/// attribute's name, and the result is cast to FieldReadWrite of the stated type. If the
		/// returned object is of a different type, the explicit cast throws InvalidCastException.
		/// The lookup runs on every read and is not cached.
		/// </summary>
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<String> DocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Document Number"];
			}
		}
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["Sequence Number"];
			}
		}
		[OriginalNameAttribute("Line Item Sequence")]
		public FieldReadWrite<Int32> LineItemSequence
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["Line Item Sequence"];
			}
		}
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<String> ItemNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Item Number"];
			}
		}
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<String> LocationCode
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Location Code"];
			}
		}
		/// <summary>
		/// Narrowest numeric field in the table: it is exposed as Int16, while the sequence and
		/// index counters use Int32.
		/// </summary>
		[OriginalNameAttribute("Std Material Percent")]
		public FieldReadWrite<Int16> StdMaterialPercent
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Std Material Percent"];
			}
		}
		/// <summary>
		/// The C# property names drop the spacing and casing of the dictionary names; the string
		/// key, here "QTY", is what actually selects the field.
		/// </summary>
		[OriginalNameAttribute("QTY")]
		public FieldReadWrite<Decimal> Qty
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["QTY"];
			}
		}
		[OriginalNameAttribute("Qty Actually Used")]
		public FieldReadWrite<Decimal> QtyActuallyUsed
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Qty Actually Used"];
			}
		}
		[OriginalNameAttribute("U Of M")]
		public FieldReadWrite<String> UOfM
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["U Of M"];
			}
		}
		[OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<Decimal> QtyInBaseUOfM
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		/// <summary>
		/// Account Index is an Int32 here, unlike Note Index further down, which is exposed as
		/// Decimal.
		/// </summary>
		[OriginalNameAttribute("Account Index")]
		public FieldReadWrite<Int32> AccountIndex
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["Account Index"];
			}
		}
		[OriginalNameAttribute("Labor Amount")]
		public FieldReadWrite<Decimal> LaborAmount
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Labor Amount"];
			}
		}
		[OriginalNameAttribute("Labor Calculated")]
		public FieldReadWrite<Decimal> LaborCalculated
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Labor Calculated"];
			}
		}
		[OriginalNameAttribute("Overhead Amount")]
		public FieldReadWrite<Decimal> OverheadAmount
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Overhead Amount"];
			}
		}
		[OriginalNameAttribute("Overhead Calculated")]
		public FieldReadWrite<Decimal> OverheadCalculated
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Overhead Calculated"];
			}
		}
		[OriginalNameAttribute("Material Cost")]
		public FieldReadWrite<Decimal> MaterialCost
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Material Cost"];
			}
		}
		[OriginalNameAttribute("Standard Cost")]
		public FieldReadWrite<Decimal> StandardCost
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Standard Cost"];
			}
		}
		[OriginalNameAttribute("Unit Cost")]
		public FieldReadWrite<Decimal> UnitCost
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Unit Cost"];
			}
		}
		[OriginalNameAttribute("Extended Cost")]
		public FieldReadWrite<Decimal> ExtendedCost
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Extended Cost"];
			}
		}
		[OriginalNameAttribute("HZ_RevLaborWeight")]
		public FieldReadWrite<Decimal> HzRevLaborWeight
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["HZ_RevLaborWeight"];
			}
		}
		[OriginalNameAttribute("HZ_RevMaterialWeight")]
		public FieldReadWrite<Decimal> HzRevMaterialWeight
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["HZ_RevMaterialWeight"];
			}
		}
		[OriginalNameAttribute("HZ_RevOverheadWeight")]
		public FieldReadWrite<Decimal> HzRevOverheadWeight
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["HZ_RevOverheadWeight"];
			}
		}
		[OriginalNameAttribute("HZ_AutoMatchSerialLot")]
		public FieldReadWrite<Boolean> HzAutoMatchSerialLot
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_AutoMatchSerialLot"];
			}
		}
		/// <summary>
		/// The date fields are all typed as System.DateTime; the user fields next to them are plain
		/// strings.
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Modified User ID"];
			}
		}
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<String> UserToEnter
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["User To Enter"];
			}
		}
		/// <summary>
		/// Note Index is exposed as Decimal rather than an integer type, so callers must read and
		/// write Decimal values here.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<Decimal> NoteIndex
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Note Index"];
			}
		}
		[OriginalNameAttribute("Marked To Post")]
		public FieldReadWrite<Boolean> MarkedToPost
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Marked To Post"];
			}
		}
		[OriginalNameAttribute("HZ_Freeze_Cost")]
		public FieldReadWrite<Boolean> HzFreezeCost
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_Freeze_Cost"];
			}
		}
		/// <summary>
		/// The lookup key keeps the slash while the property name omits it, so renaming the
		/// property must leave this string unchanged.
		/// </summary>
		[OriginalNameAttribute("Qty to Post/Complete")]
		public FieldReadWrite<Decimal> QtyToPostComplete
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Qty to Post/Complete"];
			}
		}
		[OriginalNameAttribute("Posted Date")]
		public FieldReadWrite<System.DateTime> PostedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}
		/// <summary>
		/// Typed as System.DateTime, the same as Posted Date just above.
		/// </summary>
		[OriginalNameAttribute("HZ_Posted_Time")]
		public FieldReadWrite<System.DateTime> HzPostedTime
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["HZ_Posted_Time"];
			}
		}
		[OriginalNameAttribute("Journal Entry")]
		public FieldReadWrite<Int32> JournalEntry
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["Journal Entry"];
			}
		}
		[OriginalNameAttribute("IV Document Number")]
		public FieldReadWrite<String> IvDocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["IV Document Number"];
			}
		}
		[OriginalNameAttribute("HZ_MPP_FG_WIP_JournalEntry")]
		public FieldReadWrite<Int32> HzMppFgWipJournalEntry
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["HZ_MPP_FG_WIP_JournalEntry"];
			}
		}
		[OriginalNameAttribute("HZ_Frz_Unit_Labor")]
		public FieldReadWrite<Decimal> HzFrzUnitLabor
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["HZ_Frz_Unit_Labor"];
			}
		}
		[OriginalNameAttribute("HZ_Frz_Unit_Material")]
		public FieldReadWrite<Decimal> HzFrzUnitMaterial
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["HZ_Frz_Unit_Material"];
			}
		}
		[OriginalNameAttribute("HZ_Frz_Unit_Overhead")]
		public FieldReadWrite<Decimal> HzFrzUnitOverhead
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["HZ_Frz_Unit_Overhead"];
			}
		}
		[OriginalNameAttribute("HZ_QTY_Disassembled")]
		public FieldReadWrite<Decimal> HzQtyDisassembled
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["HZ_QTY_Disassembled"];
			}
		}
		/// <summary>
		/// Line SEQ Number is Decimal, whereas Sequence Number and Line Item Sequence above are
		/// Int32.
		/// </summary>
		[OriginalNameAttribute("Line SEQ Number")]
		public FieldReadWrite<Decimal> LineSeqNumber
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Line SEQ Number"];
			}
		}
		/// <summary>
		/// The factor is a Decimal and the unit is a string; they are separate fields with no link
		/// enforced here.
		/// </summary>
		[OriginalNameAttribute("HZ_Conversion_Factor")]
		public FieldReadWrite<Decimal> HzConversionFactor
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["HZ_Conversion_Factor"];
			}
		}
		[OriginalNameAttribute("HZ_Conversion_UofM")]
		public FieldReadWrite<String> HzConversionUofM
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HZ_Conversion_UofM"];
			}
		}
		[OriginalNameAttribute("HZ_Labor_Cost_Center")]
		public FieldReadWrite<String> HzLaborCostCenter
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HZ_Labor_Cost_Center"];
			}
		}
		[OriginalNameAttribute("HZ_Overhead_Cost_Center")]
		public FieldReadWrite<String> HzOverheadCostCenter
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HZ_Overhead_Cost_Center"];
			}
		}
		[OriginalNameAttribute("QTY Replace")]
		public FieldReadWrite<Decimal> QtyReplace
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["QTY Replace"];
			}
		}
		/// <summary>
		/// Like every other accessor, this key must match the dictionary field name exactly,
		/// because the string is the only link between the property and its field.
		/// </summary>
		[OriginalNameAttribute("Qty To Post Singly")]
		public FieldReadWrite<Decimal> QtyToPostSingly
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Qty To Post Singly"];
			}
		}
	}
}
