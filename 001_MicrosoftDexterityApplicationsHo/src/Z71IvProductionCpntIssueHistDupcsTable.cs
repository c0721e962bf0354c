using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class Z71IvProductionCpntIssueHistDupcsTable : TableProxy {
		private string formName;
		private static Z71IvProductionCpntIssueHistDupcsTable instance;
		private Table wrappedTable;

		public Z71IvProductionCpntIssueHistDupcsTable Clone() {
			var retval = new Z71IvProductionCpntIssueHistDupcsTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}

		public Z71IvProductionCpntIssueHistDupcsTable Clone(TableReferenceValue arg) {
			var retval = new Z71IvProductionCpntIssueHistDupcsTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}


		internal Z71IvProductionCpntIssueHistDupcsTable(String formName) {
			this.formName = formName;
		}

		private Z71IvProductionCpntIssueHistDupcsTable() {
		}

		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_Production_Cpnt_Issue_HIST_DUPCS"];
					else
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_IV_Production_Cpnt_Issue_HIST_DUPCS"];
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static Z71IvProductionCpntIssueHistDupcsTable _Instance {
			get {
				if (instance == null) {
					instance = new Z71IvProductionCpntIssueHistDupcsTable();
				}
				return instance;
			}
		}

		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"]; } }
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"]; } }
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"]; } }
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; } }
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"]; } }
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<Int16> DecimalPlacesCurrency { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Decimal Places Currency"]; } }
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<Int16> DecimalPlacesQtys { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Decimal Places QTYS"]; } }
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"]; } }
		[OriginalName("Document Sequence Number")]
		public FieldReadWrite<Int32> DocumentSequenceNumber { get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Document Sequence Number"]; } }
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber { get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"]; } }
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"]; } }
		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Starting Location"]; } }
		[OriginalName("Location of Item Currently")]
		public FieldReadWrite<string> LocationOfItemCurrently { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Location of Item Currently"]; } }
		[OriginalName("Alternate-For Item Number")]
		public FieldReadWrite<string> AlternateForItemNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate-For Item Number"]; } }
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"]; } }
		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"]; } }
		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"]; } }
		[OriginalName("Post PO for Labor Entered")]
		public FieldReadWrite<Boolean> PostPoForLaborEntered { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Post PO for Labor Entered"]; } }
		[OriginalName("As_Is_CB")]
		public FieldReadWrite<Boolean> AsIsCb { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["As_Is_CB"]; } }
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"]; } }
		[OriginalName("Do Not Post to WIP")]
		public FieldReadWrite<Boolean> DoNotPostToWip { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Do Not Post to WIP"]; } }
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"]; } }
		[OriginalName("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"]; } }
		[OriginalName("Hours to Build")]
		public FieldReadWrite<Int32> HoursToBuild { get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Hours to Build"]; } }
		[OriginalName("Hours Estimated")]
		public FieldReadWrite<Int32> HoursEstimated { get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Hours Estimated"]; } }
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"]; } }
		[OriginalName("Minutes Estimated")]
		public FieldReadWrite<decimal> MinutesEstimated { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes Estimated"]; } }
		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"]; } }
		[OriginalName("Labor Calculated")]
		public FieldReadWrite<decimal> LaborCalculated { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Calculated"]; } }
		[OriginalName("Overhead Amt. Fixed")]
		public FieldReadWrite<decimal> OverheadAmtFixed { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"]; } }
		[OriginalName("Overhead Calc. Fixed")]
		public FieldReadWrite<decimal> OverheadCalcFixed { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calc. Fixed"]; } }
		[OriginalName("Overhead Amt. Variable")]
		public FieldReadWrite<decimal> OverheadAmtVariable { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"]; } }
		[OriginalName("Overhead Calc. Variable")]
		public FieldReadWrite<decimal> OverheadCalcVariable { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calc. Variable"]; } }
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<Boolean> SingleLotOnlyCb { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Single Lot Only CB"]; } }
		[OriginalName("Issued CB")]
		public FieldReadWrite<Boolean> IssuedCb { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Issued CB"]; } }
		[OriginalName("Completed CB")]
		public FieldReadWrite<Boolean> CompletedCb { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Completed CB"]; } }
		[OriginalName("QTY Each")]
		public FieldReadWrite<decimal> QtyEach { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Each"]; } }
		[OriginalName("QTY Issued")]
		public FieldReadWrite<decimal> QtyIssued { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Issued"]; } }
		[OriginalName("QTY Transferred")]
		public FieldReadWrite<decimal> QtyTransferred { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Transferred"]; } }
		[OriginalName("QTY To Issue Total")]
		public FieldReadWrite<decimal> QtyToIssueTotal { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Issue Total"]; } }
		[OriginalName("QTY Attrition")]
		public FieldReadWrite<decimal> QtyAttrition { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition"]; } }
		[OriginalName("QTY Attrition Calculated")]
		public FieldReadWrite<decimal> QtyAttritionCalculated { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition Calculated"]; } }
		[OriginalName("Qty Actually Used")]
		public FieldReadWrite<decimal> QtyActuallyUsed { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Actually Used"]; } }
		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"]; } }
		[OriginalName("QTY To Post Back")]
		public FieldReadWrite<decimal> QtyToPostBack { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Post Back"]; } }
		[OriginalName("Partials Qty")]
		public FieldReadWrite<decimal> PartialsQty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Partials Qty"]; } }
		[OriginalName("Date Issued")]
		public FieldReadWrite<DateTime> DateIssued { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Issued"]; } }
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"]; } }
		[OriginalName("User That Entered Actuals")]
		public FieldReadWrite<string> UserThatEnteredActuals { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User That Entered Actuals"]; } }
		[OriginalName("User That Issued")]
		public FieldReadWrite<string> UserThatIssued { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User That Issued"]; } }
		[OriginalName("Indented Level")]
		public FieldReadWrite<Int16> IndentedLevel { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Indented Level"]; } }
		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"]; } }
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; } }
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"]; } }
		[OriginalName("Serial/Lot Number")]
		public FieldReadWrite<string> SerialLotNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial/Lot Number"]; } }
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<Int16> RoutingSeqNumber { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Routing Seq Number"]; } }
		[OriginalName("Concurrent Run ID")]
		public FieldReadWrite<string> ConcurrentRunId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Concurrent Run ID"]; } }
		[OriginalName("Batch Percent")]
		public FieldReadWrite<Int32> BatchPercent { get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Batch Percent"]; } }
		[OriginalName("Component Sequence")]
		public FieldReadWrite<Int32> ComponentSequence { get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Component Sequence"]; } }
		[OriginalName("Do Not Auto Recalc Qtys")]
		public FieldReadWrite<Boolean> DoNotAutoRecalcQtys { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Do Not Auto Recalc Qtys"]; } }
		[OriginalName("HZ_By_WO_Qty")]
		public FieldReadWrite<Boolean> HzByWoQty { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["HZ_By_WO_Qty"]; } }
		[OriginalName("Rejection_Code")]
		public FieldArrayReadWrite<string> RejectionCode { get { return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["Rejection_Code"]); } }
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; } }
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; } }
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; } }
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; } }
		[OriginalName("Text Field")]
		public FieldReadWrite<string> TextField { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"]; } }
	}
}
