/*
 * Exposes a Dexterity dictionary table to .NET code as a typed proxy with one property per table
 * field. The underlying bridge table is found lazily by its dictionary name, either among the
 * dictionary's own tables or among the tables of a named form, and is then cached in the instance.
 * The shared instance from _Instance uses the dictionary-level table, while instances built with a
 * form name use that form's table. Clone builds a new proxy around a cloned bridge table instead
 * of repeating the lookup. Each field property looks up its field by the original dictionary name
 * on every access.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Each instance wraps at most one bridge table, and that table stays fixed once it is set,
	/// whether by the lazy lookup or by Clone.
	/// </summary>
	public class Z71TaltetraEcoCpntDtlDupTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table in WrappedTable, and a form name selects that
		/// form's table. Instances made by the private constructor, which includes _Instance and
		/// both clones, leave it null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance, created on first access and shared from then on.
		/// </summary>
		private static Z71TaltetraEcoCpntDtlDupTable instance;

		/// <summary>
		/// Filled either by the first read of WrappedTable or directly by Clone. Once it is
		/// non-null, the lookup never runs again, so formName no longer matters.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Clones the current wrapped table, which triggers the lazy lookup on this instance if it
		/// has not run yet. The clone's formName stays null, but its wrappedTable is already set,
		/// so WrappedTable on the clone returns the cloned table and never falls back to the
		/// dictionary-level lookup.
		/// </summary>
		public Z71TaltetraEcoCpntDtlDupTable Clone()
		{
			Z71TaltetraEcoCpntDtlDupTable retVal = new Z71TaltetraEcoCpntDtlDupTable();
			retVal.wrappedTable = (Microsoft.Dexterity.Bridge.Table) this.WrappedTable.Clone();
			return retVal;
		}

		/// <summary>
		/// Works like the parameterless Clone, but passes the table reference value to the bridge
		/// table's own Clone, so the result wraps whatever table that call returns.
		/// </summary>
		public Z71TaltetraEcoCpntDtlDupTable Clone(TableReferenceValue arg)
		{
			Z71TaltetraEcoCpntDtlDupTable retVal = new Z71TaltetraEcoCpntDtlDupTable();
			retVal.wrappedTable = (Microsoft.Dexterity.Bridge.Table) this.WrappedTable.Clone(arg);
			return retVal;
		}

		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a form's table. A null
		/// argument behaves the same as the private constructor.
		/// </summary>
		internal Z71TaltetraEcoCpntDtlDupTable(string formName)
		{
			this.formName = formName;
		}

		private Z71TaltetraEcoCpntDtlDupTable()
		{
		}

		/// <summary>
		/// Resolves the table on first read and returns the cached table afterwards. For example,
		/// with formName "X" the lookup is Forms["X"].Tables[...], and with formName null it is
		/// Tables[...]. Both use the same table name, so the two paths differ only in where the
		/// table is searched.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// The dictionary comes from root, which the base class supplies.
						wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_ECO_CpntDTL_DUP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_TALTETRA_ECO_CpntDTL_DUP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked not CLS-compliant because the identifier begins with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static Z71TaltetraEcoCpntDtlDupTable _Instance
		{
			// Creates the shared instance on first read. Because it uses the private constructor,
			// the shared proxy always resolves the dictionary-level table, never a form's table.
			get
			{
				if (instance == null)
				{
					instance = new Z71TaltetraEcoCpntDtlDupTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Every field property below indexes Fields by the original name shown in its attribute,
		/// casting the result to a FieldReadWrite of the stated type. If a field's type does not
		/// match, the cast throws InvalidCastException on access.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"]; } }
		[OriginalName("Finished Good Rev")]
		public FieldReadWrite<string> FinishedGoodRev { get { return (FieldReadWrite<string>)WrappedTable.Fields["Finished Good Rev"]; } }
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]; } }
		[OriginalName("Item Is Parent")]
		public FieldReadWrite<bool> ItemIsParent { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Item Is Parent"]; } }
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"]; } }
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType { get { return (FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"]; } }
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; } }
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"]; } }
		/// <summary>
		/// Typed as short, unlike the int-typed BatchPercent further down, so values must fit the
		/// 16-bit range.
		/// </summary>
		[OriginalName("HZ_Scrap_Percent")]
		public FieldReadWrite<short> HzScrapPercent { get { return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Scrap_Percent"]; } }
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM { get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; } }
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]; } }
		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator { get { return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"]; } }
		[OriginalName("Drawing_ID_HZ")]
		public FieldReadWrite<string> DrawingIdHz { get { return (FieldReadWrite<string>)WrappedTable.Fields["Drawing_ID_HZ"]; } }
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq { get { return (FieldReadWrite<string>)WrappedTable.Fields["Drawing Seq #"]; } }
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; } }
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"]; } }
		[OriginalName("As_Is_CB")]
		public FieldReadWrite<bool> AsIsCb { get { return (FieldReadWrite<bool>)WrappedTable.Fields["As_Is_CB"]; } }
		[OriginalName("Supplied By Vendor")]
		public FieldReadWrite<bool> SuppliedByVendor { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Supplied By Vendor"]; } }
		[OriginalName("Add to PO")]
		public FieldReadWrite<bool> AddToPo { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Add to PO"]; } }
		[OriginalName("Initial Location")]
		public FieldReadWrite<string> InitialLocation { get { return (FieldReadWrite<string>)WrappedTable.Fields["Initial Location"]; } }
		[OriginalName("Batch Percent")]
		public FieldReadWrite<int> BatchPercent { get { return (FieldReadWrite<int>)WrappedTable.Fields["Batch Percent"]; } }
		[OriginalName("Reverse Component")]
		public FieldReadWrite<bool> ReverseComponent { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Reverse Component"]; } }
		[OriginalName("Component Optional Flag")]
		public FieldReadWrite<bool> ComponentOptionalFlag { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Component Optional Flag"]; } }
		[OriginalName("Do Not Use Security In WIP")]
		public FieldReadWrite<bool> DoNotUseSecurityInWip { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Security In WIP"]; } }
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"]; } }
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"]; } }
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"]; } }
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }
		[OriginalName("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM { get { return (FieldReadWrite<string>)WrappedTable.Fields["BoM Percent Method UofM"]; } }
		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Type String"]; } }
		[OriginalName("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Cost"]; } }
		[OriginalName("List Price")]
		public FieldReadWrite<decimal> ListPrice { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["List Price"]; } }
		[OriginalName("HZ_By_WO_Qty")]
		public FieldReadWrite<bool> HzByWoQty { get { return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_By_WO_Qty"]; } }
		/// <summary>
		/// Note Index is exposed as decimal, not as an integer like the index fields above it.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; } }
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; } }
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; } }
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; } }
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; } }
		/// <summary>
		/// Typed as a plain string like the other text fields, so the full comment text is read and
		/// written through a single FieldReadWrite&lt;string&gt;.
		/// </summary>
		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000 { get { return (FieldReadWrite<string>)WrappedTable.Fields["Comment Text 32000"]; } }	}
}
