/*
 * Exposes the dictionary table "ZIV_Production_MSTR_DUP2" as a proxy with one strongly typed
 * property per table field. Every property goes through WrappedTable, which resolves the
 * underlying Bridge table once and caches it. The table comes from the dictionary's global tables,
 * or from a named form's own tables when a form name was supplied. A shared instance from
 * _Instance resolves globally, the internal constructor binds a proxy to a form, and Clone hands a
 * copied table to a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class ZivProductionMstrDuP2Table : TableProxy {
		
		/// <summary>
		/// Selects where WrappedTable looks the table up; null means the dictionary-wide table.
		/// Only the internal constructor sets it, so proxies built by _Instance or Clone keep it
		/// null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance; it stays null until the first read of that property.
		/// </summary>
		private static ZivProductionMstrDuP2Table instance;
		
		/// <summary>
		/// Cached Bridge table. It stays null until WrappedTable first resolves it, unless Clone
		/// assigns it directly. Once it is set, formName is no longer consulted.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Every field property reads through this getter, so the first field access on a proxy is
		/// what triggers the lookup.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while nothing is cached. A table set by Clone or by an
				// earlier call is returned as is, even if formName would point elsewhere.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// With no form name, the table is taken from the inherited root
						// dictionary's global Tables collection, keyed by its exact dictionary
						// name.
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_DUP2"];
					}
					else {
						// With a form name, for example "F", the lookup becomes
						// root.Dictionary.Forms["F"].Tables["ZIV_Production_MSTR_DUP2"]. This is
						// the form's own table reference, not the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_DUP2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Creates the proxy through the private constructor on first read, so formName is null and
		/// the shared instance always binds to the global table. Later reads return that same
		/// object.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivProductionMstrDuP2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new ZivProductionMstrDuP2Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field properties follow one pattern: index WrappedTable.Fields by the exact dictionary
		/// name given in OriginalNameAttribute, then cast to FieldReadWrite of the C# type. Nothing
		/// is cached per field, so each read repeats the lookup. If the field object is not that
		/// generic type at runtime, the explicit cast throws InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		/// Date fields use FieldReadWrite&lt;DateTime&gt;. StartingDate, DateDone and the other
		/// date properties repeat this exact shape.
		/// </summary>
		[OriginalNameAttribute("Build Date")]
		public FieldReadWrite<DateTime> BuildDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[OriginalNameAttribute("Serial Number Range Begin")]
		public FieldReadWrite<string> SerialNumberRangeBegin {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
			}
		}
		
		[OriginalNameAttribute("Serial Number Range End")]
		public FieldReadWrite<string> SerialNumberRangeEnd {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
			}
		}
		
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Whole-number fields are typed int here, as are HoursToBuild and the index fields further
		/// down.
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Quantity and cost fields use decimal, so amounts keep their precision when passed to and
		/// from the table.
		/// </summary>
		[OriginalNameAttribute("Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		
		/// <summary>
		/// The dictionary key contains a slash, "Qty to Post/Complete", while the C# name drops it.
		/// Renaming either side independently breaks the lookup.
		/// </summary>
		[OriginalNameAttribute("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		[OriginalNameAttribute("Qty Posted")]
		public FieldReadWrite<decimal> QtyPosted {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		
		[OriginalNameAttribute("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		[OriginalNameAttribute("Rejected Location")]
		public FieldReadWrite<string> RejectedLocation {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
			}
		}
		
		/// <summary>
		/// Unlike the other numeric fields, this one is typed short, so values must fit its range
		/// of -32768 to 32767.
		/// </summary>
		[OriginalNameAttribute("Production Type")]
		public FieldReadWrite<short> ProductionType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		
		[OriginalNameAttribute("Production Status")]
		public FieldReadWrite<string> ProductionStatus {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		
		[OriginalNameAttribute("Starting Date")]
		public FieldReadWrite<DateTime> StartingDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Starting Date"]));
			}
		}
		
		[OriginalNameAttribute("Date Done")]
		public FieldReadWrite<DateTime> DateDone {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>
		/// The key includes the trailing digit, "Start Time0". The property keeps that suffix, and
		/// EndTime0 below follows the same form.
		/// </summary>
		[OriginalNameAttribute("Start Time0")]
		public FieldReadWrite<DateTime> StartTime0 {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Time0"]));
			}
		}
		
		[OriginalNameAttribute("End Time0")]
		public FieldReadWrite<DateTime> EndTime0 {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Time0"]));
			}
		}
		
		[OriginalNameAttribute("Requested Ship Date")]
		public FieldReadWrite<DateTime> RequestedShipDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		
		[OriginalNameAttribute("Release Date for Production")]
		public FieldReadWrite<DateTime> ReleaseDateForProduction {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
			}
		}
		
		[OriginalNameAttribute("Issue Date for Production")]
		public FieldReadWrite<DateTime> IssueDateForProduction {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
			}
		}
		
		[OriginalNameAttribute("Item Style")]
		public FieldReadWrite<string> ItemStyle {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
			}
		}
		
		[OriginalNameAttribute("Purchase Receipt Cost Total")]
		public FieldReadWrite<decimal> PurchaseReceiptCostTotal {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
			}
		}
		
		[OriginalNameAttribute("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		/// <summary>
		/// Hours are typed int but minutes are decimal, so a build time such as 2 hours 30.5
		/// minutes is stored as HoursToBuild 2 and MinutesToBuild 30.5.
		/// </summary>
		[OriginalNameAttribute("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Hours to Build")]
		public FieldReadWrite<int> EstimatedHoursToBuild {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Minutes to Build")]
		public FieldReadWrite<decimal> EstimatedMinutesToBuild {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// Flag fields are FieldReadWrite&lt;bool&gt;. ProduceAll, Approval and MarkedToPost use
		/// the same typing.
		/// </summary>
		[OriginalNameAttribute("Add Time Cost to Finished Good Cost")]
		public FieldReadWrite<bool> AddTimeCostToFinishedGoodCost {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"]));
			}
		}
		
		[OriginalNameAttribute("Lot Number")]
		public FieldReadWrite<string> LotNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
			}
		}
		
		[OriginalNameAttribute("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalNameAttribute("Calculated Cost")]
		public FieldReadWrite<decimal> CalculatedCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
			}
		}
		
		[OriginalNameAttribute("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
			}
		}
		
		[OriginalNameAttribute("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		/// <summary>
		/// This is a bool flag beside the decimal LaborAmount above, not an amount. OverheadPerUnit
		/// pairs with OverheadAmount in the same way.
		/// </summary>
		[OriginalNameAttribute("Labor per Unit")]
		public FieldReadWrite<bool> LaborPerUnit {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Labor per Unit"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Labor")]
		public FieldReadWrite<decimal> EstimatedLabor {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
			}
		}
		
		/// <summary>
		/// The key ends with a period, "Use Reorder Level in Prod. Calc.", which the property name
		/// omits. The string must match it character for character.
		/// </summary>
		[OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		[OriginalNameAttribute("Produce All")]
		public FieldReadWrite<bool> ProduceAll {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		[OriginalNameAttribute("Last Produce All")]
		public FieldReadWrite<bool> LastProduceAll {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Last Produce All"]));
			}
		}
		
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalNameAttribute("Last Recalc Date")]
		public FieldReadWrite<DateTime> LastRecalcDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
			}
		}
		
		[OriginalNameAttribute("Total Number of Components")]
		public FieldReadWrite<int> TotalNumberOfComponents {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
			}
		}
		
		[OriginalNameAttribute("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}
		
		[OriginalNameAttribute("Overhead per Unit")]
		public FieldReadWrite<bool> OverheadPerUnit {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Overhead per Unit"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Overhead")]
		public FieldReadWrite<decimal> EstimatedOverhead {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
			}
		}
		
		[OriginalNameAttribute("Do Not Change Cost")]
		public FieldReadWrite<bool> DoNotChangeCost {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Change Cost"]));
			}
		}
		
		[OriginalNameAttribute("Approval")]
		public FieldReadWrite<bool> Approval {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
			}
		}
		
		[OriginalNameAttribute("Approval Date")]
		public FieldReadWrite<DateTime> ApprovalDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		[OriginalNameAttribute("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		[OriginalNameAttribute("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
		
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalNameAttribute("Last Edit Date")]
		public FieldReadWrite<DateTime> LastEditDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
			}
		}
		
		/// <summary>
		/// The property name is taken directly from the key "IV IV Index" and is used as it stands.
		/// Its int typing matches IvIvOffsetIndex and IvScrappedIndex.
		/// </summary>
		[OriginalNameAttribute("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[OriginalNameAttribute("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		[OriginalNameAttribute("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		[OriginalNameAttribute("Overhead GL Reference")]
		public FieldReadWrite<string> OverheadGlReference {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
			}
		}
		
		[OriginalNameAttribute("Labor GL Reference")]
		public FieldReadWrite<string> LaborGlReference {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
			}
		}
		
		[OriginalNameAttribute("Cost Variance GL Reference")]
		public FieldReadWrite<string> CostVarianceGlReference {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
			}
		}
		
		/// <summary>
		/// The key keeps its spaces, "U Of M". QtyInBaseUOfM below uses "QTY In Base U Of M", whose
		/// capitalisation also differs from the property name.
		/// </summary>
		[OriginalNameAttribute("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalNameAttribute("Issue All But Post Partials")]
		public FieldReadWrite<bool> IssueAllButPostPartials {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		[OriginalNameAttribute("MRP Category")]
		public FieldReadWrite<string> MrpCategory {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		
		[OriginalNameAttribute("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		[OriginalNameAttribute("Do Not Use Work In Process")]
		public FieldReadWrite<bool> DoNotUseWorkInProcess {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		
		[OriginalNameAttribute("Starting Location")]
		public FieldReadWrite<string> StartingLocation {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
		
		[OriginalNameAttribute("FlatFee Labor")]
		public FieldReadWrite<decimal> FlatFeeLabor {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
			}
		}
		
		[OriginalNameAttribute("FlatFee Overhead")]
		public FieldReadWrite<decimal> FlatFeeOverhead {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
			}
		}
		
		/// <summary>
		/// The index is typed decimal rather than int, so callers must read and write it as
		/// decimal.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// Builds a new proxy and stores a clone of this proxy's resolved table in it. Reading
		/// WrappedTable here first forces resolution if it has not happened yet, so the copy comes
		/// from the same global or form table as this proxy.
		/// </summary>
		public ZivProductionMstrDuP2Table Clone() {
			ZivProductionMstrDuP2Table clone = new ZivProductionMstrDuP2Table();
			// Assigning the field directly bypasses the lazy lookup. The clone's null formName
			// therefore never redirects it to the global table.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Same as Clone(), but the Bridge Clone receives the given TableReferenceValue. The
		/// resulting table is stored directly on the new proxy in the same way.
		/// </summary>
		public ZivProductionMstrDuP2Table Clone(TableReferenceValue arg) {
			ZivProductionMstrDuP2Table clone = new ZivProductionMstrDuP2Table();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Chains to the private constructor, then records the form name. This must happen before
		/// any field access, because WrappedTable caches whichever table it finds first.
		/// </summary>
		internal ZivProductionMstrDuP2Table(string formName) : 
				this() {
			this.formName = formName;
		}
		
		/// <summary>
		/// Private, so code outside this class gets proxies only through _Instance, Clone or the
		/// internal form constructor.
		/// </summary>
		private ZivProductionMstrDuP2Table() {
		}
	}
}
