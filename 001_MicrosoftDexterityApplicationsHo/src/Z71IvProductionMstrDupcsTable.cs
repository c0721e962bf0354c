/*
 * Wraps the Dexterity table "Z71_IV_Production_MSTR_DUPCS" in a typed proxy whose properties each
 * return one named field of that table. The underlying Table is resolved lazily by the
 * WrappedTable getter on first use. When no form name was given, it comes from the dictionary's
 * global table list; otherwise it comes from the named form's own tables. The result is then
 * cached for the proxy's lifetime. The static _Instance is built with the private constructor, so
 * it always binds to the global table, while the Clone methods skip the lookup by handing the new
 * proxy an already-cloned table. Field properties do nothing beyond a name lookup and a cast on
 * each read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Every field property below goes through WrappedTable, so the table lookup is triggered by
	/// the first property read, not by construction.
	/// </summary>
	public class Z71IvProductionMstrDupcsTable : TableProxy
	{
		/// <summary>
		/// Form whose table collection is searched instead of the dictionary's global tables; null
		/// selects the global table. Only the internal constructor sets it, and once wrappedTable
		/// is cached it is no longer consulted.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy returned by _Instance, created on the first read of that property and
		/// reused by every later read.
		/// </summary>
		private static Z71IvProductionMstrDupcsTable instance;
		/// <summary>
		/// Cached result of the table lookup. It stays null until WrappedTable first runs, unless a
		/// Clone call stored a table here at creation. Nothing in this class resets it, so a proxy
		/// stays bound to whichever table it first resolved.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// Reading WrappedTable here resolves and caches the source proxy's own table if it had not
		/// been used yet. The copy gets no form name, but its wrappedTable is already set, so its
		/// getter returns the clone directly and never takes the global-table branch.
		/// </summary>
		public Z71IvProductionMstrDupcsTable Clone()
		{
			return new Z71IvProductionMstrDupcsTable{wrappedTable = WrappedTable.Clone()};
		}
		/// <summary>
		/// Same as the parameterless Clone, except the TableReferenceValue is passed through to
		/// Table.Clone; the new proxy again skips the name lookup because its cache is filled at
		/// creation.
		/// </summary>
		public Z71IvProductionMstrDupcsTable Clone(TableReferenceValue arg)
		{
			return new Z71IvProductionMstrDupcsTable{wrappedTable = WrappedTable.Clone(arg)};
		}
		/// <summary>
		/// Form-scoped proxy. With a form name of, say, "SomeForm", the lookup becomes
		/// Forms["SomeForm"].Tables[...] instead of the dictionary-level table. Being internal, it
		/// can only be called from code in this assembly.
		/// </summary>
		internal Z71IvProductionMstrDupcsTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Leaves both formName and wrappedTable null. _Instance uses it and therefore resolves the
		/// global table. The Clone methods use it too, then fill wrappedTable through an object
		/// initializer right after it runs.
		/// </summary>
		private Z71IvProductionMstrDupcsTable()
		{
		}

		/// <summary>
		/// Overrides the base class member that supplies the Dexterity Table; every field getter in
		/// this class reads through it.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// The lookup by name runs only once per proxy; every later read returns the same
				// Table object.
				if (wrappedTable == null)
				{
					// A null form name means the table is taken from the dictionary as a whole
					// rather than from a form's table list.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["Z71_IV_Production_MSTR_DUPCS"];
					}
					else
					{
						// Both the form and the table are found by name strings, so the form given
						// to the constructor must contain a table with exactly this name.
						wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_IV_Production_MSTR_DUPCS"];
					}
				}
				return wrappedTable;
			}

		}

		/// <summary>
		/// Marked not CLS-compliant because the public property name starts with an underscore,
		/// which CLS identifiers may not do.
		/// </summary>
		[CLSCompliant(false)]
		public static Z71IvProductionMstrDupcsTable _Instance
		{ 
			// Lazy creation: the first call allocates the proxy. Because it uses the private
			// constructor, the table it wraps is always the global one.
			get 
			{
				if (instance == null)
				{
					instance = new Z71IvProductionMstrDupcsTable();
				}
				return instance; 
			} 
		}

		/// <summary>
		/// Each property below pairs an OriginalName attribute holding the Dexterity field name
		/// with a getter that looks up that same string in WrappedTable.Fields on every read and
		/// casts the result. The type argument must match the field's stored type, since an
		/// explicit cast to the wrong FieldReadWrite&lt;T&gt; throws InvalidCastException at read
		/// time rather than failing at compile time.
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
		/// <summary>
		/// Sequence Number is typed int, while amounts such as Work Order Qty use decimal; a caller
		/// writing to these must use the matching CLR type.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }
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
		/// Production Type is read as a short, unlike the int counters elsewhere in this class.
		/// </summary>
		[OriginalName("Production Type")]
		public FieldReadWrite<short> ProductionType { get { return (FieldReadWrite<short>)WrappedTable.Fields["Production Type"]; } }
		[OriginalName("Production Status")]
		public FieldReadWrite<string> ProductionStatus { get { return (FieldReadWrite<string>)WrappedTable.Fields["Production Status"]; } }
		[OriginalName("Starting Date")]
		public FieldReadWrite<DateTime> StartingDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Starting Date"]; } }
		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"]; } }
		/// <summary>
		/// The start and end time fields are mapped to DateTime just like the date fields, so their
		/// values also arrive as DateTime instances.
		/// </summary>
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
		/// Build duration is split across two fields, hours as int and minutes as decimal, and the
		/// estimated pair that follows uses the same split.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild { get { return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"]; } }
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"]; } }
		[OriginalName("Estimated Hours to Build")]
		public FieldReadWrite<int> EstimatedHoursToBuild { get { return (FieldReadWrite<int>)WrappedTable.Fields["Estimated Hours to Build"]; } }
		[OriginalName("Estimated Minutes to Build")]
		public FieldReadWrite<decimal> EstimatedMinutesToBuild { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Minutes to Build"]; } }
		/// <summary>
		/// Boolean flags like this one map to FieldReadWrite&lt;bool&gt;; the cast fails if the
		/// dictionary field is stored as any other type.
		/// </summary>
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
		/// <summary>
		/// These index fields are typed int and are read exactly like the other scalar fields.
		/// </summary>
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
		/// U Of M is held as a string unit, while QTY In Base U Of M below carries the quantity as
		/// decimal.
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
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Routing ID"]; } }
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"]; } }
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"]; } }
		[OriginalName("Decimal Factor")]
		public FieldReadWrite<decimal> DecimalFactor { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Decimal Factor"]; } }
		[OriginalName("Specific Gravity")]
		public FieldReadWrite<decimal> SpecificGravity { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Specific Gravity"]; } }
		[OriginalName("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM { get { return (FieldReadWrite<string>)WrappedTable.Fields["BoM Percent Method UofM"]; } }
		[OriginalName("Rework Work Order")]
		public FieldReadWrite<string> ReworkWorkOrder { get { return (FieldReadWrite<string>)WrappedTable.Fields["Rework Work Order"]; } }
		[OriginalName("Production Reverse Item")]
		public FieldReadWrite<string> ProductionReverseItem { get { return (FieldReadWrite<string>)WrappedTable.Fields["Production Reverse Item"]; } }
		/// <summary>
		/// Names with underscores, such as HZ_Source, are looked up with the underscore kept; only
		/// the C# property name drops it.
		/// </summary>
		[OriginalName("HZ_Source")]
		public FieldReadWrite<string> HzSource { get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Source"]; } }
		[OriginalName("WO_Firm")]
		public FieldReadWrite<bool> WoFirm { get { return (FieldReadWrite<bool>)WrappedTable.Fields["WO_Firm"]; } }
		[OriginalName("Job Number TALTETRA")]
		public FieldReadWrite<string> JobNumberTaltetra { get { return (FieldReadWrite<string>)WrappedTable.Fields["Job Number TALTETRA"]; } }
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms { get { return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"]; } }
        /// <summary>
        /// Array fields differ from the scalars. The getter casts the field to ArrayField and wraps
        /// it in a new FieldArrayReadWrite&lt;DateTime&gt; on every read, so two reads return two
        /// distinct wrapper objects over the same field.
        /// </summary>
        [OriginalName("HZ_Resume_WO")]
        public FieldArrayReadWrite<DateTime> HzResumeWo { get { return new FieldArrayReadWrite<DateTime>((ArrayField)WrappedTable.Fields["HZ_Resume_WO"]); } }
        /// <summary>
        /// Built the same way as HzResumeWo, differing only in the array field name it looks up.
        /// </summary>
        [OriginalName("HZ_Stop_WO")]
        public FieldArrayReadWrite<DateTime> HzStopWo { get { return new FieldArrayReadWrite<DateTime>((ArrayField)WrappedTable.Fields["HZ_Stop_WO"]); } }
		[OriginalName("HZ_Last_MPSReqDate")]
		public FieldReadWrite<DateTime> HzLastMpsReqDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_Last_MPSReqDate"]; } }
		[OriginalName("HZ_Use_Batch_Calculation")]
		public FieldReadWrite<bool> HzUseBatchCalculation { get { return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Use_Batch_Calculation"]; } }
		[OriginalName("Batch Quantity")]
		public FieldReadWrite<decimal> BatchQuantity { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Batch Quantity"]; } }
		[OriginalName("Hold")]
		public FieldReadWrite<bool> Hold { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Hold"]; } }
		[OriginalName("WO_Scheduled")]
		public FieldReadWrite<bool> WoScheduled { get { return (FieldReadWrite<bool>)WrappedTable.Fields["WO_Scheduled"]; } }
		/// <summary>
		/// Note Index is typed decimal here, not int, so callers must read and write it as decimal.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; } }
		/// <summary>
		/// The last field is a string like the other text fields, and its getter follows the same
		/// lookup-and-cast pattern as every scalar property above.
		/// </summary>
		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000 { get { return (FieldReadWrite<string>)WrappedTable.Fields["Comment Text 32000"]; } }
	}
}
