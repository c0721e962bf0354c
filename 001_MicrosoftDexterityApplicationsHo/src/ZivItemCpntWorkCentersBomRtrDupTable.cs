/*
 * Gives typed access to the Dexterity table "ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUP", either the
 * dictionary-level table or the copy belonging to a named form. The underlying Table is looked up
 * by name on the first read of WrappedTable and cached in the proxy. Every field property then
 * reads through that cached table. A shared static proxy serves the dictionary-level table, the
 * internal constructor binds a proxy to a form, and the Clone methods wrap a clone of the current
 * table in a new proxy.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ZivItemCpntWorkCentersBomRtrDupTable : TableProxy
	{
		/// <summary>
		/// Chooses where the table is looked up. Null means the dictionary-level table, and any
		/// other value names the form whose table is used. Only the internal constructor sets it.
		/// </summary>
		private String formName;
		/// <summary>
		/// Backing field for _Instance. It is created on first use with no form name, so it always
		/// wraps the dictionary-level table.
		/// </summary>
		private static ZivItemCpntWorkCentersBomRtrDupTable instance;
		/// <summary>
		/// Cache for the resolved table. Clone assigns it directly, so a cloned proxy never runs
		/// the name lookup in WrappedTable.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// Reads WrappedTable first, which resolves the source table if needed, then clones it. The
		/// new proxy's formName stays null, but that has no effect because its wrappedTable is
		/// already set.
		/// </summary>
		public ZivItemCpntWorkCentersBomRtrDupTable Clone()
		{
			ZivItemCpntWorkCentersBomRtrDupTable t = new ZivItemCpntWorkCentersBomRtrDupTable();
			t.wrappedTable = WrappedTable.Clone();
			return t;
		}
		/// <summary>
		/// Same as Clone() except that the TableReferenceValue is passed to the Dexterity table's
		/// Clone overload.
		/// </summary>
		public ZivItemCpntWorkCentersBomRtrDupTable Clone(TableReferenceValue arg)
		{
			ZivItemCpntWorkCentersBomRtrDupTable t = new ZivItemCpntWorkCentersBomRtrDupTable();
			t.wrappedTable = WrappedTable.Clone(arg);
			return t;
		}
		/// <summary>
		/// Binds the proxy to the table of the named form. The form is not looked up until a member
		/// first reads WrappedTable.
		/// </summary>
		internal ZivItemCpntWorkCentersBomRtrDupTable(String formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Used by _Instance and the Clone methods. It leaves formName null, so a proxy built this
		/// way and not given a table resolves to the dictionary-level table.
		/// </summary>
		private ZivItemCpntWorkCentersBomRtrDupTable()
		{
		}
		protected override Table WrappedTable
		{
			get
			{
				// Resolution happens once per proxy. After that, the cached table is returned
				// without another dictionary lookup.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUP"];
					}
					else
					{
						// The form name is used as an indexer key on root.Dictionary.Forms. Any
						// name problem shows up on the first access to WrappedTable, not in the
						// constructor.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant because the property name begins with an underscore, which CLS
		/// identifiers may not do.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivItemCpntWorkCentersBomRtrDupTable _Instance
		{
			// Lazy creation with no synchronization. The same object is returned on every later
			// call.
			get
			{
				if (instance == null)
				{
					instance = new ZivItemCpntWorkCentersBomRtrDupTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Each field property follows the same pattern as this one. On every call it looks up the
		/// field by its dictionary name in WrappedTable.Fields and casts the result to
		/// FieldReadWrite of the stated type. If the field's actual type differs, the cast throws
		/// InvalidCastException. For example, reading SequenceNumber when the field is not a
		/// FieldReadWrite&lt;Int32&gt; would throw.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<String> ItemFinishedItem { get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Finished_Item"]; } }
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber { get { return (FieldReadWrite<Int32>)WrappedTable.Fields["Sequence Number"]; } }
		[OriginalName("Component Item Number")]
		public FieldReadWrite<String> ComponentItemNumber { get { return (FieldReadWrite<String>)WrappedTable.Fields["Component Item Number"]; } }
		[OriginalName("Item Revision Number_Old")]
		public FieldReadWrite<String> ItemRevisionNumberOld { get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Revision Number_Old"]; } }
		[OriginalName("Work Center ID")]
		public FieldReadWrite<String> WorkCenterId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Work Center ID"]; } }
		[OriginalName("Vendor ID")]
		public FieldReadWrite<String> VendorId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Vendor ID"]; } }
		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<String> VendorAddressCodeRemitTo { get { return (FieldReadWrite<String>)WrappedTable.Fields["Vendor Address Code - Remit To"]; } }
		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<String> PrimaryShiptoAddressCode { get { return (FieldReadWrite<String>)WrappedTable.Fields["Primary Shipto Address Code"]; } }
		[OriginalName("Post PO for Labor Entered")]
		public FieldReadWrite<Boolean> PostPoForLaborEntered { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Post PO for Labor Entered"]; } }
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<Decimal> ComponentItemQty { get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Component Item QTY"]; } }
		[OriginalName("Routing Step")]
		public FieldReadWrite<String> RoutingStep { get { return (FieldReadWrite<String>)WrappedTable.Fields["Routing Step"]; } }
		[OriginalName("Hours to Build")]
		public FieldReadWrite<Int32> HoursToBuild { get { return (FieldReadWrite<Int32>)WrappedTable.Fields["Hours to Build"]; } }
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<Decimal> MinutesToBuild { get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Minutes to Build"]; } }
		[OriginalName("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<Boolean> UseCalcCostAsActualCost { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; } }
		[OriginalName("Labor Amount")]
		public FieldReadWrite<Decimal> LaborAmount { get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Labor Amount"]; } }
		/// <summary>
		/// Fields of this kind are exposed as Int16 rather than as String or Boolean, so callers
		/// read and write raw numeric values.
		/// </summary>
		[OriginalName("Labor Type")]
		public FieldReadWrite<Int16> LaborType { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Labor Type"]; } }
		[OriginalName("Overhead Amt. Fixed")]
		public FieldReadWrite<Decimal> OverheadAmtFixed { get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Overhead Amt. Fixed"]; } }
		[OriginalName("Overhead Type Fixed")]
		public FieldReadWrite<Int16> OverheadTypeFixed { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Overhead Type Fixed"]; } }
		[OriginalName("Overhead Amt. Variable")]
		public FieldReadWrite<Decimal> OverheadAmtVariable { get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Overhead Amt. Variable"]; } }
		/// <summary>
		/// Typed as Int16, so it holds whole numbers only, unlike the Decimal amount fields around
		/// it.
		/// </summary>
		[OriginalName("Overhead Percent Old")]
		public FieldReadWrite<Int16> OverheadPercentOld { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Overhead Percent Old"]; } }
		[OriginalName("Overhead Type Variable")]
		public FieldReadWrite<Int16> OverheadTypeVariable { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Overhead Type Variable"]; } }
		[OriginalName("Reference Designator")]
		public FieldReadWrite<String> ReferenceDesignator { get { return (FieldReadWrite<String>)WrappedTable.Fields["Reference Designator"]; } }
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<Int32> IvLaborIndex { get { return (FieldReadWrite<Int32>)WrappedTable.Fields["IV Labor Index"]; } }
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<Int32> IvOverheadIndex { get { return (FieldReadWrite<Int32>)WrappedTable.Fields["IV Overhead Index"]; } }
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<String> DrawingSeq { get { return (FieldReadWrite<String>)WrappedTable.Fields["Drawing Seq #"]; } }
		[OriginalName("Add Cost Only When A Component")]
		public FieldReadWrite<Int16> AddCostOnlyWhenAComponent { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Add Cost Only When A Component"]; } }
		[OriginalName("Do Not Post to WIP")]
		public FieldReadWrite<Boolean> DoNotPostToWip { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Do Not Post to WIP"]; } }
		[OriginalName("Do Not Add Cost to Finished Good")]
		public FieldReadWrite<Boolean> DoNotAddCostToFinishedGood { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Do Not Add Cost to Finished Good"]; } }
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<Boolean> SingleLotOnlyCb { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Single Lot Only CB"]; } }
		[OriginalName("Include Labor In Overhead Percent Calc")]
		public FieldReadWrite<Boolean> IncludeLaborInOverheadPercentCalc { get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"]; } }
		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode { get { return (FieldReadWrite<String>)WrappedTable.Fields["Location Code"]; } }
		/// <summary>
		/// The date fields are typed as DateTime through the same cast pattern as the other fields.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; } }
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Modified User ID"]; } }
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }
		[OriginalName("User To Enter")]
		public FieldReadWrite<String> UserToEnter { get { return (FieldReadWrite<String>)WrappedTable.Fields["User To Enter"]; } }
		[OriginalName("Work Center Operation Descr.")]
		public FieldReadWrite<String> WorkCenterOperationDescr { get { return (FieldReadWrite<String>)WrappedTable.Fields["Work Center Operation Descr."]; } }
	}
}
