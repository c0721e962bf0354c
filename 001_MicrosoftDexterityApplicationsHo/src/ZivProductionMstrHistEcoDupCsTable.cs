namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Strongly-typed class corresponding to the ZIV_Production_MSTR_HIST_ECODupCS table.
	/// </summary>
	public class ZivProductionMstrHistEcoDupCsTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static ZivProductionMstrHistEcoDupCsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZivProductionMstrHistEcoDupCsTable Clone() {
			ZivProductionMstrHistEcoDupCsTable other = new ZivProductionMstrHistEcoDupCsTable();
			other.wrappedTable = WrappedTable.Clone();
			return other;
		}
		
		public ZivProductionMstrHistEcoDupCsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZivProductionMstrHistEcoDupCsTable other = new ZivProductionMstrHistEcoDupCsTable();
			other.wrappedTable = WrappedTable.Clone(arg);
			return other;
		}
		
		internal ZivProductionMstrHistEcoDupCsTable(string formName) {
			this.formName = formName;
		}
		
		private ZivProductionMstrHistEcoDupCsTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_HIST_ECODupCS"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_HIST_ECODupCS"];
					}
				}
				return wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZivProductionMstrHistEcoDupCsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZivProductionMstrHistEcoDupCsTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range Begin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range End")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejected Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor per Unit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LaborPerUnit {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Labor per Unit"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Labor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Recalc Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Number of Components")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead per Unit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverheadPerUnit {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Overhead per Unit"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Overhead")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Edit Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Post Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Post User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post To GL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGl {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release Date for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue Date for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Style")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Cost Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Work In Process")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Labor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Overhead")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
