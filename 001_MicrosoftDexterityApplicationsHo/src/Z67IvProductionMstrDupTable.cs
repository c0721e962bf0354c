/*
 * Gives typed, named access to the Dexterity table "Z67_IV_Production_MSTR_DUP" by wrapping a
 * bridge Table and handing out its fields as FieldReadWrite properties. The constructor used
 * decides whether a proxy wraps the dictionary-level table or the copy that belongs to a named
 * form. The Table is looked up lazily the first time WrappedTable is read, then cached for the
 * life of the proxy. Clones skip that lookup because they receive a Table copied from an already
 * resolved source, and a shared static instance serves the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Overrides WrappedTable from TableProxy; every member here reaches the table only through
	/// that property, so its lazy lookup runs before any field is read.
	/// </summary>
	public class Z67IvProductionMstrDupTable : TableProxy
	{
		/// <summary>
		/// Name of the form whose copy of the table this proxy wraps; null selects the
		/// dictionary-level table. Only the internal constructor sets it and nothing changes it
		/// afterwards, so a proxy stays bound to one form.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance, kept in a static field once created. It is built with the
		/// private constructor, so its formName is null and it always targets the dictionary-level
		/// table.
		/// </summary>
		private static Z67IvProductionMstrDupTable instance;
		/// <summary>
		/// Cached bridge Table; null until WrappedTable first resolves it or a Clone method assigns
		/// it directly. Nothing clears it, so the lookup by name happens at most once per proxy.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// Reading WrappedTable on the source first forces its lookup if it has not run yet. The
		/// copy from Table.Clone then goes straight into the new proxy's cache. The new proxy's
		/// formName stays null, but that has no effect because wrappedTable is already set and the
		/// lazy branch is skipped.
		/// </summary>
		public Z67IvProductionMstrDupTable Clone() { Z67IvProductionMstrDupTable inst = new Z67IvProductionMstrDupTable(); inst.wrappedTable = WrappedTable.Clone(); return inst;}
		/// <summary>
		/// Works like the parameterless Clone, but passes the TableReferenceValue to Table.Clone;
		/// the result again bypasses the lookup by name.
		/// </summary>
		public Z67IvProductionMstrDupTable Clone(TableReferenceValue arg) { Z67IvProductionMstrDupTable inst = new Z67IvProductionMstrDupTable(); inst.wrappedTable = WrappedTable.Clone(arg); return inst;}
		/// <summary>
		/// Builds a proxy for the named form's instance of the table. Nothing is looked up here;
		/// the form name is first used when WrappedTable is first read.
		/// </summary>
		internal Z67IvProductionMstrDupTable(string formName) { this.formName = formName; }
		/// <summary>
		/// Used by _Instance and by both Clone methods; leaves formName null.
		/// </summary>
		private Z67IvProductionMstrDupTable() { }
		/// <summary>
		/// Resolves the Table on first use and returns the cached one afterwards. Example: a proxy
		/// made with formName "X" evaluates
		/// root.Dictionary.Forms["X"].Tables["Z67_IV_Production_MSTR_DUP"] once, and every later
		/// field property reuses that result.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// formName alone decides between the dictionary-level and the form-level
					// table, and it is consulted only while the cache is empty.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["Z67_IV_Production_MSTR_DUP"];
					}
					else
					{
						// Two lookups in a row: first the form by name, then the table by its
						// dictionary name inside that form.
						wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_Production_MSTR_DUP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// CLS rules forbid public identifiers that begin with an underscore, so _Instance opts out
		/// of CLS compliance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z67IvProductionMstrDupTable _Instance
		{
			get
			{
				// The first read builds the shared proxy; every later read returns that same
				// object, whose table is resolved lazily like any other.
				if (instance == null)
				{
					instance = new Z67IvProductionMstrDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every field property follows this pattern. The OriginalName attribute and the indexer
		/// key hold the same field name, so a rename must change both strings together. The field
		/// is fetched from WrappedTable on each call rather than cached. The explicit cast throws
		/// InvalidCastException if the stored field is not a FieldReadWrite of the stated type.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]; } }
		
		[OriginalName("Build Date")]
		public FieldReadWrite<DateTime> BuildDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Build Date"]; } }
		
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]; } }
		
		[OriginalName("Serial Number Range Begin")]
		public FieldReadWrite<string> SerialNumberRangeBegin { get { return (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range Begin"]; } }
		
		[OriginalName("Serial Number Range End")]
		public FieldReadWrite<string> SerialNumberRangeEnd { get { return (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range End"]; } }
		
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; } }
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }
		
		/// <summary>
		/// Quantities and costs are typed decimal, so arithmetic on them keeps exact decimal
		/// fractions instead of binary floating-point rounding.
		/// </summary>
		[OriginalName("Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Order Qty"]; } }
		
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"]; } }
		
		[OriginalName("Qty Posted")]
		public FieldReadWrite<decimal> QtyPosted { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"]; } }
		
		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"]; } }
		
		[OriginalName("Rejected Location")]
		public FieldReadWrite<string> RejectedLocation { get { return (FieldReadWrite<string>)WrappedTable.Fields["Rejected Location"]; } }
		
		/// <summary>
		/// This field is typed Int16, unlike the int used for Sequence Number and the counts, so
		/// only values from -32768 to 32767 fit.
		/// </summary>
		[OriginalName("Production Type")]
		public FieldReadWrite<Int16> ProductionType { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Production Type"]; } }
		
		[OriginalName("Production Status")]
		public FieldReadWrite<string> ProductionStatus { get { return (FieldReadWrite<string>)WrappedTable.Fields["Production Status"]; } }
		
		[OriginalName("Starting Date")]
		public FieldReadWrite<DateTime> StartingDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Starting Date"]; } }
		
		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"]; } }
		
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time TALTETRA"]; } }
		
		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time TALTETRA"]; } }
		
		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<DateTime> RequestedShipDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Requested Ship Date"]; } }
		
		[OriginalName("Release Date for Production")]
		public FieldReadWrite<DateTime> ReleaseDateForProduction { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Release Date for Production"]; } }
		
		[OriginalName("Issue Date for Production")]
		public FieldReadWrite<DateTime> IssueDateForProduction { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Issue Date for Production"]; } }
		
		[OriginalName("Item Style")]
		public FieldReadWrite<string> ItemStyle { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Style"]; } }
		
		[OriginalName("Purchase Receipt Cost Total")]
		public FieldReadWrite<decimal> PurchaseReceiptCostTotal { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Purchase Receipt Cost Total"]; } }
		
		/// <summary>
		/// Build time is split over two fields of different types, an int for hours and a decimal
		/// for minutes. Nothing in this class combines them. Example: 2 hours and 30.5 minutes are
		/// stored as 2 and 30.5.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild { get { return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"]; } }
		
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"]; } }
		
		[OriginalName("Estimated Hours to Build")]
		public FieldReadWrite<int> EstimatedHoursToBuild { get { return (FieldReadWrite<int>)WrappedTable.Fields["Estimated Hours to Build"]; } }
		
		[OriginalName("Estimated Minutes to Build")]
		public FieldReadWrite<decimal> EstimatedMinutesToBuild { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Minutes to Build"]; } }
		
		[OriginalName("Add Time Cost to Finished Good Cost")]
		public FieldReadWrite<bool> AddTimeCostToFinishedGoodCost { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Add Time Cost to Finished Good Cost"]; } }
		
		[OriginalName("Lot Number")]
		public FieldReadWrite<string> LotNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Lot Number"]; } }
		
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"]; } }
		
		[OriginalName("Calculated Cost")]
		public FieldReadWrite<decimal> CalculatedCost { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Calculated Cost"]; } }
		
		[OriginalName("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Cost"]; } }
		
		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"]; } }
		
		/// <summary>
		/// The per-unit flags are bools kept beside their decimal amounts; this proxy reads and
		/// writes each one separately and does no arithmetic between them.
		/// </summary>
		[OriginalName("Labor per Unit")]
		public FieldReadWrite<bool> LaborPerUnit { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Labor per Unit"]; } }
		
		[OriginalName("Estimated Labor")]
		public FieldReadWrite<decimal> EstimatedLabor { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Labor"]; } }
		
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."]; } }
		
		[OriginalName("Produce All")]
		public FieldReadWrite<bool> ProduceAll { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"]; } }
		
		[OriginalName("Last Produce All")]
		public FieldReadWrite<bool> LastProduceAll { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Last Produce All"]; } }
		
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; } }
		
		[OriginalName("Last Recalc Date")]
		public FieldReadWrite<DateTime> LastRecalcDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Recalc Date"]; } }
		
		[OriginalName("Total Number of Components")]
		public FieldReadWrite<int> TotalNumberOfComponents { get { return (FieldReadWrite<int>)WrappedTable.Fields["Total Number of Components"]; } }
		
		[OriginalName("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amount"]; } }
		
		[OriginalName("Overhead per Unit")]
		public FieldReadWrite<bool> OverheadPerUnit { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Overhead per Unit"]; } }
		
		[OriginalName("Estimated Overhead")]
		public FieldReadWrite<decimal> EstimatedOverhead { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Overhead"]; } }
		
		[OriginalName("Do Not Change Cost")]
		public FieldReadWrite<bool> DoNotChangeCost { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Change Cost"]; } }
		
		[OriginalName("Approval")]
		public FieldReadWrite<bool> Approval { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Approval"]; } }
		
		[OriginalName("Approval Date")]
		public FieldReadWrite<DateTime> ApprovalDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"]; } }
		
		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"]; } }
		
		[OriginalName("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit { get { return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"]; } }
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; } }
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }
		
		[OriginalName("Last Edit Date")]
		public FieldReadWrite<DateTime> LastEditDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Edit Date"]; } }
		
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"]; } }
		
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"]; } }
		
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"]; } }
		
		[OriginalName("Overhead GL Reference")]
		public FieldReadWrite<string> OverheadGlReference { get { return (FieldReadWrite<string>)WrappedTable.Fields["Overhead GL Reference"]; } }
		
		[OriginalName("Labor GL Reference")]
		public FieldReadWrite<string> LaborGlReference { get { return (FieldReadWrite<string>)WrappedTable.Fields["Labor GL Reference"]; } }
		
		[OriginalName("Cost Variance GL Reference")]
		public FieldReadWrite<string> CostVarianceGlReference { get { return (FieldReadWrite<string>)WrappedTable.Fields["Cost Variance GL Reference"]; } }
		
		/// <summary>
		/// The unit of measure is a string and its base quantity is a decimal; no conversion
		/// between them happens here.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM { get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; } }
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]; } }
		
		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<bool> IssueAllButPostPartials { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"]; } }
		
		[OriginalName("MRP Category")]
		public FieldReadWrite<string> MrpCategory { get { return (FieldReadWrite<string>)WrappedTable.Fields["MRP Category"]; } }
		
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"]; } }
		
		[OriginalName("Do Not Use Work In Process")]
		public FieldReadWrite<bool> DoNotUseWorkInProcess { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Work In Process"]; } }
		
		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation { get { return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"]; } }
		
		[OriginalName("FlatFee Labor")]
		public FieldReadWrite<decimal> FlatFeeLabor { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["FlatFee Labor"]; } }
		
		[OriginalName("FlatFee Overhead")]
		public FieldReadWrite<decimal> FlatFeeOverhead { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["FlatFee Overhead"]; } }
		
		[OriginalName("Post As Complete")]
		public FieldReadWrite<bool> PostAsComplete { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Post As Complete"]; } }
		
		/// <summary>
		/// Note Index is typed decimal, not int like the other index fields, so its cast has to
		/// stay FieldReadWrite&lt;decimal&gt;.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; } }
	}
}
