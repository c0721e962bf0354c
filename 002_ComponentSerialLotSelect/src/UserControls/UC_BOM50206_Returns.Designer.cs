namespace ComponentSerialLotSelect.UserControls
{
    partial class UC_BOM50206_Returns
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BOM50206", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_DecimalPlaces = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_DecimalPlaces");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_TransferType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_TransferType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_ItemTracking = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ItemTracking");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_IV00102QtyOnHandStartLoc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_IV00102QtyOnHandStartLoc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_IV00102QtyOnHandCurrentLoc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_IV00102QtyOnHandCurrentLoc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn StartingLocation = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartingLocation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYToTransfer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToTransfer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_QtyRequired = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtyRequired");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYTransferredMinusPosted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYTransferredMinusPosted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_QtySelected = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtySelected");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_ItemDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ItemDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_QtyToReturn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtyToReturn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TypedTable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SqlWhereClause = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlWhereClause");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ForceSqlDistinct = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForceSqlDistinct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50203s = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50203s");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50200");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50218");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50227");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50255s = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50255s");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50272");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50303s = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50303s");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IV00102s = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IV00102s");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IV00101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IV00101");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IprntColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IprntColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Iprnt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iprnt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CmptitnmColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CmptitnmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Cmptitnm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cmptitnm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemRevisionNumberNewColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNewColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemRevisionNumberNew = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AlternateTypeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlternateTypeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AlternateType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlternateType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemdescColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemdescColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Itemdesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemdesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DecplcurColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplcurColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Decplcur = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplcur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DecplqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Decplqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DocnumbrColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocnumbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Docnumbr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Docnumbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WorkOrderSequenceColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WorkOrderSequence = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ComponentWIPSeqColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ComponentWIPSeq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WcidColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WcidColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Wcid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wcid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn StartingLocationColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartingLocationColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocationOfItemCurrentlyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocationOfItemCurrentlyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocationOfItemCurrently = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocationOfItemCurrently");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AlternateForItemNumberColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlternateForItemNumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AlternateForItemNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlternateForItemNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VendoridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendoridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Vendorid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vendorid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VadcdtroColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VadcdtroColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Vadcdtro = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vadcdtro");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrstadcdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrstadcdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Prstadcd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prstadcd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PostPOForLaborColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostPOForLaborColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PostPOForLabor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostPOForLabor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AsIsCBColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsIsCBColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AsIsCB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsIsCB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PordnmbrColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PordnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Pordnmbr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pordnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DoNotPostToWIPColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoNotPostToWIPColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DoNotPostToWIP = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoNotPostToWIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CmpitqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CmpitqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Cmpitqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cmpitqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoutingStepIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoutingStepIDColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoutingStepID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoutingStepID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HoursToBuildColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursToBuildColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HoursToBuild = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursToBuild");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HoursEstimatedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursEstimatedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HoursEstimated = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursEstimated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MinutesToBuildColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinutesToBuildColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MinutesToBuild = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinutesToBuild");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MinutesEstimatedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinutesEstimatedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MinutesEstimated = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinutesEstimated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LamtColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LamtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Lamt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lamt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LaborCalculatedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LaborCalculatedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LaborCalculated = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LaborCalculated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OverheadAmtFixedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadAmtFixedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OverheadAmtFixed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadAmtFixed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OverheadAmtVariableColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadAmtVariableColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OverheadAmtVariable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadAmtVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OverheadCalcFixedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadCalcFixedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OverheadCalcFixed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadCalcFixed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OverheadCalcVariableColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadCalcVariableColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OverheadCalcVariable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadCalcVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SingleLotOnlyCBColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleLotOnlyCBColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SingleLotOnlyCB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleLotOnlyCB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssuedCBColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssuedCBColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssuedCB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssuedCB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompletedCBColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedCBColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompletedCB = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedCB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYEachColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYEachColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYEach = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYEach");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYIssuedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYIssuedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYIssued = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYIssued");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYTransferredColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYTransferredColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYTransferred = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYTransferred");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYToIssueColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToIssueColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYToIssue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToIssue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYToIssueTotalColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToIssueTotalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYToIssueTotal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToIssueTotal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYToTransferColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToTransferColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYAttritionColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttritionColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYAttrition = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttrition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYAttritionCalculatedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttritionCalculatedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYAttritionCalculated = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttritionCalculated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYAttritionPostedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttritionPostedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYAttritionPosted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttritionPosted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QauColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QauColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qau = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qau");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYScrappedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYScrappedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYScrapped = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYScrapped");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYToPostBackColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToPostBackColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYToPostBack = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToPostBack");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartialsQtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartialsQtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartialsQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartialsQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateIssuedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIssuedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateIssued = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIssued");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Time1Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Time1Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Time1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Time1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserThatEnteredActualsColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserThatEnteredActualsColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserThatEnteredActuals = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserThatEnteredActuals");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserThatIssuedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserThatIssuedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserThatIssued = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserThatIssued");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IndentedLevelColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndentedLevelColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IndentedLevel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndentedLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlaceInFinishedGoodColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlaceInFinishedGoodColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlaceInFinishedGood = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlaceInFinishedGood");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UofmColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UofmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Uofm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Uofm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtybsuomColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtybsuomColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtybsuom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtybsuom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PostedToWIPColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedToWIPColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PostedToWIP = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedToWIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerltnumColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerltnumColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Serltnum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Serltnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoutingSeqNumberColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoutingSeqNumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoutingSeqNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoutingSeqNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ConcurrentRunIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConcurrentRunIDColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ConcurrentRunID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConcurrentRunID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BatchPercentColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BatchPercentColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BatchPercent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BatchPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompSortOrderSeqColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompSortOrderSeqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompSortOrderSeq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompSortOrderSeq", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DoNotAutoRecalcQtysColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoNotAutoRecalcQtysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DoNotAutoRecalcQtys = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoNotAutoRecalcQtys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZByWorkOrderQtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZByWorkOrderQtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZByWorkOrderQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZByWorkOrderQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZMultiplyFactorColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZMultiplyFactorColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZMultiplyFactor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZMultiplyFactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode1Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode1Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode2Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode2Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode3Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode3Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode4Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode4Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode5Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode5Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode6Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode6Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RejectionCode6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperationIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperationIDColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperationID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperationID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZAdditionalQtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZAdditionalQtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZAdditionalQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZAdditionalQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZAdditionalStockColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZAdditionalStockColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZAdditionalStock = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZAdditionalStock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZUofMCheckItemColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZUofMCheckItemColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZUofMCheckItem = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZUofMCheckItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ModifdtColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Modifdt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modifdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MdfusridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MdfusridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mdfusrid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mdfusrid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreatddtColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatddtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creatddt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creatddt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn User2entColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2entColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn User2ent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2ent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DexRowIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowIdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DexRowId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TxtfieldColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtfieldColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Txtfield = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Txtfield");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VerifierEngine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifierEngine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDeserializing = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeserializing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDetached = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDetached");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimaryKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimaryKeyHasChanged = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKeyHasChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersistenceManager = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersistenceManager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsNullEntity = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NullEntity = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SaveSecurityEnabled = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveSecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QuerySecurityEnabled = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuerySecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowError = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HasErrors = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasErrors");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowState = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Table = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Table");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemArray = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemArray");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BOM50203s", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_QtyUsed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtyUsed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_TransferType1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_TransferType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_ReturnQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ReturnQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_ToBin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ToBin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GetBinListStartingLocation = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GetBinListStartingLocation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_ReturnToLocation = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ReturnToLocation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TypedTable1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SqlWhereClause1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlWhereClause");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ForceSqlDistinct1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForceSqlDistinct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50206");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DocnumbrColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocnumbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Docnumbr1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Docnumbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WorkOrderSequenceColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WorkOrderSequence1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerialLotSequenceColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotSequenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerialLotSequence = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotSequence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ComponentWIPSeqColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ComponentWIPSeq1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAComponentColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAComponentColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAComponent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAComponent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerialLotNumberColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotNumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerialLotNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IfiColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IfiColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Ifi = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ifi");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IprntColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IprntColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Iprnt1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iprnt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemnmbrColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Itemnmbr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocncodeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocncodeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Locncode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Locncode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DaterecdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaterecdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Daterecd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Daterecd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DtseqnumColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DtseqnumColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Dtseqnum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dtseqnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RctseqnmColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RctseqnmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Rctseqnm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rctseqnm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RcptnmbrColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RcptnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Rcptnmbr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rcptnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateReceivedOriginalColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceivedOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateReceivedOriginal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceivedOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateSEQOriginalColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSEQOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateSEQOriginal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSEQOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReceiptSEQOriginalColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptSEQOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReceiptSEQOriginal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptSEQOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerltqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerltqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Serltqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Serltqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SlqtaColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SlqtaColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Slqta = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Slqta");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemdescColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemdescColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Itemdesc1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemdesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FGItemDescriptionColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FGItemDescriptionColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FGItemDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FGItemDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OvrserltColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OvrserltColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Ovrserlt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ovrserlt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitcostColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitcostColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Unitcost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unitcost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemRevisionNumberNewColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNewColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemRevisionNumberNew1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ECONumberColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECONumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ECONumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECONumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WrntydysColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WrntydysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Wrntydys = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wrntydys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VendorWarrantyDaysColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorWarrantyDaysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VendorWarrantyDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorWarrantyDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PordnmbrColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PordnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Pordnmbr1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pordnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VndrnmbrColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VndrnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Vndrnmbr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vndrnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItmtrkopColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItmtrkopColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Itmtrkop = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itmtrkop");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CmpitqtyColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CmpitqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Cmpitqty1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cmpitqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MkdtopstColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MkdtopstColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mkdtopst = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mkdtopst");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QpColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QpColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreatddtColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatddtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creatddt1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creatddt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DecplcurColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplcurColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Decplcur1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplcur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DecplqtyColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Decplqty1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BinColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Bin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpndateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpndateColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Expndate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expndate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MfgdateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MfgdateColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mfgdate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mfgdate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ModifdtColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Modifdt1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modifdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MdfusridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MdfusridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mdfusrid1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mdfusrid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn User2entColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2entColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn User2ent1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2ent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NoteindxColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteindxColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Noteindx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Noteindx");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyrejColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyrejColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtyrej = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyrej");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UofmColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UofmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Uofm1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Uofm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WOLinkedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WOLinkedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WOLinked = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WOLinked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DexRowIdColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowIdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DexRowId1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VerifierEngine1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifierEngine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDeserializing1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeserializing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDetached1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDetached");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimaryKey1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimaryKeyHasChanged1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKeyHasChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersistenceManager1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersistenceManager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsNullEntity1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NullEntity1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SaveSecurityEnabled1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveSecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QuerySecurityEnabled1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuerySecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowError1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HasErrors1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasErrors");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowState1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Table1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Table");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemArray1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemArray");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BOM50255s", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_TransferType2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_TransferType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Quantity = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TypedTable2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SqlWhereClause2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlWhereClause");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ForceSqlDistinct2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForceSqlDistinct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50206Table = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50206");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WorkOrderNumberColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderNumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WorkOrderNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WorkOrderSequenceColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WorkOrderSequence2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemnmbrColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Itemnmbr1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IprntColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IprntColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Iprnt2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iprnt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ComponentWIPSeqColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ComponentWIPSeq2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocncodeColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocncodeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Locncode1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Locncode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BinColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Bin1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QuantityColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuantityColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QpColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QpColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qp1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYTransferredColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYTransferredColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYTransferred1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYTransferred");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreatddtColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatddtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creatddt2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creatddt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CrusridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CrusridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Crusrid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Crusrid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ModifdtColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Modifdt2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modifdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MdfusridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MdfusridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mdfusrid2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mdfusrid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyrtrndColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyrtrndColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtyrtrnd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyrtrnd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZTransferTypeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZTransferTypeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HZTransferType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZTransferType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DexRowIdColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowIdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DexRowId2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VerifierEngine2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifierEngine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDeserializing2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeserializing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDetached2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDetached");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimaryKey2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimaryKeyHasChanged2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKeyHasChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersistenceManager2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersistenceManager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsNullEntity2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NullEntity2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SaveSecurityEnabled2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveSecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QuerySecurityEnabled2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuerySecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowError2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HasErrors2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasErrors");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowState2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Table2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Table");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemArray2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemArray");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BOM50303s", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_TransferType3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_TransferType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_QtyUsed1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtyUsed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Bin2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_ReturnQty1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ReturnQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GetBinListStartingLocation1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GetBinListStartingLocation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TypedTable3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SqlWhereClause3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlWhereClause");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ForceSqlDistinct3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForceSqlDistinct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50206Table1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50206");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DocnumbrColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocnumbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Docnumbr2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Docnumbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WorkOrderSequenceColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WorkOrderSequence3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ComponentWIPSeqColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ComponentWIPSeq3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAComponentColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAComponentColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAComponent1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAComponent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CustnmbrColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Custnmbr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Custnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerialLotNumberColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotNumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerialLotNumber1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IfiColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IfiColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Ifi1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ifi");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IprntColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IprntColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Iprnt3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iprnt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemnmbrColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Itemnmbr2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocncodeColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocncodeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Locncode2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Locncode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DaterecdColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaterecdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Daterecd1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Daterecd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DtseqnumColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DtseqnumColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Dtseqnum1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dtseqnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RctseqnmColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RctseqnmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Rctseqnm1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rctseqnm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RcptnmbrColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RcptnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Rcptnmbr1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rcptnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerltqtyColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerltqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Serltqty1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Serltqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SlqtaColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SlqtaColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Slqta1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Slqta");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemdescColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemdescColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Itemdesc2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemdesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FGItemDescriptionColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FGItemDescriptionColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FGItemDescription1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FGItemDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OvrserltColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OvrserltColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Ovrserlt1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ovrserlt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitcostColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitcostColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Unitcost1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unitcost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemRevisionNumberNewColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNewColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemRevisionNumberNew2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ECONumberColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECONumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ECONumber1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECONumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WrntydysColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WrntydysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Wrntydys1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wrntydys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VendorWarrantyDaysColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorWarrantyDaysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VendorWarrantyDays1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorWarrantyDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PordnmbrColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PordnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Pordnmbr2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pordnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VndrnmbrColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VndrnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Vndrnmbr1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vndrnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SopnumbeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SopnumbeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Sopnumbe = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sopnumbe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SoptypeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoptypeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Soptype = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Soptype");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CmpntseqColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CmpntseqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Cmpntseq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cmpntseq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LnitmseqColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LnitmseqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Lnitmseq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lnitmseq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvodateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvodateColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Invodate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Invodate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItmtrkopColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItmtrkopColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Itmtrkop1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itmtrkop");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CmpitqtyColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CmpitqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Cmpitqty2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cmpitqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DecplcurColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplcurColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Decplcur2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplcur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DecplqtyColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Decplqty2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtytypeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtytypeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtytype = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtytype");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateReceivedOriginalColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceivedOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateReceivedOriginal1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceivedOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateSEQOriginalColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSEQOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateSEQOriginal1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSEQOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReceiptSEQOriginalColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptSEQOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReceiptSEQOriginal1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptSEQOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BinColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpndateColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpndateColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Expndate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expndate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MfgdateColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MfgdateColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mfgdate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mfgdate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreatddtColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatddtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creatddt3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creatddt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ModifdtColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Modifdt3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modifdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MdfusridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MdfusridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mdfusrid3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mdfusrid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn User2entColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2entColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn User2ent2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2ent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NoteindxColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteindxColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Noteindx1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Noteindx");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyrejColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyrejColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtyrej1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyrej");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UofmColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UofmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Uofm2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Uofm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WOLinkedColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WOLinkedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WOLinked1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WOLinked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DexRowIdColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowIdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DexRowId3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VerifierEngine3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifierEngine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDeserializing3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeserializing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDetached3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDetached");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimaryKey3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimaryKeyHasChanged3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKeyHasChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersistenceManager3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersistenceManager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsNullEntity3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NullEntity3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SaveSecurityEnabled3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveSecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QuerySecurityEnabled3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuerySecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowError3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HasErrors3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasErrors");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowState3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Table3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Table");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemArray3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemArray");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("IV00102s", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn deriv_QtyAvailable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtyAvailable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TypedTable4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SqlWhereClause4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlWhereClause");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ForceSqlDistinct4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForceSqlDistinct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BOM50206Table2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50206");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IV00101Table = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IV00101");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemnmbrColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Itemnmbr3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocncodeColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocncodeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Locncode3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Locncode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BinnmbrColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Binnmbr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Binnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RcrdtypeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RcrdtypeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Rcrdtype = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rcrdtype");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimvndrColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimvndrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Primvndr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Primvndr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItmfrflgColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItmfrflgColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Itmfrflg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itmfrflg");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BgngqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BgngqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Bgngqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bgngqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LsordqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LsordqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Lsordqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lsordqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LrcptqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LrcptqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Lrcptqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lrcptqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LstorddtColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LstorddtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Lstorddt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lstorddt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LsordvndColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LsordvndColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Lsordvnd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lsordvnd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LsrcptdtColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LsrcptdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Lsrcptdt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lsrcptdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyrqstnColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyrqstnColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtyrqstn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyrqstn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyonordColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyonordColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtyonord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyonord");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtybkordColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtybkordColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtybkord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtybkord");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYDropShippedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYDropShippedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QTYDropShipped = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYDropShipped");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyinuseColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyinuseColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtyinuse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyinuse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyinsvcColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyinsvcColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtyinsvc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyinsvc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyrtrndColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyrtrndColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtyrtrnd1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyrtrnd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtydmgedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtydmgedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtydmged = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtydmged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyonhndColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyonhndColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtyonhnd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyonhnd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AtyallocColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AtyallocColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Atyalloc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Atyalloc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtycomtdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtycomtdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtycomtd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtycomtd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtysoldColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtysoldColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Qtysold = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtysold");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NxtcntdtColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NxtcntdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Nxtcntdt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nxtcntdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NxtcnttmColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NxtcnttmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Nxtcnttm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nxtcnttm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LstcntdtColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LstcntdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Lstcntdt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lstcntdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LstcnttmColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LstcnttmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Lstcnttm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lstcnttm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn StckcntintrvlColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StckcntintrvlColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Stckcntintrvl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stckcntintrvl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LandedCostGroupIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LandedCostGroupIDColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LandedCostGroupID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LandedCostGroupID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BuyeridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BuyeridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Buyerid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Buyerid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlanneridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanneridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Plannerid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plannerid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrderpolicyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderpolicyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Orderpolicy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Orderpolicy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FxdordrqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FxdordrqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Fxdordrqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fxdordrqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrdrpntqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdrpntqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Ordrpntqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ordrpntqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NmbrofdysColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NmbrofdysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Nmbrofdys = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nmbrofdys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MnmmordrqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MnmmordrqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mnmmordrqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mnmmordrqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MxmmordrqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MxmmordrqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mxmmordrqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mxmmordrqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrdermultipleColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdermultipleColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Ordermultiple = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ordermultiple");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReplenishmentmethodColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplenishmentmethodColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Replenishmentmethod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Replenishmentmethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShrinkagefactorColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShrinkagefactorColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Shrinkagefactor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shrinkagefactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrchsngldtmColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrchsngldtmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Prchsngldtm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prchsngldtm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MnfctrngfxdldtmColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MnfctrngfxdldtmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mnfctrngfxdldtm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mnfctrngfxdldtm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MnfctrngvrblldtmColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MnfctrngvrblldtmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mnfctrngvrblldtm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mnfctrngvrblldtm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn StagingldtmeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StagingldtmeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Stagingldtme = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stagingldtme");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlnnngtmfncdysColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlnnngtmfncdysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Plnnngtmfncdys = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plnnngtmfncdys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DmndtmfncprdsColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DmndtmfncprdsColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Dmndtmfncprds = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dmndtmfncprds");
            Infragistics.Win.UltraWinGrid.UltraGridColumn InclddinplnnngColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InclddinplnnngColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Inclddinplnnng = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inclddinplnnng");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CalculateatpColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CalculateatpColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Calculateatp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Calculateatp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AutochkatpColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutochkatpColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Autochkatp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Autochkatp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlnfnlpabColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlnfnlpabColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Plnfnlpab = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plnfnlpab");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FrcstcnsmptnprdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FrcstcnsmptnprdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Frcstcnsmptnprd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Frcstcnsmptnprd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrdruptolvlColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdruptolvlColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Ordruptolvl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ordruptolvl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SftystckqtyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SftystckqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Sftystckqty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sftystckqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReordervarianceColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReordervarianceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Reordervariance = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reordervariance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PoreceiptbinColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoreceiptbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Poreceiptbin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Poreceiptbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PoretrnbinColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoretrnbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Poretrnbin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Poretrnbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SofulfillmentbinColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SofulfillmentbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Sofulfillmentbin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sofulfillmentbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SoreturnbinColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoreturnbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Soreturnbin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Soreturnbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BomrcptbinColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BomrcptbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Bomrcptbin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bomrcptbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MaterialissuebinColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaterialissuebinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Materialissuebin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Materialissuebin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoreceiptbinColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoreceiptbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Moreceiptbin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Moreceiptbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RepairissuesbinColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RepairissuesbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Repairissuesbin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Repairissuesbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReplenishmentLevelColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplenishmentLevelColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReplenishmentLevel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplenishmentLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn POPOrderMethodColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPOrderMethodColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn POPOrderMethod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPOrderMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MasterLocationCodeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterLocationCodeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MasterLocationCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterLocationCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn POPVendorSelectionColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPVendorSelectionColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn POPVendorSelection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPVendorSelection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn POPPricingSelectionColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPPricingSelectionColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn POPPricingSelection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPPricingSelection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PurchasePriceColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchasePriceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PurchasePrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchasePrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IncludeAllocationsColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeAllocationsColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IncludeAllocations = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeAllocations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IncludeBackordersColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeBackordersColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IncludeBackorders = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeBackorders");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IncludeRequisitionsColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeRequisitionsColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IncludeRequisitions = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeRequisitions");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PickticketitemoptColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickticketitemoptColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Pickticketitemopt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pickticketitemopt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IncldmrpmoveinColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncldmrpmoveinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Incldmrpmovein = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Incldmrpmovein");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IncldmrpmoveoutColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncldmrpmoveoutColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Incldmrpmoveout = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Incldmrpmoveout");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IncldmrpcancelColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncldmrpcancelColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Incldmrpcancel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Incldmrpcancel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoveOutFenceColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoveOutFenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoveOutFence = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoveOutFence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn InactiveColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InactiveColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Inactive = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DexRowIdColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowIdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DexRowId4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VerifierEngine4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifierEngine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDeserializing4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeserializing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsDetached4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDetached");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimaryKey4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrimaryKeyHasChanged4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKeyHasChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersistenceManager4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersistenceManager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsNullEntity4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NullEntity4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SaveSecurityEnabled4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveSecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QuerySecurityEnabled4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuerySecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowError4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HasErrors4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasErrors");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowState4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Table4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Table");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ItemArray4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemArray");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.mBOM50206UG = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.mBOM50206BS = new System.Windows.Forms.BindingSource(this.components);
            this.mIV00102bs = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50206UG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50206BS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIV00102bs)).BeginInit();
            this.SuspendLayout();
            // 
            // mBOM50206UG
            // 
            this.mBOM50206UG.DataSource = this.mBOM50206BS;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mBOM50206UG.DisplayLayout.Override.ActiveRowAppearance = appearance1;
            this.mBOM50206UG.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.mBOM50206UG.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.mBOM50206UG.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.mBOM50206UG.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.mBOM50206UG.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.mBOM50206UG.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.mBOM50206UG.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.mBOM50206UG.DisplayLayout.GroupByBox.Hidden = true;
            this.mBOM50206UG.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.mBOM50206UG.DisplayLayout.Override.SelectedCellAppearance = appearance2;
            this.mBOM50206UG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mBOM50206UG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mBOM50206UG.Location = new System.Drawing.Point(0, 0);
            this.mBOM50206UG.Name = "mBOM50206UG";
            this.mBOM50206UG.Size = new System.Drawing.Size(1025, 203);
            this.mBOM50206UG.TabIndex = 0;
            this.mBOM50206UG.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
            this.mBOM50206UG.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.mBOM50206UG_AfterCellUpdate);
            this.mBOM50206UG.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.mBOM50206UG_InitializeLayout);
            this.mBOM50206UG.AfterEnterEditMode += new System.EventHandler(this.mBOM50206UG_AfterEnterEditMode);
            this.mBOM50206UG.AfterRowActivate += new System.EventHandler(this.mBOM50206UG_AfterRowActivate);
            this.mBOM50206UG.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.mBOM50206UG_AfterRowUpdate);
            this.mBOM50206UG.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.mBOM50206UG_BeforeRowActivate);
            this.mBOM50206UG.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.mBOM50206UG_CellChange);
            this.mBOM50206UG.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.mBOM50206UG_BeforeCellUpdate);
            // 
            // ultraGridBand1
            // 
            deriv_DecimalPlaces.Header.VisiblePosition = 0;
            deriv_DecimalPlaces.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            deriv_DecimalPlaces,
            deriv_TransferType,
            deriv_ItemTracking,
            deriv_IV00102QtyOnHandStartLoc,
            deriv_IV00102QtyOnHandCurrentLoc,
            StartingLocation,
            QTYToTransfer,
            deriv_QtyRequired,
            QTYTransferredMinusPosted,
            deriv_QtySelected,
            deriv_ItemDescription,
            deriv_QtyToReturn,
            TypedTable,
            SqlWhereClause,
            ForceSqlDistinct,
            BOM50203s,
            BOM50200,
            BOM50218,
            BOM50227,
            BOM50255s,
            BOM50272,
            BOM50303s,
            IV00102s,
            IV00101,
            IprntColumn,
            Iprnt,
            CmptitnmColumn,
            Cmptitnm,
            ItemRevisionNumberNewColumn,
            ItemRevisionNumberNew,
            AlternateTypeColumn,
            AlternateType,
            ItemdescColumn,
            Itemdesc,
            DecplcurColumn,
            Decplcur,
            DecplqtyColumn,
            Decplqty,
            DocnumbrColumn,
            Docnumbr,
            WorkOrderSequenceColumn,
            WorkOrderSequence,
            ComponentWIPSeqColumn,
            ComponentWIPSeq,
            WcidColumn,
            Wcid,
            StartingLocationColumn,
            LocationOfItemCurrentlyColumn,
            LocationOfItemCurrently,
            AlternateForItemNumberColumn,
            AlternateForItemNumber,
            VendoridColumn,
            Vendorid,
            VadcdtroColumn,
            Vadcdtro,
            PrstadcdColumn,
            Prstadcd,
            PostPOForLaborColumn,
            PostPOForLabor,
            AsIsCBColumn,
            AsIsCB,
            PordnmbrColumn,
            Pordnmbr,
            DoNotPostToWIPColumn,
            DoNotPostToWIP,
            CmpitqtyColumn,
            Cmpitqty,
            RoutingStepIDColumn,
            RoutingStepID,
            HoursToBuildColumn,
            HoursToBuild,
            HoursEstimatedColumn,
            HoursEstimated,
            MinutesToBuildColumn,
            MinutesToBuild,
            MinutesEstimatedColumn,
            MinutesEstimated,
            LamtColumn,
            Lamt,
            LaborCalculatedColumn,
            LaborCalculated,
            OverheadAmtFixedColumn,
            OverheadAmtFixed,
            OverheadAmtVariableColumn,
            OverheadAmtVariable,
            OverheadCalcFixedColumn,
            OverheadCalcFixed,
            OverheadCalcVariableColumn,
            OverheadCalcVariable,
            SingleLotOnlyCBColumn,
            SingleLotOnlyCB,
            IssuedCBColumn,
            IssuedCB,
            CompletedCBColumn,
            CompletedCB,
            QTYEachColumn,
            QTYEach,
            QTYIssuedColumn,
            QTYIssued,
            QTYTransferredColumn,
            QTYTransferred,
            QTYToIssueColumn,
            QTYToIssue,
            QTYToIssueTotalColumn,
            QTYToIssueTotal,
            QTYToTransferColumn,
            QTYAttritionColumn,
            QTYAttrition,
            QTYAttritionCalculatedColumn,
            QTYAttritionCalculated,
            QTYAttritionPostedColumn,
            QTYAttritionPosted,
            QauColumn,
            Qau,
            QTYScrappedColumn,
            QTYScrapped,
            QTYToPostBackColumn,
            QTYToPostBack,
            PartialsQtyColumn,
            PartialsQty,
            DateIssuedColumn,
            DateIssued,
            Time1Column,
            Time1,
            UserThatEnteredActualsColumn,
            UserThatEnteredActuals,
            UserThatIssuedColumn,
            UserThatIssued,
            IndentedLevelColumn,
            IndentedLevel,
            PlaceInFinishedGoodColumn,
            PlaceInFinishedGood,
            UofmColumn,
            Uofm,
            QtybsuomColumn,
            Qtybsuom,
            PostedToWIPColumn,
            PostedToWIP,
            SerltnumColumn,
            Serltnum,
            RoutingSeqNumberColumn,
            RoutingSeqNumber,
            ConcurrentRunIDColumn,
            ConcurrentRunID,
            BatchPercentColumn,
            BatchPercent,
            CompSortOrderSeqColumn,
            CompSortOrderSeq,
            DoNotAutoRecalcQtysColumn,
            DoNotAutoRecalcQtys,
            HZByWorkOrderQtyColumn,
            HZByWorkOrderQty,
            HZMultiplyFactorColumn,
            HZMultiplyFactor,
            RejectionCode1Column,
            RejectionCode1,
            RejectionCode2Column,
            RejectionCode2,
            RejectionCode3Column,
            RejectionCode3,
            RejectionCode4Column,
            RejectionCode4,
            RejectionCode5Column,
            RejectionCode5,
            RejectionCode6Column,
            RejectionCode6,
            OperationIDColumn,
            OperationID,
            HZAdditionalQtyColumn,
            HZAdditionalQty,
            HZAdditionalStockColumn,
            HZAdditionalStock,
            HZUofMCheckItemColumn,
            HZUofMCheckItem,
            ModifdtColumn,
            Modifdt,
            MdfusridColumn,
            Mdfusrid,
            CreatddtColumn,
            Creatddt,
            User2entColumn,
            User2ent,
            DexRowIdColumn,
            DexRowId,
            TxtfieldColumn,
            Txtfield,
            VerifierEngine,
            IsDeserializing,
            IsDetached,
            PrimaryKey,
            PrimaryKeyHasChanged,
            PersistenceManager,
            IsNullEntity,
            NullEntity,
            SaveSecurityEnabled,
            QuerySecurityEnabled,
            RowError,
            HasErrors,
            RowState,
            Table,
            ItemArray});
            deriv_TransferType.Header.VisiblePosition = 2;
            deriv_TransferType.Hidden = true;
            deriv_ItemTracking.Header.Caption = "Track";
            deriv_ItemTracking.Header.VisiblePosition = 5;
            deriv_ItemTracking.Width = 43;
            deriv_IV00102QtyOnHandStartLoc.Header.Caption = "Qty On Hand";
            deriv_IV00102QtyOnHandStartLoc.Header.VisiblePosition = 12;
            deriv_IV00102QtyOnHandCurrentLoc.Header.VisiblePosition = 6;
            deriv_IV00102QtyOnHandCurrentLoc.Hidden = true;
            StartingLocation.Header.Caption = "Return to Location";
            StartingLocation.Header.VisiblePosition = 7;
            QTYToTransfer.Header.VisiblePosition = 8;
            QTYToTransfer.Hidden = true;
            deriv_QtyRequired.Header.Caption = "Qty Required";
            deriv_QtyRequired.Header.VisiblePosition = 14;
            QTYTransferredMinusPosted.Header.VisiblePosition = 9;
            QTYTransferredMinusPosted.Hidden = true;
            deriv_QtySelected.Header.VisiblePosition = 10;
            deriv_QtySelected.Hidden = true;
            deriv_ItemDescription.Header.Caption = "Item Description";
            deriv_ItemDescription.Header.VisiblePosition = 4;
            deriv_QtyToReturn.Header.Caption = "Qty To Return";
            deriv_QtyToReturn.Header.VisiblePosition = 16;
            TypedTable.Header.VisiblePosition = 17;
            TypedTable.Hidden = true;
            SqlWhereClause.Header.VisiblePosition = 18;
            SqlWhereClause.Hidden = true;
            ForceSqlDistinct.Header.VisiblePosition = 19;
            ForceSqlDistinct.Hidden = true;
            BOM50203s.Header.VisiblePosition = 197;
            BOM50203s.Hidden = true;
            BOM50200.Header.VisiblePosition = 20;
            BOM50200.Hidden = true;
            BOM50218.Header.VisiblePosition = 21;
            BOM50218.Hidden = true;
            BOM50227.Header.VisiblePosition = 22;
            BOM50227.Hidden = true;
            BOM50255s.Header.VisiblePosition = 198;
            BOM50255s.Hidden = true;
            BOM50272.Header.VisiblePosition = 23;
            BOM50272.Hidden = true;
            BOM50303s.Header.VisiblePosition = 199;
            BOM50303s.Hidden = true;
            IV00102s.Header.VisiblePosition = 200;
            IV00102s.Hidden = true;
            IV00101.Header.VisiblePosition = 24;
            IV00101.Hidden = true;
            IprntColumn.Header.VisiblePosition = 25;
            IprntColumn.Hidden = true;
            Iprnt.Header.VisiblePosition = 26;
            Iprnt.Hidden = true;
            CmptitnmColumn.Header.VisiblePosition = 27;
            CmptitnmColumn.Hidden = true;
            Cmptitnm.Header.Caption = "Item Number";
            Cmptitnm.Header.VisiblePosition = 3;
            ItemRevisionNumberNewColumn.Header.VisiblePosition = 28;
            ItemRevisionNumberNewColumn.Hidden = true;
            ItemRevisionNumberNew.Header.VisiblePosition = 29;
            ItemRevisionNumberNew.Hidden = true;
            AlternateTypeColumn.Header.VisiblePosition = 30;
            AlternateTypeColumn.Hidden = true;
            AlternateType.Header.VisiblePosition = 31;
            AlternateType.Hidden = true;
            ItemdescColumn.Header.VisiblePosition = 32;
            ItemdescColumn.Hidden = true;
            Itemdesc.Header.VisiblePosition = 33;
            Itemdesc.Hidden = true;
            DecplcurColumn.Header.VisiblePosition = 34;
            DecplcurColumn.Hidden = true;
            Decplcur.Header.VisiblePosition = 35;
            Decplcur.Hidden = true;
            DecplqtyColumn.Header.VisiblePosition = 36;
            DecplqtyColumn.Hidden = true;
            Decplqty.Header.VisiblePosition = 37;
            Decplqty.Hidden = true;
            DocnumbrColumn.Header.VisiblePosition = 38;
            DocnumbrColumn.Hidden = true;
            Docnumbr.Header.VisiblePosition = 39;
            Docnumbr.Hidden = true;
            WorkOrderSequenceColumn.Header.VisiblePosition = 40;
            WorkOrderSequenceColumn.Hidden = true;
            WorkOrderSequence.Header.VisiblePosition = 41;
            WorkOrderSequence.Hidden = true;
            ComponentWIPSeqColumn.Header.VisiblePosition = 42;
            ComponentWIPSeqColumn.Hidden = true;
            ComponentWIPSeq.Header.VisiblePosition = 43;
            ComponentWIPSeq.Hidden = true;
            WcidColumn.Header.VisiblePosition = 44;
            WcidColumn.Hidden = true;
            Wcid.Header.VisiblePosition = 45;
            Wcid.Hidden = true;
            StartingLocationColumn.Header.VisiblePosition = 46;
            StartingLocationColumn.Hidden = true;
            LocationOfItemCurrentlyColumn.Header.VisiblePosition = 47;
            LocationOfItemCurrentlyColumn.Hidden = true;
            LocationOfItemCurrently.Header.VisiblePosition = 48;
            LocationOfItemCurrently.Hidden = true;
            AlternateForItemNumberColumn.Header.VisiblePosition = 49;
            AlternateForItemNumberColumn.Hidden = true;
            AlternateForItemNumber.Header.VisiblePosition = 50;
            AlternateForItemNumber.Hidden = true;
            VendoridColumn.Header.VisiblePosition = 51;
            VendoridColumn.Hidden = true;
            Vendorid.Header.VisiblePosition = 52;
            Vendorid.Hidden = true;
            VadcdtroColumn.Header.VisiblePosition = 53;
            VadcdtroColumn.Hidden = true;
            Vadcdtro.Header.VisiblePosition = 54;
            Vadcdtro.Hidden = true;
            PrstadcdColumn.Header.VisiblePosition = 55;
            PrstadcdColumn.Hidden = true;
            Prstadcd.Header.VisiblePosition = 56;
            Prstadcd.Hidden = true;
            PostPOForLaborColumn.Header.VisiblePosition = 57;
            PostPOForLaborColumn.Hidden = true;
            PostPOForLabor.Header.VisiblePosition = 58;
            PostPOForLabor.Hidden = true;
            AsIsCBColumn.Header.VisiblePosition = 59;
            AsIsCBColumn.Hidden = true;
            AsIsCB.Header.VisiblePosition = 60;
            AsIsCB.Hidden = true;
            PordnmbrColumn.Header.VisiblePosition = 61;
            PordnmbrColumn.Hidden = true;
            Pordnmbr.Header.VisiblePosition = 62;
            Pordnmbr.Hidden = true;
            DoNotPostToWIPColumn.Header.VisiblePosition = 63;
            DoNotPostToWIPColumn.Hidden = true;
            DoNotPostToWIP.Header.VisiblePosition = 64;
            DoNotPostToWIP.Hidden = true;
            CmpitqtyColumn.Header.VisiblePosition = 65;
            CmpitqtyColumn.Hidden = true;
            Cmpitqty.Header.VisiblePosition = 66;
            Cmpitqty.Hidden = true;
            RoutingStepIDColumn.Header.VisiblePosition = 67;
            RoutingStepIDColumn.Hidden = true;
            RoutingStepID.Header.VisiblePosition = 68;
            RoutingStepID.Hidden = true;
            HoursToBuildColumn.Header.VisiblePosition = 69;
            HoursToBuildColumn.Hidden = true;
            HoursToBuild.Header.VisiblePosition = 70;
            HoursToBuild.Hidden = true;
            HoursEstimatedColumn.Header.VisiblePosition = 71;
            HoursEstimatedColumn.Hidden = true;
            HoursEstimated.Header.VisiblePosition = 72;
            HoursEstimated.Hidden = true;
            MinutesToBuildColumn.Header.VisiblePosition = 73;
            MinutesToBuildColumn.Hidden = true;
            MinutesToBuild.Header.VisiblePosition = 74;
            MinutesToBuild.Hidden = true;
            MinutesEstimatedColumn.Header.VisiblePosition = 75;
            MinutesEstimatedColumn.Hidden = true;
            MinutesEstimated.Header.VisiblePosition = 76;
            MinutesEstimated.Hidden = true;
            LamtColumn.Header.VisiblePosition = 77;
            LamtColumn.Hidden = true;
            Lamt.Header.VisiblePosition = 78;
            Lamt.Hidden = true;
            LaborCalculatedColumn.Header.VisiblePosition = 79;
            LaborCalculatedColumn.Hidden = true;
            LaborCalculated.Header.VisiblePosition = 80;
            LaborCalculated.Hidden = true;
            OverheadAmtFixedColumn.Header.VisiblePosition = 81;
            OverheadAmtFixedColumn.Hidden = true;
            OverheadAmtFixed.Header.VisiblePosition = 82;
            OverheadAmtFixed.Hidden = true;
            OverheadAmtVariableColumn.Header.VisiblePosition = 83;
            OverheadAmtVariableColumn.Hidden = true;
            OverheadAmtVariable.Header.VisiblePosition = 84;
            OverheadAmtVariable.Hidden = true;
            OverheadCalcFixedColumn.Header.VisiblePosition = 85;
            OverheadCalcFixedColumn.Hidden = true;
            OverheadCalcFixed.Header.VisiblePosition = 86;
            OverheadCalcFixed.Hidden = true;
            OverheadCalcVariableColumn.Header.VisiblePosition = 87;
            OverheadCalcVariableColumn.Hidden = true;
            OverheadCalcVariable.Header.VisiblePosition = 88;
            OverheadCalcVariable.Hidden = true;
            SingleLotOnlyCBColumn.Header.VisiblePosition = 89;
            SingleLotOnlyCBColumn.Hidden = true;
            SingleLotOnlyCB.Header.VisiblePosition = 90;
            SingleLotOnlyCB.Hidden = true;
            IssuedCBColumn.Header.VisiblePosition = 91;
            IssuedCBColumn.Hidden = true;
            IssuedCB.Header.VisiblePosition = 92;
            IssuedCB.Hidden = true;
            CompletedCBColumn.Header.VisiblePosition = 93;
            CompletedCBColumn.Hidden = true;
            CompletedCB.Header.VisiblePosition = 94;
            CompletedCB.Hidden = true;
            QTYEachColumn.Header.VisiblePosition = 95;
            QTYEachColumn.Hidden = true;
            QTYEach.Header.VisiblePosition = 96;
            QTYEach.Hidden = true;
            QTYIssuedColumn.Header.VisiblePosition = 97;
            QTYIssuedColumn.Hidden = true;
            QTYIssued.Header.VisiblePosition = 98;
            QTYIssued.Hidden = true;
            QTYTransferredColumn.Header.VisiblePosition = 99;
            QTYTransferredColumn.Hidden = true;
            QTYTransferred.Format = "###,###,###,##0.00000";
            QTYTransferred.Header.Caption = "QTY Transferred";
            QTYTransferred.Header.VisiblePosition = 15;
            QTYToIssueColumn.Header.VisiblePosition = 100;
            QTYToIssueColumn.Hidden = true;
            QTYToIssue.Header.VisiblePosition = 101;
            QTYToIssue.Hidden = true;
            QTYToIssueTotalColumn.Header.VisiblePosition = 102;
            QTYToIssueTotalColumn.Hidden = true;
            QTYToIssueTotal.Header.VisiblePosition = 103;
            QTYToIssueTotal.Hidden = true;
            QTYToTransferColumn.Header.VisiblePosition = 104;
            QTYToTransferColumn.Hidden = true;
            QTYAttritionColumn.Header.VisiblePosition = 105;
            QTYAttritionColumn.Hidden = true;
            QTYAttrition.Header.VisiblePosition = 106;
            QTYAttrition.Hidden = true;
            QTYAttritionCalculatedColumn.Header.VisiblePosition = 107;
            QTYAttritionCalculatedColumn.Hidden = true;
            QTYAttritionCalculated.Header.VisiblePosition = 108;
            QTYAttritionCalculated.Hidden = true;
            QTYAttritionPostedColumn.Header.VisiblePosition = 109;
            QTYAttritionPostedColumn.Hidden = true;
            QTYAttritionPosted.Header.VisiblePosition = 110;
            QTYAttritionPosted.Hidden = true;
            QauColumn.Header.VisiblePosition = 111;
            QauColumn.Hidden = true;
            Qau.Header.Caption = "Qty Required";
            Qau.Header.VisiblePosition = 11;
            Qau.Hidden = true;
            QTYScrappedColumn.Header.VisiblePosition = 112;
            QTYScrappedColumn.Hidden = true;
            QTYScrapped.Header.VisiblePosition = 113;
            QTYScrapped.Hidden = true;
            QTYToPostBackColumn.Header.VisiblePosition = 114;
            QTYToPostBackColumn.Hidden = true;
            QTYToPostBack.Header.VisiblePosition = 115;
            QTYToPostBack.Hidden = true;
            PartialsQtyColumn.Header.VisiblePosition = 116;
            PartialsQtyColumn.Hidden = true;
            PartialsQty.Header.VisiblePosition = 117;
            PartialsQty.Hidden = true;
            DateIssuedColumn.Header.VisiblePosition = 118;
            DateIssuedColumn.Hidden = true;
            DateIssued.Header.VisiblePosition = 119;
            DateIssued.Hidden = true;
            Time1Column.Header.VisiblePosition = 120;
            Time1Column.Hidden = true;
            Time1.Header.VisiblePosition = 121;
            Time1.Hidden = true;
            UserThatEnteredActualsColumn.Header.VisiblePosition = 122;
            UserThatEnteredActualsColumn.Hidden = true;
            UserThatEnteredActuals.Header.VisiblePosition = 123;
            UserThatEnteredActuals.Hidden = true;
            UserThatIssuedColumn.Header.VisiblePosition = 124;
            UserThatIssuedColumn.Hidden = true;
            UserThatIssued.Header.VisiblePosition = 125;
            UserThatIssued.Hidden = true;
            IndentedLevelColumn.Header.VisiblePosition = 126;
            IndentedLevelColumn.Hidden = true;
            IndentedLevel.Header.VisiblePosition = 127;
            IndentedLevel.Hidden = true;
            PlaceInFinishedGoodColumn.Header.VisiblePosition = 128;
            PlaceInFinishedGoodColumn.Hidden = true;
            PlaceInFinishedGood.Header.VisiblePosition = 129;
            PlaceInFinishedGood.Hidden = true;
            UofmColumn.Header.VisiblePosition = 130;
            UofmColumn.Hidden = true;
            Uofm.Header.Caption = "U of M";
            Uofm.Header.VisiblePosition = 13;
            QtybsuomColumn.Header.VisiblePosition = 131;
            QtybsuomColumn.Hidden = true;
            Qtybsuom.Header.VisiblePosition = 132;
            Qtybsuom.Hidden = true;
            PostedToWIPColumn.Header.VisiblePosition = 133;
            PostedToWIPColumn.Hidden = true;
            PostedToWIP.Header.VisiblePosition = 134;
            PostedToWIP.Hidden = true;
            SerltnumColumn.Header.VisiblePosition = 135;
            SerltnumColumn.Hidden = true;
            Serltnum.Header.VisiblePosition = 136;
            Serltnum.Hidden = true;
            RoutingSeqNumberColumn.Header.VisiblePosition = 137;
            RoutingSeqNumberColumn.Hidden = true;
            RoutingSeqNumber.Header.VisiblePosition = 138;
            RoutingSeqNumber.Hidden = true;
            ConcurrentRunIDColumn.Header.VisiblePosition = 139;
            ConcurrentRunIDColumn.Hidden = true;
            ConcurrentRunID.Header.VisiblePosition = 140;
            ConcurrentRunID.Hidden = true;
            BatchPercentColumn.Header.VisiblePosition = 141;
            BatchPercentColumn.Hidden = true;
            BatchPercent.Header.VisiblePosition = 142;
            BatchPercent.Hidden = true;
            CompSortOrderSeqColumn.Header.VisiblePosition = 143;
            CompSortOrderSeqColumn.Hidden = true;
            CompSortOrderSeq.Header.Caption = "Sequence";
            CompSortOrderSeq.Header.VisiblePosition = 1;
            DoNotAutoRecalcQtysColumn.Header.VisiblePosition = 144;
            DoNotAutoRecalcQtysColumn.Hidden = true;
            DoNotAutoRecalcQtys.Header.VisiblePosition = 145;
            DoNotAutoRecalcQtys.Hidden = true;
            HZByWorkOrderQtyColumn.Header.VisiblePosition = 146;
            HZByWorkOrderQtyColumn.Hidden = true;
            HZByWorkOrderQty.Header.VisiblePosition = 147;
            HZByWorkOrderQty.Hidden = true;
            HZMultiplyFactorColumn.Header.VisiblePosition = 148;
            HZMultiplyFactorColumn.Hidden = true;
            HZMultiplyFactor.Header.VisiblePosition = 149;
            HZMultiplyFactor.Hidden = true;
            RejectionCode1Column.Header.VisiblePosition = 150;
            RejectionCode1Column.Hidden = true;
            RejectionCode1.Header.VisiblePosition = 151;
            RejectionCode1.Hidden = true;
            RejectionCode2Column.Header.VisiblePosition = 152;
            RejectionCode2Column.Hidden = true;
            RejectionCode2.Header.VisiblePosition = 153;
            RejectionCode2.Hidden = true;
            RejectionCode3Column.Header.VisiblePosition = 154;
            RejectionCode3Column.Hidden = true;
            RejectionCode3.Header.VisiblePosition = 155;
            RejectionCode3.Hidden = true;
            RejectionCode4Column.Header.VisiblePosition = 156;
            RejectionCode4Column.Hidden = true;
            RejectionCode4.Header.VisiblePosition = 157;
            RejectionCode4.Hidden = true;
            RejectionCode5Column.Header.VisiblePosition = 158;
            RejectionCode5Column.Hidden = true;
            RejectionCode5.Header.VisiblePosition = 159;
            RejectionCode5.Hidden = true;
            RejectionCode6Column.Header.VisiblePosition = 160;
            RejectionCode6Column.Hidden = true;
            RejectionCode6.Header.VisiblePosition = 161;
            RejectionCode6.Hidden = true;
            OperationIDColumn.Header.VisiblePosition = 162;
            OperationIDColumn.Hidden = true;
            OperationID.Header.VisiblePosition = 163;
            OperationID.Hidden = true;
            HZAdditionalQtyColumn.Header.VisiblePosition = 164;
            HZAdditionalQtyColumn.Hidden = true;
            HZAdditionalQty.Header.VisiblePosition = 165;
            HZAdditionalQty.Hidden = true;
            HZAdditionalStockColumn.Header.VisiblePosition = 166;
            HZAdditionalStockColumn.Hidden = true;
            HZAdditionalStock.Header.VisiblePosition = 167;
            HZAdditionalStock.Hidden = true;
            HZUofMCheckItemColumn.Header.VisiblePosition = 168;
            HZUofMCheckItemColumn.Hidden = true;
            HZUofMCheckItem.Header.VisiblePosition = 169;
            HZUofMCheckItem.Hidden = true;
            ModifdtColumn.Header.VisiblePosition = 170;
            ModifdtColumn.Hidden = true;
            Modifdt.Header.VisiblePosition = 171;
            Modifdt.Hidden = true;
            MdfusridColumn.Header.VisiblePosition = 172;
            MdfusridColumn.Hidden = true;
            Mdfusrid.Header.VisiblePosition = 173;
            Mdfusrid.Hidden = true;
            CreatddtColumn.Header.VisiblePosition = 174;
            CreatddtColumn.Hidden = true;
            Creatddt.Header.VisiblePosition = 175;
            Creatddt.Hidden = true;
            User2entColumn.Header.VisiblePosition = 176;
            User2entColumn.Hidden = true;
            User2ent.Header.VisiblePosition = 177;
            User2ent.Hidden = true;
            DexRowIdColumn.Header.VisiblePosition = 178;
            DexRowIdColumn.Hidden = true;
            DexRowId.Header.VisiblePosition = 179;
            DexRowId.Hidden = true;
            TxtfieldColumn.Header.VisiblePosition = 180;
            TxtfieldColumn.Hidden = true;
            Txtfield.Header.VisiblePosition = 181;
            Txtfield.Hidden = true;
            VerifierEngine.Header.VisiblePosition = 182;
            VerifierEngine.Hidden = true;
            IsDeserializing.Header.VisiblePosition = 183;
            IsDeserializing.Hidden = true;
            IsDetached.Header.VisiblePosition = 184;
            IsDetached.Hidden = true;
            PrimaryKey.Header.VisiblePosition = 185;
            PrimaryKey.Hidden = true;
            PrimaryKeyHasChanged.Header.VisiblePosition = 186;
            PrimaryKeyHasChanged.Hidden = true;
            PersistenceManager.Header.VisiblePosition = 187;
            PersistenceManager.Hidden = true;
            IsNullEntity.Header.VisiblePosition = 188;
            IsNullEntity.Hidden = true;
            NullEntity.Header.VisiblePosition = 189;
            NullEntity.Hidden = true;
            SaveSecurityEnabled.Header.VisiblePosition = 190;
            SaveSecurityEnabled.Hidden = true;
            QuerySecurityEnabled.Header.VisiblePosition = 191;
            QuerySecurityEnabled.Hidden = true;
            RowError.Header.VisiblePosition = 192;
            RowError.Hidden = true;
            HasErrors.Header.VisiblePosition = 193;
            HasErrors.Hidden = true;
            RowState.Header.VisiblePosition = 194;
            RowState.Hidden = true;
            Table.Header.VisiblePosition = 195;
            Table.Hidden = true;
            ItemArray.Header.VisiblePosition = 196;
            ItemArray.Hidden = true;
            // 
            // ultraGridBand2
            // 
            deriv_QtyUsed.Header.VisiblePosition = 0;
            deriv_QtyUsed.Hidden = true;
            deriv_TransferType1.Header.VisiblePosition = 1;
            deriv_TransferType1.Hidden = true;
            deriv_ReturnQty.Header.VisiblePosition = 2;
            deriv_ReturnQty.Hidden = true;
            deriv_ToBin.Header.VisiblePosition = 3;
            deriv_ToBin.Hidden = true;
            GetBinListStartingLocation.Header.VisiblePosition = 4;
            GetBinListStartingLocation.Hidden = true;
            deriv_ReturnToLocation.Header.VisiblePosition = 5;
            deriv_ReturnToLocation.Hidden = true;
            TypedTable1.Header.VisiblePosition = 6;
            TypedTable1.Hidden = true;
            SqlWhereClause1.Header.VisiblePosition = 7;
            SqlWhereClause1.Hidden = true;
            ForceSqlDistinct1.Header.VisiblePosition = 8;
            ForceSqlDistinct1.Hidden = true;
            BOM50206.Header.VisiblePosition = 9;
            BOM50206.Hidden = true;
            DocnumbrColumn1.Header.VisiblePosition = 10;
            DocnumbrColumn1.Hidden = true;
            Docnumbr1.Header.VisiblePosition = 11;
            Docnumbr1.Hidden = true;
            WorkOrderSequenceColumn1.Header.VisiblePosition = 12;
            WorkOrderSequenceColumn1.Hidden = true;
            WorkOrderSequence1.Header.VisiblePosition = 13;
            WorkOrderSequence1.Hidden = true;
            SerialLotSequenceColumn.Header.VisiblePosition = 14;
            SerialLotSequenceColumn.Hidden = true;
            SerialLotSequence.Header.VisiblePosition = 15;
            SerialLotSequence.Hidden = true;
            ComponentWIPSeqColumn1.Header.VisiblePosition = 16;
            ComponentWIPSeqColumn1.Hidden = true;
            ComponentWIPSeq1.Header.VisiblePosition = 17;
            ComponentWIPSeq1.Hidden = true;
            IsAComponentColumn.Header.VisiblePosition = 18;
            IsAComponentColumn.Hidden = true;
            IsAComponent.Header.VisiblePosition = 19;
            IsAComponent.Hidden = true;
            SerialLotNumberColumn.Header.VisiblePosition = 20;
            SerialLotNumberColumn.Hidden = true;
            SerialLotNumber.Header.VisiblePosition = 21;
            SerialLotNumber.Hidden = true;
            IfiColumn.Header.VisiblePosition = 22;
            IfiColumn.Hidden = true;
            Ifi.Header.VisiblePosition = 23;
            Ifi.Hidden = true;
            IprntColumn1.Header.VisiblePosition = 24;
            IprntColumn1.Hidden = true;
            Iprnt1.Header.VisiblePosition = 25;
            Iprnt1.Hidden = true;
            ItemnmbrColumn.Header.VisiblePosition = 26;
            ItemnmbrColumn.Hidden = true;
            Itemnmbr.Header.VisiblePosition = 27;
            Itemnmbr.Hidden = true;
            LocncodeColumn.Header.VisiblePosition = 28;
            LocncodeColumn.Hidden = true;
            Locncode.Header.VisiblePosition = 29;
            Locncode.Hidden = true;
            DaterecdColumn.Header.VisiblePosition = 30;
            DaterecdColumn.Hidden = true;
            Daterecd.Header.VisiblePosition = 31;
            Daterecd.Hidden = true;
            DtseqnumColumn.Header.VisiblePosition = 32;
            DtseqnumColumn.Hidden = true;
            Dtseqnum.Header.VisiblePosition = 33;
            Dtseqnum.Hidden = true;
            RctseqnmColumn.Header.VisiblePosition = 34;
            RctseqnmColumn.Hidden = true;
            Rctseqnm.Header.VisiblePosition = 35;
            Rctseqnm.Hidden = true;
            RcptnmbrColumn.Header.VisiblePosition = 36;
            RcptnmbrColumn.Hidden = true;
            Rcptnmbr.Header.VisiblePosition = 37;
            Rcptnmbr.Hidden = true;
            DateReceivedOriginalColumn.Header.VisiblePosition = 38;
            DateReceivedOriginalColumn.Hidden = true;
            DateReceivedOriginal.Header.VisiblePosition = 39;
            DateReceivedOriginal.Hidden = true;
            DateSEQOriginalColumn.Header.VisiblePosition = 40;
            DateSEQOriginalColumn.Hidden = true;
            DateSEQOriginal.Header.VisiblePosition = 41;
            DateSEQOriginal.Hidden = true;
            ReceiptSEQOriginalColumn.Header.VisiblePosition = 42;
            ReceiptSEQOriginalColumn.Hidden = true;
            ReceiptSEQOriginal.Header.VisiblePosition = 43;
            ReceiptSEQOriginal.Hidden = true;
            SerltqtyColumn.Header.VisiblePosition = 44;
            SerltqtyColumn.Hidden = true;
            Serltqty.Header.VisiblePosition = 45;
            Serltqty.Hidden = true;
            SlqtaColumn.Header.VisiblePosition = 46;
            SlqtaColumn.Hidden = true;
            Slqta.Header.VisiblePosition = 47;
            Slqta.Hidden = true;
            ItemdescColumn1.Header.VisiblePosition = 48;
            ItemdescColumn1.Hidden = true;
            Itemdesc1.Header.VisiblePosition = 49;
            Itemdesc1.Hidden = true;
            FGItemDescriptionColumn.Header.VisiblePosition = 50;
            FGItemDescriptionColumn.Hidden = true;
            FGItemDescription.Header.VisiblePosition = 51;
            FGItemDescription.Hidden = true;
            OvrserltColumn.Header.VisiblePosition = 52;
            OvrserltColumn.Hidden = true;
            Ovrserlt.Header.VisiblePosition = 53;
            Ovrserlt.Hidden = true;
            UnitcostColumn.Header.VisiblePosition = 54;
            UnitcostColumn.Hidden = true;
            Unitcost.Header.VisiblePosition = 55;
            Unitcost.Hidden = true;
            ItemRevisionNumberNewColumn1.Header.VisiblePosition = 56;
            ItemRevisionNumberNewColumn1.Hidden = true;
            ItemRevisionNumberNew1.Header.VisiblePosition = 57;
            ItemRevisionNumberNew1.Hidden = true;
            ECONumberColumn.Header.VisiblePosition = 58;
            ECONumberColumn.Hidden = true;
            ECONumber.Header.VisiblePosition = 59;
            ECONumber.Hidden = true;
            WrntydysColumn.Header.VisiblePosition = 60;
            WrntydysColumn.Hidden = true;
            Wrntydys.Header.VisiblePosition = 61;
            Wrntydys.Hidden = true;
            VendorWarrantyDaysColumn.Header.VisiblePosition = 62;
            VendorWarrantyDaysColumn.Hidden = true;
            VendorWarrantyDays.Header.VisiblePosition = 63;
            VendorWarrantyDays.Hidden = true;
            PordnmbrColumn1.Header.VisiblePosition = 64;
            PordnmbrColumn1.Hidden = true;
            Pordnmbr1.Header.VisiblePosition = 65;
            Pordnmbr1.Hidden = true;
            VndrnmbrColumn.Header.VisiblePosition = 66;
            VndrnmbrColumn.Hidden = true;
            Vndrnmbr.Header.VisiblePosition = 67;
            Vndrnmbr.Hidden = true;
            ItmtrkopColumn.Header.VisiblePosition = 68;
            ItmtrkopColumn.Hidden = true;
            Itmtrkop.Header.VisiblePosition = 69;
            Itmtrkop.Hidden = true;
            CmpitqtyColumn1.Header.VisiblePosition = 70;
            CmpitqtyColumn1.Hidden = true;
            Cmpitqty1.Header.VisiblePosition = 71;
            Cmpitqty1.Hidden = true;
            MkdtopstColumn.Header.VisiblePosition = 72;
            MkdtopstColumn.Hidden = true;
            Mkdtopst.Header.VisiblePosition = 73;
            Mkdtopst.Hidden = true;
            QpColumn.Header.VisiblePosition = 74;
            QpColumn.Hidden = true;
            Qp.Header.VisiblePosition = 75;
            Qp.Hidden = true;
            CreatddtColumn1.Header.VisiblePosition = 76;
            CreatddtColumn1.Hidden = true;
            Creatddt1.Header.VisiblePosition = 77;
            Creatddt1.Hidden = true;
            DecplcurColumn1.Header.VisiblePosition = 78;
            DecplcurColumn1.Hidden = true;
            Decplcur1.Header.VisiblePosition = 79;
            Decplcur1.Hidden = true;
            DecplqtyColumn1.Header.VisiblePosition = 80;
            DecplqtyColumn1.Hidden = true;
            Decplqty1.Header.VisiblePosition = 81;
            Decplqty1.Hidden = true;
            BinColumn.Header.VisiblePosition = 82;
            BinColumn.Hidden = true;
            Bin.Header.VisiblePosition = 83;
            Bin.Hidden = true;
            ExpndateColumn.Header.VisiblePosition = 84;
            ExpndateColumn.Hidden = true;
            Expndate.Header.VisiblePosition = 85;
            Expndate.Hidden = true;
            MfgdateColumn.Header.VisiblePosition = 86;
            MfgdateColumn.Hidden = true;
            Mfgdate.Header.VisiblePosition = 87;
            Mfgdate.Hidden = true;
            ModifdtColumn1.Header.VisiblePosition = 88;
            ModifdtColumn1.Hidden = true;
            Modifdt1.Header.VisiblePosition = 89;
            Modifdt1.Hidden = true;
            MdfusridColumn1.Header.VisiblePosition = 90;
            MdfusridColumn1.Hidden = true;
            Mdfusrid1.Header.VisiblePosition = 91;
            Mdfusrid1.Hidden = true;
            User2entColumn1.Header.VisiblePosition = 92;
            User2entColumn1.Hidden = true;
            User2ent1.Header.VisiblePosition = 93;
            User2ent1.Hidden = true;
            NoteindxColumn.Header.VisiblePosition = 94;
            NoteindxColumn.Hidden = true;
            Noteindx.Header.VisiblePosition = 95;
            Noteindx.Hidden = true;
            QtyrejColumn.Header.VisiblePosition = 96;
            QtyrejColumn.Hidden = true;
            Qtyrej.Header.VisiblePosition = 97;
            Qtyrej.Hidden = true;
            UofmColumn1.Header.VisiblePosition = 98;
            UofmColumn1.Hidden = true;
            Uofm1.Header.VisiblePosition = 99;
            Uofm1.Hidden = true;
            WOLinkedColumn.Header.VisiblePosition = 100;
            WOLinkedColumn.Hidden = true;
            WOLinked.Header.VisiblePosition = 101;
            WOLinked.Hidden = true;
            DexRowIdColumn1.Header.VisiblePosition = 102;
            DexRowIdColumn1.Hidden = true;
            DexRowId1.Header.VisiblePosition = 103;
            DexRowId1.Hidden = true;
            VerifierEngine1.Header.VisiblePosition = 104;
            VerifierEngine1.Hidden = true;
            IsDeserializing1.Header.VisiblePosition = 105;
            IsDeserializing1.Hidden = true;
            IsDetached1.Header.VisiblePosition = 106;
            IsDetached1.Hidden = true;
            PrimaryKey1.Header.VisiblePosition = 107;
            PrimaryKey1.Hidden = true;
            PrimaryKeyHasChanged1.Header.VisiblePosition = 108;
            PrimaryKeyHasChanged1.Hidden = true;
            PersistenceManager1.Header.VisiblePosition = 109;
            PersistenceManager1.Hidden = true;
            IsNullEntity1.Header.VisiblePosition = 110;
            IsNullEntity1.Hidden = true;
            NullEntity1.Header.VisiblePosition = 111;
            NullEntity1.Hidden = true;
            SaveSecurityEnabled1.Header.VisiblePosition = 112;
            SaveSecurityEnabled1.Hidden = true;
            QuerySecurityEnabled1.Header.VisiblePosition = 113;
            QuerySecurityEnabled1.Hidden = true;
            RowError1.Header.VisiblePosition = 114;
            RowError1.Hidden = true;
            HasErrors1.Header.VisiblePosition = 115;
            HasErrors1.Hidden = true;
            RowState1.Header.VisiblePosition = 116;
            RowState1.Hidden = true;
            Table1.Header.VisiblePosition = 117;
            Table1.Hidden = true;
            ItemArray1.Header.VisiblePosition = 118;
            ItemArray1.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            deriv_QtyUsed,
            deriv_TransferType1,
            deriv_ReturnQty,
            deriv_ToBin,
            GetBinListStartingLocation,
            deriv_ReturnToLocation,
            TypedTable1,
            SqlWhereClause1,
            ForceSqlDistinct1,
            BOM50206,
            DocnumbrColumn1,
            Docnumbr1,
            WorkOrderSequenceColumn1,
            WorkOrderSequence1,
            SerialLotSequenceColumn,
            SerialLotSequence,
            ComponentWIPSeqColumn1,
            ComponentWIPSeq1,
            IsAComponentColumn,
            IsAComponent,
            SerialLotNumberColumn,
            SerialLotNumber,
            IfiColumn,
            Ifi,
            IprntColumn1,
            Iprnt1,
            ItemnmbrColumn,
            Itemnmbr,
            LocncodeColumn,
            Locncode,
            DaterecdColumn,
            Daterecd,
            DtseqnumColumn,
            Dtseqnum,
            RctseqnmColumn,
            Rctseqnm,
            RcptnmbrColumn,
            Rcptnmbr,
            DateReceivedOriginalColumn,
            DateReceivedOriginal,
            DateSEQOriginalColumn,
            DateSEQOriginal,
            ReceiptSEQOriginalColumn,
            ReceiptSEQOriginal,
            SerltqtyColumn,
            Serltqty,
            SlqtaColumn,
            Slqta,
            ItemdescColumn1,
            Itemdesc1,
            FGItemDescriptionColumn,
            FGItemDescription,
            OvrserltColumn,
            Ovrserlt,
            UnitcostColumn,
            Unitcost,
            ItemRevisionNumberNewColumn1,
            ItemRevisionNumberNew1,
            ECONumberColumn,
            ECONumber,
            WrntydysColumn,
            Wrntydys,
            VendorWarrantyDaysColumn,
            VendorWarrantyDays,
            PordnmbrColumn1,
            Pordnmbr1,
            VndrnmbrColumn,
            Vndrnmbr,
            ItmtrkopColumn,
            Itmtrkop,
            CmpitqtyColumn1,
            Cmpitqty1,
            MkdtopstColumn,
            Mkdtopst,
            QpColumn,
            Qp,
            CreatddtColumn1,
            Creatddt1,
            DecplcurColumn1,
            Decplcur1,
            DecplqtyColumn1,
            Decplqty1,
            BinColumn,
            Bin,
            ExpndateColumn,
            Expndate,
            MfgdateColumn,
            Mfgdate,
            ModifdtColumn1,
            Modifdt1,
            MdfusridColumn1,
            Mdfusrid1,
            User2entColumn1,
            User2ent1,
            NoteindxColumn,
            Noteindx,
            QtyrejColumn,
            Qtyrej,
            UofmColumn1,
            Uofm1,
            WOLinkedColumn,
            WOLinked,
            DexRowIdColumn1,
            DexRowId1,
            VerifierEngine1,
            IsDeserializing1,
            IsDetached1,
            PrimaryKey1,
            PrimaryKeyHasChanged1,
            PersistenceManager1,
            IsNullEntity1,
            NullEntity1,
            SaveSecurityEnabled1,
            QuerySecurityEnabled1,
            RowError1,
            HasErrors1,
            RowState1,
            Table1,
            ItemArray1});
            ultraGridBand2.Hidden = true;
            // 
            // ultraGridBand3
            // 
            deriv_TransferType2.Header.VisiblePosition = 0;
            deriv_TransferType2.Hidden = true;
            Quantity.Header.VisiblePosition = 1;
            Quantity.Hidden = true;
            TypedTable2.Header.VisiblePosition = 2;
            TypedTable2.Hidden = true;
            SqlWhereClause2.Header.VisiblePosition = 3;
            SqlWhereClause2.Hidden = true;
            ForceSqlDistinct2.Header.VisiblePosition = 4;
            ForceSqlDistinct2.Hidden = true;
            BOM50206Table.Header.VisiblePosition = 5;
            BOM50206Table.Hidden = true;
            WorkOrderNumberColumn.Header.VisiblePosition = 6;
            WorkOrderNumberColumn.Hidden = true;
            WorkOrderNumber.Header.VisiblePosition = 7;
            WorkOrderNumber.Hidden = true;
            WorkOrderSequenceColumn2.Header.VisiblePosition = 8;
            WorkOrderSequenceColumn2.Hidden = true;
            WorkOrderSequence2.Header.VisiblePosition = 9;
            WorkOrderSequence2.Hidden = true;
            ItemnmbrColumn1.Header.VisiblePosition = 10;
            ItemnmbrColumn1.Hidden = true;
            Itemnmbr1.Header.VisiblePosition = 11;
            Itemnmbr1.Hidden = true;
            IprntColumn2.Header.VisiblePosition = 12;
            IprntColumn2.Hidden = true;
            Iprnt2.Header.VisiblePosition = 13;
            Iprnt2.Hidden = true;
            ComponentWIPSeqColumn2.Header.VisiblePosition = 14;
            ComponentWIPSeqColumn2.Hidden = true;
            ComponentWIPSeq2.Header.VisiblePosition = 15;
            ComponentWIPSeq2.Hidden = true;
            LocncodeColumn1.Header.VisiblePosition = 16;
            LocncodeColumn1.Hidden = true;
            Locncode1.Header.VisiblePosition = 17;
            Locncode1.Hidden = true;
            BinColumn1.Header.VisiblePosition = 18;
            BinColumn1.Hidden = true;
            Bin1.Header.VisiblePosition = 19;
            Bin1.Hidden = true;
            QuantityColumn.Header.VisiblePosition = 20;
            QuantityColumn.Hidden = true;
            QpColumn1.Header.VisiblePosition = 21;
            QpColumn1.Hidden = true;
            Qp1.Header.VisiblePosition = 22;
            Qp1.Hidden = true;
            QTYTransferredColumn1.Header.VisiblePosition = 23;
            QTYTransferredColumn1.Hidden = true;
            QTYTransferred1.Header.VisiblePosition = 24;
            QTYTransferred1.Hidden = true;
            CreatddtColumn2.Header.VisiblePosition = 25;
            CreatddtColumn2.Hidden = true;
            Creatddt2.Header.VisiblePosition = 26;
            Creatddt2.Hidden = true;
            CrusridColumn.Header.VisiblePosition = 27;
            CrusridColumn.Hidden = true;
            Crusrid.Header.VisiblePosition = 28;
            Crusrid.Hidden = true;
            ModifdtColumn2.Header.VisiblePosition = 29;
            ModifdtColumn2.Hidden = true;
            Modifdt2.Header.VisiblePosition = 30;
            Modifdt2.Hidden = true;
            MdfusridColumn2.Header.VisiblePosition = 31;
            MdfusridColumn2.Hidden = true;
            Mdfusrid2.Header.VisiblePosition = 32;
            Mdfusrid2.Hidden = true;
            QtyrtrndColumn.Header.VisiblePosition = 33;
            QtyrtrndColumn.Hidden = true;
            Qtyrtrnd.Header.VisiblePosition = 34;
            Qtyrtrnd.Hidden = true;
            HZTransferTypeColumn.Header.VisiblePosition = 35;
            HZTransferTypeColumn.Hidden = true;
            HZTransferType.Header.VisiblePosition = 36;
            HZTransferType.Hidden = true;
            DexRowIdColumn2.Header.VisiblePosition = 37;
            DexRowIdColumn2.Hidden = true;
            DexRowId2.Header.VisiblePosition = 38;
            DexRowId2.Hidden = true;
            VerifierEngine2.Header.VisiblePosition = 39;
            VerifierEngine2.Hidden = true;
            IsDeserializing2.Header.VisiblePosition = 40;
            IsDeserializing2.Hidden = true;
            IsDetached2.Header.VisiblePosition = 41;
            IsDetached2.Hidden = true;
            PrimaryKey2.Header.VisiblePosition = 42;
            PrimaryKey2.Hidden = true;
            PrimaryKeyHasChanged2.Header.VisiblePosition = 43;
            PrimaryKeyHasChanged2.Hidden = true;
            PersistenceManager2.Header.VisiblePosition = 44;
            PersistenceManager2.Hidden = true;
            IsNullEntity2.Header.VisiblePosition = 45;
            IsNullEntity2.Hidden = true;
            NullEntity2.Header.VisiblePosition = 46;
            NullEntity2.Hidden = true;
            SaveSecurityEnabled2.Header.VisiblePosition = 47;
            SaveSecurityEnabled2.Hidden = true;
            QuerySecurityEnabled2.Header.VisiblePosition = 48;
            QuerySecurityEnabled2.Hidden = true;
            RowError2.Header.VisiblePosition = 49;
            RowError2.Hidden = true;
            HasErrors2.Header.VisiblePosition = 50;
            HasErrors2.Hidden = true;
            RowState2.Header.VisiblePosition = 51;
            RowState2.Hidden = true;
            Table2.Header.VisiblePosition = 52;
            Table2.Hidden = true;
            ItemArray2.Header.VisiblePosition = 53;
            ItemArray2.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            deriv_TransferType2,
            Quantity,
            TypedTable2,
            SqlWhereClause2,
            ForceSqlDistinct2,
            BOM50206Table,
            WorkOrderNumberColumn,
            WorkOrderNumber,
            WorkOrderSequenceColumn2,
            WorkOrderSequence2,
            ItemnmbrColumn1,
            Itemnmbr1,
            IprntColumn2,
            Iprnt2,
            ComponentWIPSeqColumn2,
            ComponentWIPSeq2,
            LocncodeColumn1,
            Locncode1,
            BinColumn1,
            Bin1,
            QuantityColumn,
            QpColumn1,
            Qp1,
            QTYTransferredColumn1,
            QTYTransferred1,
            CreatddtColumn2,
            Creatddt2,
            CrusridColumn,
            Crusrid,
            ModifdtColumn2,
            Modifdt2,
            MdfusridColumn2,
            Mdfusrid2,
            QtyrtrndColumn,
            Qtyrtrnd,
            HZTransferTypeColumn,
            HZTransferType,
            DexRowIdColumn2,
            DexRowId2,
            VerifierEngine2,
            IsDeserializing2,
            IsDetached2,
            PrimaryKey2,
            PrimaryKeyHasChanged2,
            PersistenceManager2,
            IsNullEntity2,
            NullEntity2,
            SaveSecurityEnabled2,
            QuerySecurityEnabled2,
            RowError2,
            HasErrors2,
            RowState2,
            Table2,
            ItemArray2});
            ultraGridBand3.Hidden = true;
            // 
            // ultraGridBand4
            // 
            deriv_TransferType3.Header.VisiblePosition = 0;
            deriv_TransferType3.Hidden = true;
            deriv_QtyUsed1.Header.VisiblePosition = 1;
            deriv_QtyUsed1.Hidden = true;
            Bin2.Header.VisiblePosition = 2;
            Bin2.Hidden = true;
            deriv_ReturnQty1.Header.VisiblePosition = 3;
            deriv_ReturnQty1.Hidden = true;
            GetBinListStartingLocation1.Header.VisiblePosition = 4;
            GetBinListStartingLocation1.Hidden = true;
            TypedTable3.Header.VisiblePosition = 5;
            TypedTable3.Hidden = true;
            SqlWhereClause3.Header.VisiblePosition = 6;
            SqlWhereClause3.Hidden = true;
            ForceSqlDistinct3.Header.VisiblePosition = 7;
            ForceSqlDistinct3.Hidden = true;
            BOM50206Table1.Header.VisiblePosition = 8;
            BOM50206Table1.Hidden = true;
            DocnumbrColumn2.Header.VisiblePosition = 9;
            DocnumbrColumn2.Hidden = true;
            Docnumbr2.Header.VisiblePosition = 10;
            Docnumbr2.Hidden = true;
            WorkOrderSequenceColumn3.Header.VisiblePosition = 11;
            WorkOrderSequenceColumn3.Hidden = true;
            WorkOrderSequence3.Header.VisiblePosition = 12;
            WorkOrderSequence3.Hidden = true;
            ComponentWIPSeqColumn3.Header.VisiblePosition = 13;
            ComponentWIPSeqColumn3.Hidden = true;
            ComponentWIPSeq3.Header.VisiblePosition = 14;
            ComponentWIPSeq3.Hidden = true;
            IsAComponentColumn1.Header.VisiblePosition = 15;
            IsAComponentColumn1.Hidden = true;
            IsAComponent1.Header.VisiblePosition = 16;
            IsAComponent1.Hidden = true;
            CustnmbrColumn.Header.VisiblePosition = 17;
            CustnmbrColumn.Hidden = true;
            Custnmbr.Header.VisiblePosition = 18;
            Custnmbr.Hidden = true;
            SerialLotNumberColumn1.Header.VisiblePosition = 19;
            SerialLotNumberColumn1.Hidden = true;
            SerialLotNumber1.Header.VisiblePosition = 20;
            SerialLotNumber1.Hidden = true;
            IfiColumn1.Header.VisiblePosition = 21;
            IfiColumn1.Hidden = true;
            Ifi1.Header.VisiblePosition = 22;
            Ifi1.Hidden = true;
            IprntColumn3.Header.VisiblePosition = 23;
            IprntColumn3.Hidden = true;
            Iprnt3.Header.VisiblePosition = 24;
            Iprnt3.Hidden = true;
            ItemnmbrColumn2.Header.VisiblePosition = 25;
            ItemnmbrColumn2.Hidden = true;
            Itemnmbr2.Header.VisiblePosition = 26;
            Itemnmbr2.Hidden = true;
            LocncodeColumn2.Header.VisiblePosition = 27;
            LocncodeColumn2.Hidden = true;
            Locncode2.Header.VisiblePosition = 28;
            Locncode2.Hidden = true;
            DaterecdColumn1.Header.VisiblePosition = 29;
            DaterecdColumn1.Hidden = true;
            Daterecd1.Header.VisiblePosition = 30;
            Daterecd1.Hidden = true;
            DtseqnumColumn1.Header.VisiblePosition = 31;
            DtseqnumColumn1.Hidden = true;
            Dtseqnum1.Header.VisiblePosition = 32;
            Dtseqnum1.Hidden = true;
            RctseqnmColumn1.Header.VisiblePosition = 33;
            RctseqnmColumn1.Hidden = true;
            Rctseqnm1.Header.VisiblePosition = 34;
            Rctseqnm1.Hidden = true;
            RcptnmbrColumn1.Header.VisiblePosition = 35;
            RcptnmbrColumn1.Hidden = true;
            Rcptnmbr1.Header.VisiblePosition = 36;
            Rcptnmbr1.Hidden = true;
            SerltqtyColumn1.Header.VisiblePosition = 37;
            SerltqtyColumn1.Hidden = true;
            Serltqty1.Header.VisiblePosition = 38;
            Serltqty1.Hidden = true;
            SlqtaColumn1.Header.VisiblePosition = 39;
            SlqtaColumn1.Hidden = true;
            Slqta1.Header.VisiblePosition = 40;
            Slqta1.Hidden = true;
            ItemdescColumn2.Header.VisiblePosition = 41;
            ItemdescColumn2.Hidden = true;
            Itemdesc2.Header.VisiblePosition = 42;
            Itemdesc2.Hidden = true;
            FGItemDescriptionColumn1.Header.VisiblePosition = 43;
            FGItemDescriptionColumn1.Hidden = true;
            FGItemDescription1.Header.VisiblePosition = 44;
            FGItemDescription1.Hidden = true;
            OvrserltColumn1.Header.VisiblePosition = 45;
            OvrserltColumn1.Hidden = true;
            Ovrserlt1.Header.VisiblePosition = 46;
            Ovrserlt1.Hidden = true;
            UnitcostColumn1.Header.VisiblePosition = 47;
            UnitcostColumn1.Hidden = true;
            Unitcost1.Header.VisiblePosition = 48;
            Unitcost1.Hidden = true;
            ItemRevisionNumberNewColumn2.Header.VisiblePosition = 49;
            ItemRevisionNumberNewColumn2.Hidden = true;
            ItemRevisionNumberNew2.Header.VisiblePosition = 50;
            ItemRevisionNumberNew2.Hidden = true;
            ECONumberColumn1.Header.VisiblePosition = 51;
            ECONumberColumn1.Hidden = true;
            ECONumber1.Header.VisiblePosition = 52;
            ECONumber1.Hidden = true;
            WrntydysColumn1.Header.VisiblePosition = 53;
            WrntydysColumn1.Hidden = true;
            Wrntydys1.Header.VisiblePosition = 54;
            Wrntydys1.Hidden = true;
            VendorWarrantyDaysColumn1.Header.VisiblePosition = 55;
            VendorWarrantyDaysColumn1.Hidden = true;
            VendorWarrantyDays1.Header.VisiblePosition = 56;
            VendorWarrantyDays1.Hidden = true;
            PordnmbrColumn2.Header.VisiblePosition = 57;
            PordnmbrColumn2.Hidden = true;
            Pordnmbr2.Header.VisiblePosition = 58;
            Pordnmbr2.Hidden = true;
            VndrnmbrColumn1.Header.VisiblePosition = 59;
            VndrnmbrColumn1.Hidden = true;
            Vndrnmbr1.Header.VisiblePosition = 60;
            Vndrnmbr1.Hidden = true;
            SopnumbeColumn.Header.VisiblePosition = 61;
            SopnumbeColumn.Hidden = true;
            Sopnumbe.Header.VisiblePosition = 62;
            Sopnumbe.Hidden = true;
            SoptypeColumn.Header.VisiblePosition = 63;
            SoptypeColumn.Hidden = true;
            Soptype.Header.VisiblePosition = 64;
            Soptype.Hidden = true;
            CmpntseqColumn.Header.VisiblePosition = 65;
            CmpntseqColumn.Hidden = true;
            Cmpntseq.Header.VisiblePosition = 66;
            Cmpntseq.Hidden = true;
            LnitmseqColumn.Header.VisiblePosition = 67;
            LnitmseqColumn.Hidden = true;
            Lnitmseq.Header.VisiblePosition = 68;
            Lnitmseq.Hidden = true;
            InvodateColumn.Header.VisiblePosition = 69;
            InvodateColumn.Hidden = true;
            Invodate.Header.VisiblePosition = 70;
            Invodate.Hidden = true;
            ItmtrkopColumn1.Header.VisiblePosition = 71;
            ItmtrkopColumn1.Hidden = true;
            Itmtrkop1.Header.VisiblePosition = 72;
            Itmtrkop1.Hidden = true;
            CmpitqtyColumn2.Header.VisiblePosition = 73;
            CmpitqtyColumn2.Hidden = true;
            Cmpitqty2.Header.VisiblePosition = 74;
            Cmpitqty2.Hidden = true;
            DecplcurColumn2.Header.VisiblePosition = 75;
            DecplcurColumn2.Hidden = true;
            Decplcur2.Header.VisiblePosition = 76;
            Decplcur2.Hidden = true;
            DecplqtyColumn2.Header.VisiblePosition = 77;
            DecplqtyColumn2.Hidden = true;
            Decplqty2.Header.VisiblePosition = 78;
            Decplqty2.Hidden = true;
            QtytypeColumn.Header.VisiblePosition = 79;
            QtytypeColumn.Hidden = true;
            Qtytype.Header.VisiblePosition = 80;
            Qtytype.Hidden = true;
            DateReceivedOriginalColumn1.Header.VisiblePosition = 81;
            DateReceivedOriginalColumn1.Hidden = true;
            DateReceivedOriginal1.Header.VisiblePosition = 82;
            DateReceivedOriginal1.Hidden = true;
            DateSEQOriginalColumn1.Header.VisiblePosition = 83;
            DateSEQOriginalColumn1.Hidden = true;
            DateSEQOriginal1.Header.VisiblePosition = 84;
            DateSEQOriginal1.Hidden = true;
            ReceiptSEQOriginalColumn1.Header.VisiblePosition = 85;
            ReceiptSEQOriginalColumn1.Hidden = true;
            ReceiptSEQOriginal1.Header.VisiblePosition = 86;
            ReceiptSEQOriginal1.Hidden = true;
            BinColumn2.Header.VisiblePosition = 87;
            BinColumn2.Hidden = true;
            ExpndateColumn1.Header.VisiblePosition = 88;
            ExpndateColumn1.Hidden = true;
            Expndate1.Header.VisiblePosition = 89;
            Expndate1.Hidden = true;
            MfgdateColumn1.Header.VisiblePosition = 90;
            MfgdateColumn1.Hidden = true;
            Mfgdate1.Header.VisiblePosition = 91;
            Mfgdate1.Hidden = true;
            CreatddtColumn3.Header.VisiblePosition = 92;
            CreatddtColumn3.Hidden = true;
            Creatddt3.Header.VisiblePosition = 93;
            Creatddt3.Hidden = true;
            ModifdtColumn3.Header.VisiblePosition = 94;
            ModifdtColumn3.Hidden = true;
            Modifdt3.Header.VisiblePosition = 95;
            Modifdt3.Hidden = true;
            MdfusridColumn3.Header.VisiblePosition = 96;
            MdfusridColumn3.Hidden = true;
            Mdfusrid3.Header.VisiblePosition = 97;
            Mdfusrid3.Hidden = true;
            User2entColumn2.Header.VisiblePosition = 98;
            User2entColumn2.Hidden = true;
            User2ent2.Header.VisiblePosition = 99;
            User2ent2.Hidden = true;
            NoteindxColumn1.Header.VisiblePosition = 100;
            NoteindxColumn1.Hidden = true;
            Noteindx1.Header.VisiblePosition = 101;
            Noteindx1.Hidden = true;
            QtyrejColumn1.Header.VisiblePosition = 102;
            QtyrejColumn1.Hidden = true;
            Qtyrej1.Header.VisiblePosition = 103;
            Qtyrej1.Hidden = true;
            UofmColumn2.Header.VisiblePosition = 104;
            UofmColumn2.Hidden = true;
            Uofm2.Header.VisiblePosition = 105;
            Uofm2.Hidden = true;
            WOLinkedColumn1.Header.VisiblePosition = 106;
            WOLinkedColumn1.Hidden = true;
            WOLinked1.Header.VisiblePosition = 107;
            WOLinked1.Hidden = true;
            DexRowIdColumn3.Header.VisiblePosition = 108;
            DexRowIdColumn3.Hidden = true;
            DexRowId3.Header.VisiblePosition = 109;
            DexRowId3.Hidden = true;
            VerifierEngine3.Header.VisiblePosition = 110;
            VerifierEngine3.Hidden = true;
            IsDeserializing3.Header.VisiblePosition = 111;
            IsDeserializing3.Hidden = true;
            IsDetached3.Header.VisiblePosition = 112;
            IsDetached3.Hidden = true;
            PrimaryKey3.Header.VisiblePosition = 113;
            PrimaryKey3.Hidden = true;
            PrimaryKeyHasChanged3.Header.VisiblePosition = 114;
            PrimaryKeyHasChanged3.Hidden = true;
            PersistenceManager3.Header.VisiblePosition = 115;
            PersistenceManager3.Hidden = true;
            IsNullEntity3.Header.VisiblePosition = 116;
            IsNullEntity3.Hidden = true;
            NullEntity3.Header.VisiblePosition = 117;
            NullEntity3.Hidden = true;
            SaveSecurityEnabled3.Header.VisiblePosition = 118;
            SaveSecurityEnabled3.Hidden = true;
            QuerySecurityEnabled3.Header.VisiblePosition = 119;
            QuerySecurityEnabled3.Hidden = true;
            RowError3.Header.VisiblePosition = 120;
            RowError3.Hidden = true;
            HasErrors3.Header.VisiblePosition = 121;
            HasErrors3.Hidden = true;
            RowState3.Header.VisiblePosition = 122;
            RowState3.Hidden = true;
            Table3.Header.VisiblePosition = 123;
            Table3.Hidden = true;
            ItemArray3.Header.VisiblePosition = 124;
            ItemArray3.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            deriv_TransferType3,
            deriv_QtyUsed1,
            Bin2,
            deriv_ReturnQty1,
            GetBinListStartingLocation1,
            TypedTable3,
            SqlWhereClause3,
            ForceSqlDistinct3,
            BOM50206Table1,
            DocnumbrColumn2,
            Docnumbr2,
            WorkOrderSequenceColumn3,
            WorkOrderSequence3,
            ComponentWIPSeqColumn3,
            ComponentWIPSeq3,
            IsAComponentColumn1,
            IsAComponent1,
            CustnmbrColumn,
            Custnmbr,
            SerialLotNumberColumn1,
            SerialLotNumber1,
            IfiColumn1,
            Ifi1,
            IprntColumn3,
            Iprnt3,
            ItemnmbrColumn2,
            Itemnmbr2,
            LocncodeColumn2,
            Locncode2,
            DaterecdColumn1,
            Daterecd1,
            DtseqnumColumn1,
            Dtseqnum1,
            RctseqnmColumn1,
            Rctseqnm1,
            RcptnmbrColumn1,
            Rcptnmbr1,
            SerltqtyColumn1,
            Serltqty1,
            SlqtaColumn1,
            Slqta1,
            ItemdescColumn2,
            Itemdesc2,
            FGItemDescriptionColumn1,
            FGItemDescription1,
            OvrserltColumn1,
            Ovrserlt1,
            UnitcostColumn1,
            Unitcost1,
            ItemRevisionNumberNewColumn2,
            ItemRevisionNumberNew2,
            ECONumberColumn1,
            ECONumber1,
            WrntydysColumn1,
            Wrntydys1,
            VendorWarrantyDaysColumn1,
            VendorWarrantyDays1,
            PordnmbrColumn2,
            Pordnmbr2,
            VndrnmbrColumn1,
            Vndrnmbr1,
            SopnumbeColumn,
            Sopnumbe,
            SoptypeColumn,
            Soptype,
            CmpntseqColumn,
            Cmpntseq,
            LnitmseqColumn,
            Lnitmseq,
            InvodateColumn,
            Invodate,
            ItmtrkopColumn1,
            Itmtrkop1,
            CmpitqtyColumn2,
            Cmpitqty2,
            DecplcurColumn2,
            Decplcur2,
            DecplqtyColumn2,
            Decplqty2,
            QtytypeColumn,
            Qtytype,
            DateReceivedOriginalColumn1,
            DateReceivedOriginal1,
            DateSEQOriginalColumn1,
            DateSEQOriginal1,
            ReceiptSEQOriginalColumn1,
            ReceiptSEQOriginal1,
            BinColumn2,
            ExpndateColumn1,
            Expndate1,
            MfgdateColumn1,
            Mfgdate1,
            CreatddtColumn3,
            Creatddt3,
            ModifdtColumn3,
            Modifdt3,
            MdfusridColumn3,
            Mdfusrid3,
            User2entColumn2,
            User2ent2,
            NoteindxColumn1,
            Noteindx1,
            QtyrejColumn1,
            Qtyrej1,
            UofmColumn2,
            Uofm2,
            WOLinkedColumn1,
            WOLinked1,
            DexRowIdColumn3,
            DexRowId3,
            VerifierEngine3,
            IsDeserializing3,
            IsDetached3,
            PrimaryKey3,
            PrimaryKeyHasChanged3,
            PersistenceManager3,
            IsNullEntity3,
            NullEntity3,
            SaveSecurityEnabled3,
            QuerySecurityEnabled3,
            RowError3,
            HasErrors3,
            RowState3,
            Table3,
            ItemArray3});
            ultraGridBand4.Hidden = true;
            // 
            // ultraGridBand5
            // 
            deriv_QtyAvailable.Header.VisiblePosition = 0;
            deriv_QtyAvailable.Hidden = true;
            TypedTable4.Header.VisiblePosition = 1;
            TypedTable4.Hidden = true;
            SqlWhereClause4.Header.VisiblePosition = 2;
            SqlWhereClause4.Hidden = true;
            ForceSqlDistinct4.Header.VisiblePosition = 3;
            ForceSqlDistinct4.Hidden = true;
            BOM50206Table2.Header.VisiblePosition = 4;
            BOM50206Table2.Hidden = true;
            IV00101Table.Header.VisiblePosition = 5;
            IV00101Table.Hidden = true;
            ItemnmbrColumn3.Header.VisiblePosition = 6;
            ItemnmbrColumn3.Hidden = true;
            Itemnmbr3.Header.VisiblePosition = 7;
            Itemnmbr3.Hidden = true;
            LocncodeColumn3.Header.VisiblePosition = 8;
            LocncodeColumn3.Hidden = true;
            Locncode3.Header.VisiblePosition = 9;
            Locncode3.Hidden = true;
            BinnmbrColumn.Header.VisiblePosition = 10;
            BinnmbrColumn.Hidden = true;
            Binnmbr.Header.VisiblePosition = 11;
            Binnmbr.Hidden = true;
            RcrdtypeColumn.Header.VisiblePosition = 12;
            RcrdtypeColumn.Hidden = true;
            Rcrdtype.Header.VisiblePosition = 13;
            Rcrdtype.Hidden = true;
            PrimvndrColumn.Header.VisiblePosition = 14;
            PrimvndrColumn.Hidden = true;
            Primvndr.Header.VisiblePosition = 15;
            Primvndr.Hidden = true;
            ItmfrflgColumn.Header.VisiblePosition = 16;
            ItmfrflgColumn.Hidden = true;
            Itmfrflg.Header.VisiblePosition = 17;
            Itmfrflg.Hidden = true;
            BgngqtyColumn.Header.VisiblePosition = 18;
            BgngqtyColumn.Hidden = true;
            Bgngqty.Header.VisiblePosition = 19;
            Bgngqty.Hidden = true;
            LsordqtyColumn.Header.VisiblePosition = 20;
            LsordqtyColumn.Hidden = true;
            Lsordqty.Header.VisiblePosition = 21;
            Lsordqty.Hidden = true;
            LrcptqtyColumn.Header.VisiblePosition = 22;
            LrcptqtyColumn.Hidden = true;
            Lrcptqty.Header.VisiblePosition = 23;
            Lrcptqty.Hidden = true;
            LstorddtColumn.Header.VisiblePosition = 24;
            LstorddtColumn.Hidden = true;
            Lstorddt.Header.VisiblePosition = 25;
            Lstorddt.Hidden = true;
            LsordvndColumn.Header.VisiblePosition = 26;
            LsordvndColumn.Hidden = true;
            Lsordvnd.Header.VisiblePosition = 27;
            Lsordvnd.Hidden = true;
            LsrcptdtColumn.Header.VisiblePosition = 28;
            LsrcptdtColumn.Hidden = true;
            Lsrcptdt.Header.VisiblePosition = 29;
            Lsrcptdt.Hidden = true;
            QtyrqstnColumn.Header.VisiblePosition = 30;
            QtyrqstnColumn.Hidden = true;
            Qtyrqstn.Header.VisiblePosition = 31;
            Qtyrqstn.Hidden = true;
            QtyonordColumn.Header.VisiblePosition = 32;
            QtyonordColumn.Hidden = true;
            Qtyonord.Header.VisiblePosition = 33;
            Qtyonord.Hidden = true;
            QtybkordColumn.Header.VisiblePosition = 34;
            QtybkordColumn.Hidden = true;
            Qtybkord.Header.VisiblePosition = 35;
            Qtybkord.Hidden = true;
            QTYDropShippedColumn.Header.VisiblePosition = 36;
            QTYDropShippedColumn.Hidden = true;
            QTYDropShipped.Header.VisiblePosition = 37;
            QTYDropShipped.Hidden = true;
            QtyinuseColumn.Header.VisiblePosition = 38;
            QtyinuseColumn.Hidden = true;
            Qtyinuse.Header.VisiblePosition = 39;
            Qtyinuse.Hidden = true;
            QtyinsvcColumn.Header.VisiblePosition = 40;
            QtyinsvcColumn.Hidden = true;
            Qtyinsvc.Header.VisiblePosition = 41;
            Qtyinsvc.Hidden = true;
            QtyrtrndColumn1.Header.VisiblePosition = 42;
            QtyrtrndColumn1.Hidden = true;
            Qtyrtrnd1.Header.VisiblePosition = 43;
            Qtyrtrnd1.Hidden = true;
            QtydmgedColumn.Header.VisiblePosition = 44;
            QtydmgedColumn.Hidden = true;
            Qtydmged.Header.VisiblePosition = 45;
            Qtydmged.Hidden = true;
            QtyonhndColumn.Header.VisiblePosition = 46;
            QtyonhndColumn.Hidden = true;
            Qtyonhnd.Header.VisiblePosition = 47;
            Qtyonhnd.Hidden = true;
            AtyallocColumn.Header.VisiblePosition = 48;
            AtyallocColumn.Hidden = true;
            Atyalloc.Header.VisiblePosition = 49;
            Atyalloc.Hidden = true;
            QtycomtdColumn.Header.VisiblePosition = 50;
            QtycomtdColumn.Hidden = true;
            Qtycomtd.Header.VisiblePosition = 51;
            Qtycomtd.Hidden = true;
            QtysoldColumn.Header.VisiblePosition = 52;
            QtysoldColumn.Hidden = true;
            Qtysold.Header.VisiblePosition = 53;
            Qtysold.Hidden = true;
            NxtcntdtColumn.Header.VisiblePosition = 54;
            NxtcntdtColumn.Hidden = true;
            Nxtcntdt.Header.VisiblePosition = 55;
            Nxtcntdt.Hidden = true;
            NxtcnttmColumn.Header.VisiblePosition = 56;
            NxtcnttmColumn.Hidden = true;
            Nxtcnttm.Header.VisiblePosition = 57;
            Nxtcnttm.Hidden = true;
            LstcntdtColumn.Header.VisiblePosition = 58;
            LstcntdtColumn.Hidden = true;
            Lstcntdt.Header.VisiblePosition = 59;
            Lstcntdt.Hidden = true;
            LstcnttmColumn.Header.VisiblePosition = 60;
            LstcnttmColumn.Hidden = true;
            Lstcnttm.Header.VisiblePosition = 61;
            Lstcnttm.Hidden = true;
            StckcntintrvlColumn.Header.VisiblePosition = 62;
            StckcntintrvlColumn.Hidden = true;
            Stckcntintrvl.Header.VisiblePosition = 63;
            Stckcntintrvl.Hidden = true;
            LandedCostGroupIDColumn.Header.VisiblePosition = 64;
            LandedCostGroupIDColumn.Hidden = true;
            LandedCostGroupID.Header.VisiblePosition = 65;
            LandedCostGroupID.Hidden = true;
            BuyeridColumn.Header.VisiblePosition = 66;
            BuyeridColumn.Hidden = true;
            Buyerid.Header.VisiblePosition = 67;
            Buyerid.Hidden = true;
            PlanneridColumn.Header.VisiblePosition = 68;
            PlanneridColumn.Hidden = true;
            Plannerid.Header.VisiblePosition = 69;
            Plannerid.Hidden = true;
            OrderpolicyColumn.Header.VisiblePosition = 70;
            OrderpolicyColumn.Hidden = true;
            Orderpolicy.Header.VisiblePosition = 71;
            Orderpolicy.Hidden = true;
            FxdordrqtyColumn.Header.VisiblePosition = 72;
            FxdordrqtyColumn.Hidden = true;
            Fxdordrqty.Header.VisiblePosition = 73;
            Fxdordrqty.Hidden = true;
            OrdrpntqtyColumn.Header.VisiblePosition = 74;
            OrdrpntqtyColumn.Hidden = true;
            Ordrpntqty.Header.VisiblePosition = 75;
            Ordrpntqty.Hidden = true;
            NmbrofdysColumn.Header.VisiblePosition = 76;
            NmbrofdysColumn.Hidden = true;
            Nmbrofdys.Header.VisiblePosition = 77;
            Nmbrofdys.Hidden = true;
            MnmmordrqtyColumn.Header.VisiblePosition = 78;
            MnmmordrqtyColumn.Hidden = true;
            Mnmmordrqty.Header.VisiblePosition = 79;
            Mnmmordrqty.Hidden = true;
            MxmmordrqtyColumn.Header.VisiblePosition = 80;
            MxmmordrqtyColumn.Hidden = true;
            Mxmmordrqty.Header.VisiblePosition = 81;
            Mxmmordrqty.Hidden = true;
            OrdermultipleColumn.Header.VisiblePosition = 82;
            OrdermultipleColumn.Hidden = true;
            Ordermultiple.Header.VisiblePosition = 83;
            Ordermultiple.Hidden = true;
            ReplenishmentmethodColumn.Header.VisiblePosition = 84;
            ReplenishmentmethodColumn.Hidden = true;
            Replenishmentmethod.Header.VisiblePosition = 85;
            Replenishmentmethod.Hidden = true;
            ShrinkagefactorColumn.Header.VisiblePosition = 86;
            ShrinkagefactorColumn.Hidden = true;
            Shrinkagefactor.Header.VisiblePosition = 87;
            Shrinkagefactor.Hidden = true;
            PrchsngldtmColumn.Header.VisiblePosition = 88;
            PrchsngldtmColumn.Hidden = true;
            Prchsngldtm.Header.VisiblePosition = 89;
            Prchsngldtm.Hidden = true;
            MnfctrngfxdldtmColumn.Header.VisiblePosition = 90;
            MnfctrngfxdldtmColumn.Hidden = true;
            Mnfctrngfxdldtm.Header.VisiblePosition = 91;
            Mnfctrngfxdldtm.Hidden = true;
            MnfctrngvrblldtmColumn.Header.VisiblePosition = 92;
            MnfctrngvrblldtmColumn.Hidden = true;
            Mnfctrngvrblldtm.Header.VisiblePosition = 93;
            Mnfctrngvrblldtm.Hidden = true;
            StagingldtmeColumn.Header.VisiblePosition = 94;
            StagingldtmeColumn.Hidden = true;
            Stagingldtme.Header.VisiblePosition = 95;
            Stagingldtme.Hidden = true;
            PlnnngtmfncdysColumn.Header.VisiblePosition = 96;
            PlnnngtmfncdysColumn.Hidden = true;
            Plnnngtmfncdys.Header.VisiblePosition = 97;
            Plnnngtmfncdys.Hidden = true;
            DmndtmfncprdsColumn.Header.VisiblePosition = 98;
            DmndtmfncprdsColumn.Hidden = true;
            Dmndtmfncprds.Header.VisiblePosition = 99;
            Dmndtmfncprds.Hidden = true;
            InclddinplnnngColumn.Header.VisiblePosition = 100;
            InclddinplnnngColumn.Hidden = true;
            Inclddinplnnng.Header.VisiblePosition = 101;
            Inclddinplnnng.Hidden = true;
            CalculateatpColumn.Header.VisiblePosition = 102;
            CalculateatpColumn.Hidden = true;
            Calculateatp.Header.VisiblePosition = 103;
            Calculateatp.Hidden = true;
            AutochkatpColumn.Header.VisiblePosition = 104;
            AutochkatpColumn.Hidden = true;
            Autochkatp.Header.VisiblePosition = 105;
            Autochkatp.Hidden = true;
            PlnfnlpabColumn.Header.VisiblePosition = 106;
            PlnfnlpabColumn.Hidden = true;
            Plnfnlpab.Header.VisiblePosition = 107;
            Plnfnlpab.Hidden = true;
            FrcstcnsmptnprdColumn.Header.VisiblePosition = 108;
            FrcstcnsmptnprdColumn.Hidden = true;
            Frcstcnsmptnprd.Header.VisiblePosition = 109;
            Frcstcnsmptnprd.Hidden = true;
            OrdruptolvlColumn.Header.VisiblePosition = 110;
            OrdruptolvlColumn.Hidden = true;
            Ordruptolvl.Header.VisiblePosition = 111;
            Ordruptolvl.Hidden = true;
            SftystckqtyColumn.Header.VisiblePosition = 112;
            SftystckqtyColumn.Hidden = true;
            Sftystckqty.Header.VisiblePosition = 113;
            Sftystckqty.Hidden = true;
            ReordervarianceColumn.Header.VisiblePosition = 114;
            ReordervarianceColumn.Hidden = true;
            Reordervariance.Header.VisiblePosition = 115;
            Reordervariance.Hidden = true;
            PoreceiptbinColumn.Header.VisiblePosition = 116;
            PoreceiptbinColumn.Hidden = true;
            Poreceiptbin.Header.VisiblePosition = 117;
            Poreceiptbin.Hidden = true;
            PoretrnbinColumn.Header.VisiblePosition = 118;
            PoretrnbinColumn.Hidden = true;
            Poretrnbin.Header.VisiblePosition = 119;
            Poretrnbin.Hidden = true;
            SofulfillmentbinColumn.Header.VisiblePosition = 120;
            SofulfillmentbinColumn.Hidden = true;
            Sofulfillmentbin.Header.VisiblePosition = 121;
            Sofulfillmentbin.Hidden = true;
            SoreturnbinColumn.Header.VisiblePosition = 122;
            SoreturnbinColumn.Hidden = true;
            Soreturnbin.Header.VisiblePosition = 123;
            Soreturnbin.Hidden = true;
            BomrcptbinColumn.Header.VisiblePosition = 124;
            BomrcptbinColumn.Hidden = true;
            Bomrcptbin.Header.VisiblePosition = 125;
            Bomrcptbin.Hidden = true;
            MaterialissuebinColumn.Header.VisiblePosition = 126;
            MaterialissuebinColumn.Hidden = true;
            Materialissuebin.Header.VisiblePosition = 127;
            Materialissuebin.Hidden = true;
            MoreceiptbinColumn.Header.VisiblePosition = 128;
            MoreceiptbinColumn.Hidden = true;
            Moreceiptbin.Header.VisiblePosition = 129;
            Moreceiptbin.Hidden = true;
            RepairissuesbinColumn.Header.VisiblePosition = 130;
            RepairissuesbinColumn.Hidden = true;
            Repairissuesbin.Header.VisiblePosition = 131;
            Repairissuesbin.Hidden = true;
            ReplenishmentLevelColumn.Header.VisiblePosition = 132;
            ReplenishmentLevelColumn.Hidden = true;
            ReplenishmentLevel.Header.VisiblePosition = 133;
            ReplenishmentLevel.Hidden = true;
            POPOrderMethodColumn.Header.VisiblePosition = 134;
            POPOrderMethodColumn.Hidden = true;
            POPOrderMethod.Header.VisiblePosition = 135;
            POPOrderMethod.Hidden = true;
            MasterLocationCodeColumn.Header.VisiblePosition = 136;
            MasterLocationCodeColumn.Hidden = true;
            MasterLocationCode.Header.VisiblePosition = 137;
            MasterLocationCode.Hidden = true;
            POPVendorSelectionColumn.Header.VisiblePosition = 138;
            POPVendorSelectionColumn.Hidden = true;
            POPVendorSelection.Header.VisiblePosition = 139;
            POPVendorSelection.Hidden = true;
            POPPricingSelectionColumn.Header.VisiblePosition = 140;
            POPPricingSelectionColumn.Hidden = true;
            POPPricingSelection.Header.VisiblePosition = 141;
            POPPricingSelection.Hidden = true;
            PurchasePriceColumn.Header.VisiblePosition = 142;
            PurchasePriceColumn.Hidden = true;
            PurchasePrice.Header.VisiblePosition = 143;
            PurchasePrice.Hidden = true;
            IncludeAllocationsColumn.Header.VisiblePosition = 144;
            IncludeAllocationsColumn.Hidden = true;
            IncludeAllocations.Header.VisiblePosition = 145;
            IncludeAllocations.Hidden = true;
            IncludeBackordersColumn.Header.VisiblePosition = 146;
            IncludeBackordersColumn.Hidden = true;
            IncludeBackorders.Header.VisiblePosition = 147;
            IncludeBackorders.Hidden = true;
            IncludeRequisitionsColumn.Header.VisiblePosition = 148;
            IncludeRequisitionsColumn.Hidden = true;
            IncludeRequisitions.Header.VisiblePosition = 149;
            IncludeRequisitions.Hidden = true;
            PickticketitemoptColumn.Header.VisiblePosition = 150;
            PickticketitemoptColumn.Hidden = true;
            Pickticketitemopt.Header.VisiblePosition = 151;
            Pickticketitemopt.Hidden = true;
            IncldmrpmoveinColumn.Header.VisiblePosition = 152;
            IncldmrpmoveinColumn.Hidden = true;
            Incldmrpmovein.Header.VisiblePosition = 153;
            Incldmrpmovein.Hidden = true;
            IncldmrpmoveoutColumn.Header.VisiblePosition = 154;
            IncldmrpmoveoutColumn.Hidden = true;
            Incldmrpmoveout.Header.VisiblePosition = 155;
            Incldmrpmoveout.Hidden = true;
            IncldmrpcancelColumn.Header.VisiblePosition = 156;
            IncldmrpcancelColumn.Hidden = true;
            Incldmrpcancel.Header.VisiblePosition = 157;
            Incldmrpcancel.Hidden = true;
            MoveOutFenceColumn.Header.VisiblePosition = 158;
            MoveOutFenceColumn.Hidden = true;
            MoveOutFence.Header.VisiblePosition = 159;
            MoveOutFence.Hidden = true;
            InactiveColumn.Header.VisiblePosition = 160;
            InactiveColumn.Hidden = true;
            Inactive.Header.VisiblePosition = 161;
            Inactive.Hidden = true;
            DexRowIdColumn4.Header.VisiblePosition = 162;
            DexRowIdColumn4.Hidden = true;
            DexRowId4.Header.VisiblePosition = 163;
            DexRowId4.Hidden = true;
            VerifierEngine4.Header.VisiblePosition = 164;
            VerifierEngine4.Hidden = true;
            IsDeserializing4.Header.VisiblePosition = 165;
            IsDeserializing4.Hidden = true;
            IsDetached4.Header.VisiblePosition = 166;
            IsDetached4.Hidden = true;
            PrimaryKey4.Header.VisiblePosition = 167;
            PrimaryKey4.Hidden = true;
            PrimaryKeyHasChanged4.Header.VisiblePosition = 168;
            PrimaryKeyHasChanged4.Hidden = true;
            PersistenceManager4.Header.VisiblePosition = 169;
            PersistenceManager4.Hidden = true;
            IsNullEntity4.Header.VisiblePosition = 170;
            IsNullEntity4.Hidden = true;
            NullEntity4.Header.VisiblePosition = 171;
            NullEntity4.Hidden = true;
            SaveSecurityEnabled4.Header.VisiblePosition = 172;
            SaveSecurityEnabled4.Hidden = true;
            QuerySecurityEnabled4.Header.VisiblePosition = 173;
            QuerySecurityEnabled4.Hidden = true;
            RowError4.Header.VisiblePosition = 174;
            RowError4.Hidden = true;
            HasErrors4.Header.VisiblePosition = 175;
            HasErrors4.Hidden = true;
            RowState4.Header.VisiblePosition = 176;
            RowState4.Hidden = true;
            Table4.Header.VisiblePosition = 177;
            Table4.Hidden = true;
            ItemArray4.Header.VisiblePosition = 178;
            ItemArray4.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            deriv_QtyAvailable,
            TypedTable4,
            SqlWhereClause4,
            ForceSqlDistinct4,
            BOM50206Table2,
            IV00101Table,
            ItemnmbrColumn3,
            Itemnmbr3,
            LocncodeColumn3,
            Locncode3,
            BinnmbrColumn,
            Binnmbr,
            RcrdtypeColumn,
            Rcrdtype,
            PrimvndrColumn,
            Primvndr,
            ItmfrflgColumn,
            Itmfrflg,
            BgngqtyColumn,
            Bgngqty,
            LsordqtyColumn,
            Lsordqty,
            LrcptqtyColumn,
            Lrcptqty,
            LstorddtColumn,
            Lstorddt,
            LsordvndColumn,
            Lsordvnd,
            LsrcptdtColumn,
            Lsrcptdt,
            QtyrqstnColumn,
            Qtyrqstn,
            QtyonordColumn,
            Qtyonord,
            QtybkordColumn,
            Qtybkord,
            QTYDropShippedColumn,
            QTYDropShipped,
            QtyinuseColumn,
            Qtyinuse,
            QtyinsvcColumn,
            Qtyinsvc,
            QtyrtrndColumn1,
            Qtyrtrnd1,
            QtydmgedColumn,
            Qtydmged,
            QtyonhndColumn,
            Qtyonhnd,
            AtyallocColumn,
            Atyalloc,
            QtycomtdColumn,
            Qtycomtd,
            QtysoldColumn,
            Qtysold,
            NxtcntdtColumn,
            Nxtcntdt,
            NxtcnttmColumn,
            Nxtcnttm,
            LstcntdtColumn,
            Lstcntdt,
            LstcnttmColumn,
            Lstcnttm,
            StckcntintrvlColumn,
            Stckcntintrvl,
            LandedCostGroupIDColumn,
            LandedCostGroupID,
            BuyeridColumn,
            Buyerid,
            PlanneridColumn,
            Plannerid,
            OrderpolicyColumn,
            Orderpolicy,
            FxdordrqtyColumn,
            Fxdordrqty,
            OrdrpntqtyColumn,
            Ordrpntqty,
            NmbrofdysColumn,
            Nmbrofdys,
            MnmmordrqtyColumn,
            Mnmmordrqty,
            MxmmordrqtyColumn,
            Mxmmordrqty,
            OrdermultipleColumn,
            Ordermultiple,
            ReplenishmentmethodColumn,
            Replenishmentmethod,
            ShrinkagefactorColumn,
            Shrinkagefactor,
            PrchsngldtmColumn,
            Prchsngldtm,
            MnfctrngfxdldtmColumn,
            Mnfctrngfxdldtm,
            MnfctrngvrblldtmColumn,
            Mnfctrngvrblldtm,
            StagingldtmeColumn,
            Stagingldtme,
            PlnnngtmfncdysColumn,
            Plnnngtmfncdys,
            DmndtmfncprdsColumn,
            Dmndtmfncprds,
            InclddinplnnngColumn,
            Inclddinplnnng,
            CalculateatpColumn,
            Calculateatp,
            AutochkatpColumn,
            Autochkatp,
            PlnfnlpabColumn,
            Plnfnlpab,
            FrcstcnsmptnprdColumn,
            Frcstcnsmptnprd,
            OrdruptolvlColumn,
            Ordruptolvl,
            SftystckqtyColumn,
            Sftystckqty,
            ReordervarianceColumn,
            Reordervariance,
            PoreceiptbinColumn,
            Poreceiptbin,
            PoretrnbinColumn,
            Poretrnbin,
            SofulfillmentbinColumn,
            Sofulfillmentbin,
            SoreturnbinColumn,
            Soreturnbin,
            BomrcptbinColumn,
            Bomrcptbin,
            MaterialissuebinColumn,
            Materialissuebin,
            MoreceiptbinColumn,
            Moreceiptbin,
            RepairissuesbinColumn,
            Repairissuesbin,
            ReplenishmentLevelColumn,
            ReplenishmentLevel,
            POPOrderMethodColumn,
            POPOrderMethod,
            MasterLocationCodeColumn,
            MasterLocationCode,
            POPVendorSelectionColumn,
            POPVendorSelection,
            POPPricingSelectionColumn,
            POPPricingSelection,
            PurchasePriceColumn,
            PurchasePrice,
            IncludeAllocationsColumn,
            IncludeAllocations,
            IncludeBackordersColumn,
            IncludeBackorders,
            IncludeRequisitionsColumn,
            IncludeRequisitions,
            PickticketitemoptColumn,
            Pickticketitemopt,
            IncldmrpmoveinColumn,
            Incldmrpmovein,
            IncldmrpmoveoutColumn,
            Incldmrpmoveout,
            IncldmrpcancelColumn,
            Incldmrpcancel,
            MoveOutFenceColumn,
            MoveOutFence,
            InactiveColumn,
            Inactive,
            DexRowIdColumn4,
            DexRowId4,
            VerifierEngine4,
            IsDeserializing4,
            IsDetached4,
            PrimaryKey4,
            PrimaryKeyHasChanged4,
            PersistenceManager4,
            IsNullEntity4,
            NullEntity4,
            SaveSecurityEnabled4,
            QuerySecurityEnabled4,
            RowError4,
            HasErrors4,
            RowState4,
            Table4,
            ItemArray4});
            ultraGridBand5.Hidden = true;
            // 
            // mBOM50206BS
            // 
            this.mBOM50206BS.DataSource = typeof(ComponentSerialLotSelect.BOM50206);
            // 
            // mIV00102bs
            // 
            this.mIV00102bs.DataSource = typeof(ComponentSerialLotSelect.IV00102);
            // 
            // UC_BOM50206_Returns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mBOM50206UG);
            this.Name = "UC_BOM50206_Returns";
            this.Size = new System.Drawing.Size(1025, 203);
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50206UG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50206BS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIV00102bs)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
