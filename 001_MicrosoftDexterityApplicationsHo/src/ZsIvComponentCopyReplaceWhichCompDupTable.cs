/*
 * Wraps one Dexterity dictionary table behind typed properties, one per field of that table. The
 * underlying Table is looked up lazily on first use, either at dictionary level or inside a named
 * form's table collection, and is then cached. The static _Instance gives the dictionary-level
 * table. The internal constructor gives a form-scoped one. Clone builds a new proxy around a
 * cloned Table, so it never needs the lazy lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;

	public class ZsIvComponentCopyReplaceWhichCompDupTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table, and a non-null value selects the table of the
		/// same name inside that form.
		/// </summary>
		private string formName;

		/// <summary>
		/// Created on first _Instance read with no locking, using the parameterless constructor, so
		/// it always refers to the dictionary-level table.
		/// </summary>
		private static ZsIvComponentCopyReplaceWhichCompDupTable instance;

		/// <summary>
		/// Cache filled on the first WrappedTable read, or set directly by Clone, so that later
		/// reads skip the dictionary lookup.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// Reads this.WrappedTable first, which resolves the source table if it was still
		/// unresolved. The copy's formName stays null, but that is harmless because its
		/// wrappedTable is already assigned.
		/// </summary>
		public ZsIvComponentCopyReplaceWhichCompDupTable Clone()
		{
			var wrappedTable = new ZsIvComponentCopyReplaceWhichCompDupTable();
			wrappedTable.wrappedTable = this.WrappedTable.Clone();
			return wrappedTable;
		}
		/// <summary>
		/// Same as Clone(), except the TableReferenceValue is passed through to the underlying
		/// Table.Clone.
		/// </summary>
		public ZsIvComponentCopyReplaceWhichCompDupTable Clone(TableReferenceValue arg)
		{
			var wrappedTable = new ZsIvComponentCopyReplaceWhichCompDupTable();
			wrappedTable.wrappedTable = this.WrappedTable.Clone(arg);
			return wrappedTable;
		}
		/// <summary>
		/// Form-scoped proxy, for example formName "X" resolves to
		/// root.Dictionary.Forms["X"].Tables with the fixed table name.
		/// </summary>
		internal ZsIvComponentCopyReplaceWhichCompDupTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZsIvComponentCopyReplaceWhichCompDupTable()
		{
		}

		/// <summary>
		/// Resolves only once. After the first successful lookup, every field property works
		/// against the same cached Table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ZS_IV_Component_Copy/Replace_Which_Comp_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_Component_Copy/Replace_Which_Comp_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZsIvComponentCopyReplaceWhichCompDupTable _Instance 
		{
			get 
			{
				if (ZsIvComponentCopyReplaceWhichCompDupTable.instance == null)
				{
					ZsIvComponentCopyReplaceWhichCompDupTable.instance = new ZsIvComponentCopyReplaceWhichCompDupTable();
				}
				return ZsIvComponentCopyReplaceWhichCompDupTable.instance;
			}
		}
		
		/// <summary>
		/// Each field property looks the field up by its dictionary name on every read and casts it
		/// to FieldReadWrite&lt;T&gt;. The T must match the field's stored type, or the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}
		[OriginalName("Effective Date")]
		public FieldReadWrite<DateTime> EffectiveDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Effective Date"];
			}
		}
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
			}
		}
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"];
			}
		}
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}
		/// <summary>
		/// Stored as decimal, unlike the short used by YieldPercent and the int used by the index
		/// fields below.
		/// </summary>
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"];
			}
		}
		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
			}
		}
		[OriginalName("Drawing_ID_HZ")]
		public FieldReadWrite<string> DrawingIdHz
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing_ID_HZ"];
			}
		}
		[OriginalName("Component Optional Flag")]
		public FieldReadWrite<bool> ComponentOptionalFlag
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Component Optional Flag"];
			}
		}
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"];
			}
		}
		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Type String"];
			}
		}
		/// <summary>
		/// This and the next three index fields are read as int.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
			}
		}
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
			}
		}
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
			}
		}
		[OriginalName("IV Attrition Index")]
		public FieldReadWrite<int> IvAttritionIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Attrition Index"];
			}
		}
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}
		/// <summary>
		/// Typed short, so a maintainer changing this must keep it matching the dictionary field's
		/// storage type.
		/// </summary>
		[OriginalName("Yield_Percent")]
		public FieldReadWrite<short> YieldPercent
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Yield_Percent"];
			}
		}
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
			}
		}
		/// <summary>
		/// Like every accessor above, this returns the field object itself rather than its value,
		/// so reads and writes go through that FieldReadWrite&lt;string&gt;.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}

	}
}
