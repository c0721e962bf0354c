namespace ComponentSerialLotSelect.UserControls
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    
    public partial class UC_BOM50206 : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BOM50206", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_DecimalPlaces");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_TransferType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ItemTracking");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_IV00102QtyOnHandStartLoc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_IV00102QtyOnHandCurrentLoc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartingLocation");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToTransfer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtyRequired");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYTransferredMinusPosted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtySelected");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ItemDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtyToReturn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlWhereClause");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForceSqlDistinct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50203s");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50200");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50218");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50227");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50255s");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50272");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50303s");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IV00102s");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IV00101");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IprntColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iprnt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CmptitnmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cmptitnm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNewColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlternateTypeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlternateType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemdescColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemdesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplcurColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplcur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocnumbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Docnumbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WcidColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wcid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartingLocationColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocationOfItemCurrentlyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocationOfItemCurrently");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlternateForItemNumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlternateForItemNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendoridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vendorid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VadcdtroColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vadcdtro");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrstadcdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prstadcd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostPOForLaborColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostPOForLabor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsIsCBColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsIsCB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PordnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pordnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoNotPostToWIPColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoNotPostToWIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CmpitqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cmpitqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoutingStepIDColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoutingStepID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursToBuildColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursToBuild");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursEstimatedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursEstimated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinutesToBuildColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinutesToBuild");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinutesEstimatedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinutesEstimated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LamtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lamt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LaborCalculatedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LaborCalculated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadAmtFixedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadAmtFixed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadAmtVariableColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadAmtVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadCalcFixedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadCalcFixed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadCalcVariableColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverheadCalcVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleLotOnlyCBColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleLotOnlyCB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssuedCBColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssuedCB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedCBColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedCB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYEachColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYEach");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYIssuedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYIssued");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYTransferredColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYTransferred");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToIssueColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToIssue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToIssueTotalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToIssueTotal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToTransferColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttritionColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttrition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttritionCalculatedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttritionCalculated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttritionPostedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYAttritionPosted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QauColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qau");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYScrappedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYScrapped");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToPostBackColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYToPostBack");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartialsQtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartialsQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIssuedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateIssued");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Time1Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Time1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserThatEnteredActualsColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserThatEnteredActuals");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserThatIssuedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserThatIssued");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndentedLevelColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndentedLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlaceInFinishedGoodColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlaceInFinishedGood");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UofmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Uofm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtybsuomColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtybsuom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedToWIPColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedToWIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerltnumColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Serltnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoutingSeqNumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoutingSeqNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConcurrentRunIDColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConcurrentRunID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BatchPercentColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BatchPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompSortOrderSeqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompSortOrderSeq", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoNotAutoRecalcQtysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoNotAutoRecalcQtys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZByWorkOrderQtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZByWorkOrderQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZMultiplyFactorColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZMultiplyFactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode1Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode2Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode3Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode4Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode5Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode6Column");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RejectionCode6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperationIDColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperationID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZAdditionalQtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZAdditionalQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZAdditionalStockColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZAdditionalStock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZUofMCheckItemColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZUofMCheckItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modifdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MdfusridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mdfusrid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatddtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creatddt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2entColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2ent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowIdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtfieldColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Txtfield");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifierEngine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeserializing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDetached");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKeyHasChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersistenceManager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveSecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuerySecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasErrors");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Table");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemArray");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("__IV00101_Itemdesc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("__BOM50272_QTYToTransfer", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BOM50203s", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtyUsed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_TransferType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ReturnQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ToBin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GetBinListStartingLocation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ReturnToLocation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlWhereClause");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForceSqlDistinct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50206");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocnumbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Docnumbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotSequenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotSequence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAComponentColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAComponent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotNumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IfiColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ifi");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IprntColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iprnt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocncodeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Locncode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaterecdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Daterecd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DtseqnumColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dtseqnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RctseqnmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rctseqnm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RcptnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rcptnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceivedOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceivedOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSEQOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSEQOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptSEQOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptSEQOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerltqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Serltqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SlqtaColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Slqta");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemdescColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemdesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FGItemDescriptionColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FGItemDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OvrserltColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ovrserlt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitcostColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unitcost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNewColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECONumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECONumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WrntydysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wrntydys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorWarrantyDaysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorWarrantyDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PordnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pordnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VndrnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vndrnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItmtrkopColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itmtrkop");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CmpitqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cmpitqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MkdtopstColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mkdtopst");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QpColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatddtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creatddt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplcurColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplcur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpndateColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expndate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MfgdateColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mfgdate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modifdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MdfusridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mdfusrid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2entColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2ent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteindxColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Noteindx");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyrejColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyrej");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UofmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Uofm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WOLinkedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WOLinked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowIdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifierEngine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeserializing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDetached");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKeyHasChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersistenceManager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveSecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuerySecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasErrors");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Table");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemArray");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BOM50255s", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_TransferType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlWhereClause");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForceSqlDistinct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50206");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderNumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IprntColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iprnt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocncodeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Locncode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuantityColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QpColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYTransferredColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYTransferred");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatddtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creatddt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CrusridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Crusrid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modifdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MdfusridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mdfusrid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyrtrndColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyrtrnd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZTransferTypeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HZTransferType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowIdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifierEngine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeserializing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDetached");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKeyHasChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersistenceManager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveSecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuerySecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasErrors");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Table");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemArray");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BOM50303s", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_TransferType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtyUsed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_ReturnQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GetBinListStartingLocation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlWhereClause");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForceSqlDistinct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50206");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocnumbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Docnumbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkOrderSequence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComponentWIPSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAComponentColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAComponent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Custnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotNumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialLotNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IfiColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ifi");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IprntColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iprnt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocncodeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Locncode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaterecdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Daterecd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DtseqnumColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dtseqnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RctseqnmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rctseqnm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RcptnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rcptnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerltqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Serltqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SlqtaColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Slqta");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemdescColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemdesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FGItemDescriptionColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FGItemDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OvrserltColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ovrserlt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitcostColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unitcost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNewColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemRevisionNumberNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECONumberColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECONumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WrntydysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wrntydys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorWarrantyDaysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorWarrantyDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PordnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pordnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VndrnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vndrnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SopnumbeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sopnumbe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoptypeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Soptype");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CmpntseqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cmpntseq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LnitmseqColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lnitmseq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvodateColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Invodate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItmtrkopColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itmtrkop");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CmpitqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cmpitqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplcurColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplcur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecplqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Decplqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtytypeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtytype");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceivedOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceivedOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSEQOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateSEQOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptSEQOriginalColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptSEQOriginal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpndateColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expndate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MfgdateColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mfgdate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatddtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creatddt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modifdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MdfusridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mdfusrid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2entColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User2ent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoteindxColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Noteindx");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyrejColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyrej");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UofmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Uofm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WOLinkedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WOLinked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowIdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifierEngine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeserializing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDetached");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKeyHasChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersistenceManager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveSecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuerySecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasErrors");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Table");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemArray");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("IV00102s", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("deriv_QtyAvailable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypedTable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlWhereClause");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ForceSqlDistinct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOM50206");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IV00101");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itemnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocncodeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Locncode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinnmbrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Binnmbr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RcrdtypeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rcrdtype");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimvndrColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Primvndr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItmfrflgColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Itmfrflg");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BgngqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bgngqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LsordqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lsordqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LrcptqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lrcptqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LstorddtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lstorddt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LsordvndColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lsordvnd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LsrcptdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lsrcptdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyrqstnColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyrqstn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn534 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyonordColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn535 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyonord");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn536 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtybkordColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn537 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtybkord");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn538 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYDropShippedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn539 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYDropShipped");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn540 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyinuseColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn541 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyinuse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn542 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyinsvcColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn543 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyinsvc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn544 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyrtrndColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn545 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyrtrnd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn546 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtydmgedColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn547 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtydmged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn548 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyonhndColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn549 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtyonhnd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn550 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AtyallocColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn551 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Atyalloc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn552 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtycomtdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn553 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtycomtd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn554 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtysoldColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn555 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qtysold");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn556 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NxtcntdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn557 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nxtcntdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn558 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NxtcnttmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn559 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nxtcnttm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn560 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LstcntdtColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn561 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lstcntdt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn562 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LstcnttmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn563 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lstcnttm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn564 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StckcntintrvlColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn565 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stckcntintrvl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LandedCostGroupIDColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LandedCostGroupID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BuyeridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Buyerid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanneridColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plannerid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderpolicyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Orderpolicy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FxdordrqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fxdordrqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdrpntqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ordrpntqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NmbrofdysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nmbrofdys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MnmmordrqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mnmmordrqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MxmmordrqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mxmmordrqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdermultipleColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ordermultiple");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplenishmentmethodColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Replenishmentmethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShrinkagefactorColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shrinkagefactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrchsngldtmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn591 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prchsngldtm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MnfctrngfxdldtmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mnfctrngfxdldtm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn594 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MnfctrngvrblldtmColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn595 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mnfctrngvrblldtm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn596 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StagingldtmeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stagingldtme");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlnnngtmfncdysColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn599 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plnnngtmfncdys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn600 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DmndtmfncprdsColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn601 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dmndtmfncprds");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn602 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InclddinplnnngColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn603 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inclddinplnnng");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn604 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CalculateatpColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Calculateatp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn606 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutochkatpColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn607 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Autochkatp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn608 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlnfnlpabColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn609 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plnfnlpab");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn610 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FrcstcnsmptnprdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn611 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Frcstcnsmptnprd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn612 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdruptolvlColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn613 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ordruptolvl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn614 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SftystckqtyColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn615 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sftystckqty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn616 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReordervarianceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn617 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reordervariance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn618 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoreceiptbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn619 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Poreceiptbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn620 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoretrnbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn621 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Poretrnbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn622 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SofulfillmentbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn623 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sofulfillmentbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn624 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoreturnbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn625 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Soreturnbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn626 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BomrcptbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn627 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bomrcptbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn628 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaterialissuebinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn629 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Materialissuebin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn630 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoreceiptbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn631 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Moreceiptbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn632 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RepairissuesbinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn633 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Repairissuesbin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn634 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplenishmentLevelColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn635 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplenishmentLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn636 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPOrderMethodColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn637 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPOrderMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn638 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterLocationCodeColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn639 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterLocationCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn640 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPVendorSelectionColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn641 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPVendorSelection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn642 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPPricingSelectionColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn643 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POPPricingSelection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn644 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchasePriceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn645 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchasePrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn646 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeAllocationsColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn647 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeAllocations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn648 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeBackordersColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn649 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeBackorders");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn650 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeRequisitionsColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn651 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeRequisitions");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn652 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickticketitemoptColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn653 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pickticketitemopt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn654 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncldmrpmoveinColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn655 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Incldmrpmovein");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn656 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncldmrpmoveoutColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn657 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Incldmrpmoveout");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn658 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncldmrpcancelColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn659 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Incldmrpcancel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn660 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoveOutFenceColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn661 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoveOutFence");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn662 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InactiveColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn663 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn664 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowIdColumn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn665 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DexRowId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn666 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifierEngine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn667 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeserializing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn668 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDetached");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn669 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn670 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryKeyHasChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn671 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersistenceManager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn672 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn673 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NullEntity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn674 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveSecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn675 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuerySecurityEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn676 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn677 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasErrors");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn678 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn679 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Table");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn680 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemArray");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mBOM50206UG.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.mBOM50206UG.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.mBOM50206UG.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.mBOM50206UG.DisplayLayout.Override.SelectedCellAppearance = appearance5;
            this.mBOM50206UG.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "Track";
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Width = 43;
            ultraGridColumn4.Header.Caption = "Qty On Hand";
            ultraGridColumn4.Header.VisiblePosition = 10;
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Hidden = true;
            appearance1.FontData.BoldAsString = "True";
            ultraGridColumn6.CellAppearance = appearance1;
            appearance2.FontData.BoldAsString = "True";
            ultraGridColumn6.Header.Appearance = appearance2;
            ultraGridColumn6.Header.Caption = "Initial Location";
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn7.Header.VisiblePosition = 16;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "Qty Required";
            ultraGridColumn8.Header.VisiblePosition = 13;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "Qty Selected";
            ultraGridColumn10.Header.VisiblePosition = 15;
            ultraGridColumn11.Header.Caption = "Item Desc";
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn12.Header.VisiblePosition = 17;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 18;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 19;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 20;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 199;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 22;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 23;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 24;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 200;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 25;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 201;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 202;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 26;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 27;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 28;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 29;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.Caption = "Item Number";
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn29.Header.VisiblePosition = 30;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 31;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 32;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 33;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 34;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 35;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 36;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 37;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 38;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 39;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 40;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 41;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 42;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 43;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 44;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 45;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 46;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 47;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 48;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 49;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 50;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 51;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 52;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 53;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 54;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 55;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 56;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 57;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 58;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 59;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 60;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 61;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 62;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 63;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 64;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 65;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 66;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 67;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "Original Qty";
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn67.Width = 99;
            ultraGridColumn68.Header.VisiblePosition = 68;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 69;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 70;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 71;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 72;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 73;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 74;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 75;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 76;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 77;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 78;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 79;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 80;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 81;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 82;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 83;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 84;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 85;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 86;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 87;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 88;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 89;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 90;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 91;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 92;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 93;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 94;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 95;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 96;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 97;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 98;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 99;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 100;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.Caption = "QTY Transferred";
            ultraGridColumn101.Header.VisiblePosition = 14;
            ultraGridColumn102.Header.VisiblePosition = 101;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 102;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 103;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 104;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 105;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 106;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 107;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 108;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 109;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 110;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 111;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 112;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 113;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 114;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 115;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 116;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 117;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 118;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 119;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 120;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 121;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 122;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 123;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 124;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 125;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 126;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 127;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 128;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 129;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 130;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 131;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 132;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.Caption = "U of M";
            ultraGridColumn134.Header.VisiblePosition = 11;
            ultraGridColumn135.Header.VisiblePosition = 133;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 134;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 135;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 136;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 137;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 138;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 139;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 140;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 141;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 142;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 143;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 144;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 145;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.Caption = "Sequence";
            ultraGridColumn148.Header.VisiblePosition = 1;
            ultraGridColumn148.Width = 59;
            ultraGridColumn149.Header.VisiblePosition = 146;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 147;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 148;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 149;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 150;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 151;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 152;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 153;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 154;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 155;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 156;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 157;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 158;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 159;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 160;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 161;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 162;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 163;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 164;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 165;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 166;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 167;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 168;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 169;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 170;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 171;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 172;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 173;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 174;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 175;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 176;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 177;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 178;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 179;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 180;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 181;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 182;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 183;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 184;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 185;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 186;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 187;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 188;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 189;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 190;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 191;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 192;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 193;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 194;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 195;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 196;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 197;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 198;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.Caption = "Item Desc";
            ultraGridColumn202.Header.VisiblePosition = 6;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.Caption = "Qty Selected";
            ultraGridColumn203.Header.VisiblePosition = 21;
            ultraGridColumn203.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203});
            ultraGridColumn204.Header.VisiblePosition = 0;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 1;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 2;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 3;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 4;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 5;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 6;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 7;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 8;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 9;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 10;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 11;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 12;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 13;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 14;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 15;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 16;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 17;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 18;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 19;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 20;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 21;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 22;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 23;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 24;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 25;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 26;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 27;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 28;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 29;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 30;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 31;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 32;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 33;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 34;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 35;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 36;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 37;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 38;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 39;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 40;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 41;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 42;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 43;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 44;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 45;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 46;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 47;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 48;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 49;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 50;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 51;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 52;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 53;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 54;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 55;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 56;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 57;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 58;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 59;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 60;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 61;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.VisiblePosition = 62;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 63;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 64;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 65;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn270.Header.VisiblePosition = 66;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 67;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 68;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 69;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 70;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 71;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.Header.VisiblePosition = 72;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.Header.VisiblePosition = 73;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn278.Header.VisiblePosition = 74;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.Header.VisiblePosition = 75;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 76;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.Header.VisiblePosition = 77;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn282.Header.VisiblePosition = 78;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn283.Header.VisiblePosition = 79;
            ultraGridColumn283.Hidden = true;
            ultraGridColumn284.Header.VisiblePosition = 80;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn285.Header.VisiblePosition = 81;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn286.Header.VisiblePosition = 82;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn287.Header.VisiblePosition = 83;
            ultraGridColumn287.Hidden = true;
            ultraGridColumn288.Header.VisiblePosition = 84;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn289.Header.VisiblePosition = 85;
            ultraGridColumn289.Hidden = true;
            ultraGridColumn290.Header.VisiblePosition = 86;
            ultraGridColumn290.Hidden = true;
            ultraGridColumn291.Header.VisiblePosition = 87;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.VisiblePosition = 88;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.Header.VisiblePosition = 89;
            ultraGridColumn293.Hidden = true;
            ultraGridColumn294.Header.VisiblePosition = 90;
            ultraGridColumn294.Hidden = true;
            ultraGridColumn295.Header.VisiblePosition = 91;
            ultraGridColumn295.Hidden = true;
            ultraGridColumn296.Header.VisiblePosition = 92;
            ultraGridColumn296.Hidden = true;
            ultraGridColumn297.Header.VisiblePosition = 93;
            ultraGridColumn297.Hidden = true;
            ultraGridColumn298.Header.VisiblePosition = 94;
            ultraGridColumn298.Hidden = true;
            ultraGridColumn299.Header.VisiblePosition = 95;
            ultraGridColumn299.Hidden = true;
            ultraGridColumn300.Header.VisiblePosition = 96;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 97;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 98;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.Header.VisiblePosition = 99;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.VisiblePosition = 100;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 101;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 102;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.VisiblePosition = 103;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.Header.VisiblePosition = 104;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 105;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.VisiblePosition = 106;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.Header.VisiblePosition = 107;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 108;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 109;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.VisiblePosition = 110;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 111;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 112;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.VisiblePosition = 113;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.VisiblePosition = 114;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 115;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.Header.VisiblePosition = 116;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.VisiblePosition = 117;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.VisiblePosition = 118;
            ultraGridColumn322.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322});
            ultraGridBand2.Hidden = true;
            ultraGridColumn323.Header.VisiblePosition = 0;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn324.Header.VisiblePosition = 1;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn325.Header.VisiblePosition = 2;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 3;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.VisiblePosition = 4;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn328.Header.VisiblePosition = 5;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn329.Header.VisiblePosition = 6;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.Header.VisiblePosition = 7;
            ultraGridColumn330.Hidden = true;
            ultraGridColumn331.Header.VisiblePosition = 8;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn332.Header.VisiblePosition = 9;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 10;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 11;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 12;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 13;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 14;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 15;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 16;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.VisiblePosition = 17;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.VisiblePosition = 18;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.Header.VisiblePosition = 19;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.Header.VisiblePosition = 20;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.Header.VisiblePosition = 21;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.VisiblePosition = 22;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.Header.VisiblePosition = 23;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.Header.VisiblePosition = 24;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.Header.VisiblePosition = 25;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.VisiblePosition = 26;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 27;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.Header.VisiblePosition = 28;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.Header.VisiblePosition = 29;
            ultraGridColumn352.Hidden = true;
            ultraGridColumn353.Header.VisiblePosition = 30;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.Header.VisiblePosition = 31;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.Header.VisiblePosition = 32;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.Header.VisiblePosition = 33;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.Header.VisiblePosition = 34;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.Header.VisiblePosition = 35;
            ultraGridColumn358.Hidden = true;
            ultraGridColumn359.Header.VisiblePosition = 36;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn360.Header.VisiblePosition = 37;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn361.Header.VisiblePosition = 38;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.Header.VisiblePosition = 39;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.Header.VisiblePosition = 40;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.Header.VisiblePosition = 41;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.Header.VisiblePosition = 42;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.Header.VisiblePosition = 43;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 44;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.Header.VisiblePosition = 45;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.Header.VisiblePosition = 46;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.VisiblePosition = 47;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.Header.VisiblePosition = 48;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.Header.VisiblePosition = 49;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.Header.VisiblePosition = 50;
            ultraGridColumn373.Hidden = true;
            ultraGridColumn374.Header.VisiblePosition = 51;
            ultraGridColumn374.Hidden = true;
            ultraGridColumn375.Header.VisiblePosition = 52;
            ultraGridColumn375.Hidden = true;
            ultraGridColumn376.Header.VisiblePosition = 53;
            ultraGridColumn376.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376});
            ultraGridBand3.Hidden = true;
            ultraGridColumn377.Header.VisiblePosition = 0;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.Header.VisiblePosition = 1;
            ultraGridColumn378.Hidden = true;
            ultraGridColumn379.Header.VisiblePosition = 2;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn380.Header.VisiblePosition = 3;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn381.Header.VisiblePosition = 4;
            ultraGridColumn381.Hidden = true;
            ultraGridColumn382.Header.VisiblePosition = 5;
            ultraGridColumn382.Hidden = true;
            ultraGridColumn383.Header.VisiblePosition = 6;
            ultraGridColumn383.Hidden = true;
            ultraGridColumn384.Header.VisiblePosition = 7;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.Header.VisiblePosition = 8;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn386.Header.VisiblePosition = 9;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.Header.VisiblePosition = 10;
            ultraGridColumn387.Hidden = true;
            ultraGridColumn388.Header.VisiblePosition = 11;
            ultraGridColumn388.Hidden = true;
            ultraGridColumn389.Header.VisiblePosition = 12;
            ultraGridColumn389.Hidden = true;
            ultraGridColumn390.Header.VisiblePosition = 13;
            ultraGridColumn390.Hidden = true;
            ultraGridColumn391.Header.VisiblePosition = 14;
            ultraGridColumn391.Hidden = true;
            ultraGridColumn392.Header.VisiblePosition = 15;
            ultraGridColumn392.Hidden = true;
            ultraGridColumn393.Header.VisiblePosition = 16;
            ultraGridColumn393.Hidden = true;
            ultraGridColumn394.Header.VisiblePosition = 17;
            ultraGridColumn394.Hidden = true;
            ultraGridColumn395.Header.VisiblePosition = 18;
            ultraGridColumn395.Hidden = true;
            ultraGridColumn396.Header.VisiblePosition = 19;
            ultraGridColumn396.Hidden = true;
            ultraGridColumn397.Header.VisiblePosition = 20;
            ultraGridColumn397.Hidden = true;
            ultraGridColumn398.Header.VisiblePosition = 21;
            ultraGridColumn398.Hidden = true;
            ultraGridColumn399.Header.VisiblePosition = 22;
            ultraGridColumn399.Hidden = true;
            ultraGridColumn400.Header.VisiblePosition = 23;
            ultraGridColumn400.Hidden = true;
            ultraGridColumn401.Header.VisiblePosition = 24;
            ultraGridColumn401.Hidden = true;
            ultraGridColumn402.Header.VisiblePosition = 25;
            ultraGridColumn402.Hidden = true;
            ultraGridColumn403.Header.VisiblePosition = 26;
            ultraGridColumn403.Hidden = true;
            ultraGridColumn404.Header.VisiblePosition = 27;
            ultraGridColumn404.Hidden = true;
            ultraGridColumn405.Header.VisiblePosition = 28;
            ultraGridColumn405.Hidden = true;
            ultraGridColumn406.Header.VisiblePosition = 29;
            ultraGridColumn406.Hidden = true;
            ultraGridColumn407.Header.VisiblePosition = 30;
            ultraGridColumn407.Hidden = true;
            ultraGridColumn408.Header.VisiblePosition = 31;
            ultraGridColumn408.Hidden = true;
            ultraGridColumn409.Header.VisiblePosition = 32;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.VisiblePosition = 33;
            ultraGridColumn410.Hidden = true;
            ultraGridColumn411.Header.VisiblePosition = 34;
            ultraGridColumn411.Hidden = true;
            ultraGridColumn412.Header.VisiblePosition = 35;
            ultraGridColumn412.Hidden = true;
            ultraGridColumn413.Header.VisiblePosition = 36;
            ultraGridColumn413.Hidden = true;
            ultraGridColumn414.Header.VisiblePosition = 37;
            ultraGridColumn414.Hidden = true;
            ultraGridColumn415.Header.VisiblePosition = 38;
            ultraGridColumn415.Hidden = true;
            ultraGridColumn416.Header.VisiblePosition = 39;
            ultraGridColumn416.Hidden = true;
            ultraGridColumn417.Header.VisiblePosition = 40;
            ultraGridColumn417.Hidden = true;
            ultraGridColumn418.Header.VisiblePosition = 41;
            ultraGridColumn418.Hidden = true;
            ultraGridColumn419.Header.VisiblePosition = 42;
            ultraGridColumn419.Hidden = true;
            ultraGridColumn420.Header.VisiblePosition = 43;
            ultraGridColumn420.Hidden = true;
            ultraGridColumn421.Header.VisiblePosition = 44;
            ultraGridColumn421.Hidden = true;
            ultraGridColumn422.Header.VisiblePosition = 45;
            ultraGridColumn422.Hidden = true;
            ultraGridColumn423.Header.VisiblePosition = 46;
            ultraGridColumn423.Hidden = true;
            ultraGridColumn424.Header.VisiblePosition = 47;
            ultraGridColumn424.Hidden = true;
            ultraGridColumn425.Header.VisiblePosition = 48;
            ultraGridColumn425.Hidden = true;
            ultraGridColumn426.Header.VisiblePosition = 49;
            ultraGridColumn426.Hidden = true;
            ultraGridColumn427.Header.VisiblePosition = 50;
            ultraGridColumn427.Hidden = true;
            ultraGridColumn428.Header.VisiblePosition = 51;
            ultraGridColumn428.Hidden = true;
            ultraGridColumn429.Header.VisiblePosition = 52;
            ultraGridColumn429.Hidden = true;
            ultraGridColumn430.Header.VisiblePosition = 53;
            ultraGridColumn430.Hidden = true;
            ultraGridColumn431.Header.VisiblePosition = 54;
            ultraGridColumn431.Hidden = true;
            ultraGridColumn432.Header.VisiblePosition = 55;
            ultraGridColumn432.Hidden = true;
            ultraGridColumn433.Header.VisiblePosition = 56;
            ultraGridColumn433.Hidden = true;
            ultraGridColumn434.Header.VisiblePosition = 57;
            ultraGridColumn434.Hidden = true;
            ultraGridColumn435.Header.VisiblePosition = 58;
            ultraGridColumn435.Hidden = true;
            ultraGridColumn436.Header.VisiblePosition = 59;
            ultraGridColumn436.Hidden = true;
            ultraGridColumn437.Header.VisiblePosition = 60;
            ultraGridColumn437.Hidden = true;
            ultraGridColumn438.Header.VisiblePosition = 61;
            ultraGridColumn438.Hidden = true;
            ultraGridColumn439.Header.VisiblePosition = 62;
            ultraGridColumn439.Hidden = true;
            ultraGridColumn440.Header.VisiblePosition = 63;
            ultraGridColumn440.Hidden = true;
            ultraGridColumn441.Header.VisiblePosition = 64;
            ultraGridColumn441.Hidden = true;
            ultraGridColumn442.Header.VisiblePosition = 65;
            ultraGridColumn442.Hidden = true;
            ultraGridColumn443.Header.VisiblePosition = 66;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn444.Header.VisiblePosition = 67;
            ultraGridColumn444.Hidden = true;
            ultraGridColumn445.Header.VisiblePosition = 68;
            ultraGridColumn445.Hidden = true;
            ultraGridColumn446.Header.VisiblePosition = 69;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn447.Header.VisiblePosition = 70;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn448.Header.VisiblePosition = 71;
            ultraGridColumn448.Hidden = true;
            ultraGridColumn449.Header.VisiblePosition = 72;
            ultraGridColumn449.Hidden = true;
            ultraGridColumn450.Header.VisiblePosition = 73;
            ultraGridColumn450.Hidden = true;
            ultraGridColumn451.Header.VisiblePosition = 74;
            ultraGridColumn451.Hidden = true;
            ultraGridColumn452.Header.VisiblePosition = 75;
            ultraGridColumn452.Hidden = true;
            ultraGridColumn453.Header.VisiblePosition = 76;
            ultraGridColumn453.Hidden = true;
            ultraGridColumn454.Header.VisiblePosition = 77;
            ultraGridColumn454.Hidden = true;
            ultraGridColumn455.Header.VisiblePosition = 78;
            ultraGridColumn455.Hidden = true;
            ultraGridColumn456.Header.VisiblePosition = 79;
            ultraGridColumn456.Hidden = true;
            ultraGridColumn457.Header.VisiblePosition = 80;
            ultraGridColumn457.Hidden = true;
            ultraGridColumn458.Header.VisiblePosition = 81;
            ultraGridColumn458.Hidden = true;
            ultraGridColumn459.Header.VisiblePosition = 82;
            ultraGridColumn459.Hidden = true;
            ultraGridColumn460.Header.VisiblePosition = 83;
            ultraGridColumn460.Hidden = true;
            ultraGridColumn461.Header.VisiblePosition = 84;
            ultraGridColumn461.Hidden = true;
            ultraGridColumn462.Header.VisiblePosition = 85;
            ultraGridColumn462.Hidden = true;
            ultraGridColumn463.Header.VisiblePosition = 86;
            ultraGridColumn463.Hidden = true;
            ultraGridColumn464.Header.VisiblePosition = 87;
            ultraGridColumn464.Hidden = true;
            ultraGridColumn465.Header.VisiblePosition = 88;
            ultraGridColumn465.Hidden = true;
            ultraGridColumn466.Header.VisiblePosition = 89;
            ultraGridColumn466.Hidden = true;
            ultraGridColumn467.Header.VisiblePosition = 90;
            ultraGridColumn467.Hidden = true;
            ultraGridColumn468.Header.VisiblePosition = 91;
            ultraGridColumn468.Hidden = true;
            ultraGridColumn469.Header.VisiblePosition = 92;
            ultraGridColumn469.Hidden = true;
            ultraGridColumn470.Header.VisiblePosition = 93;
            ultraGridColumn470.Hidden = true;
            ultraGridColumn471.Header.VisiblePosition = 94;
            ultraGridColumn471.Hidden = true;
            ultraGridColumn472.Header.VisiblePosition = 95;
            ultraGridColumn472.Hidden = true;
            ultraGridColumn473.Header.VisiblePosition = 96;
            ultraGridColumn473.Hidden = true;
            ultraGridColumn474.Header.VisiblePosition = 97;
            ultraGridColumn474.Hidden = true;
            ultraGridColumn475.Header.VisiblePosition = 98;
            ultraGridColumn475.Hidden = true;
            ultraGridColumn476.Header.VisiblePosition = 99;
            ultraGridColumn476.Hidden = true;
            ultraGridColumn477.Header.VisiblePosition = 100;
            ultraGridColumn477.Hidden = true;
            ultraGridColumn478.Header.VisiblePosition = 101;
            ultraGridColumn478.Hidden = true;
            ultraGridColumn479.Header.VisiblePosition = 102;
            ultraGridColumn479.Hidden = true;
            ultraGridColumn480.Header.VisiblePosition = 103;
            ultraGridColumn480.Hidden = true;
            ultraGridColumn481.Header.VisiblePosition = 104;
            ultraGridColumn481.Hidden = true;
            ultraGridColumn482.Header.VisiblePosition = 105;
            ultraGridColumn482.Hidden = true;
            ultraGridColumn483.Header.VisiblePosition = 106;
            ultraGridColumn483.Hidden = true;
            ultraGridColumn484.Header.VisiblePosition = 107;
            ultraGridColumn484.Hidden = true;
            ultraGridColumn485.Header.VisiblePosition = 108;
            ultraGridColumn485.Hidden = true;
            ultraGridColumn486.Header.VisiblePosition = 109;
            ultraGridColumn486.Hidden = true;
            ultraGridColumn487.Header.VisiblePosition = 110;
            ultraGridColumn487.Hidden = true;
            ultraGridColumn488.Header.VisiblePosition = 111;
            ultraGridColumn488.Hidden = true;
            ultraGridColumn489.Header.VisiblePosition = 112;
            ultraGridColumn489.Hidden = true;
            ultraGridColumn490.Header.VisiblePosition = 113;
            ultraGridColumn490.Hidden = true;
            ultraGridColumn491.Header.VisiblePosition = 114;
            ultraGridColumn491.Hidden = true;
            ultraGridColumn492.Header.VisiblePosition = 115;
            ultraGridColumn492.Hidden = true;
            ultraGridColumn493.Header.VisiblePosition = 116;
            ultraGridColumn493.Hidden = true;
            ultraGridColumn494.Header.VisiblePosition = 117;
            ultraGridColumn494.Hidden = true;
            ultraGridColumn495.Header.VisiblePosition = 118;
            ultraGridColumn495.Hidden = true;
            ultraGridColumn496.Header.VisiblePosition = 119;
            ultraGridColumn496.Hidden = true;
            ultraGridColumn497.Header.VisiblePosition = 120;
            ultraGridColumn497.Hidden = true;
            ultraGridColumn498.Header.VisiblePosition = 121;
            ultraGridColumn498.Hidden = true;
            ultraGridColumn499.Header.VisiblePosition = 122;
            ultraGridColumn499.Hidden = true;
            ultraGridColumn500.Header.VisiblePosition = 123;
            ultraGridColumn500.Hidden = true;
            ultraGridColumn501.Header.VisiblePosition = 124;
            ultraGridColumn501.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440,
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453,
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456,
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461,
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466,
            ultraGridColumn467,
            ultraGridColumn468,
            ultraGridColumn469,
            ultraGridColumn470,
            ultraGridColumn471,
            ultraGridColumn472,
            ultraGridColumn473,
            ultraGridColumn474,
            ultraGridColumn475,
            ultraGridColumn476,
            ultraGridColumn477,
            ultraGridColumn478,
            ultraGridColumn479,
            ultraGridColumn480,
            ultraGridColumn481,
            ultraGridColumn482,
            ultraGridColumn483,
            ultraGridColumn484,
            ultraGridColumn485,
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493,
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497,
            ultraGridColumn498,
            ultraGridColumn499,
            ultraGridColumn500,
            ultraGridColumn501});
            ultraGridBand4.Hidden = true;
            ultraGridColumn502.Header.VisiblePosition = 0;
            ultraGridColumn502.Hidden = true;
            ultraGridColumn503.Header.VisiblePosition = 1;
            ultraGridColumn503.Hidden = true;
            ultraGridColumn504.Header.VisiblePosition = 2;
            ultraGridColumn504.Hidden = true;
            ultraGridColumn505.Header.VisiblePosition = 3;
            ultraGridColumn505.Hidden = true;
            ultraGridColumn506.Header.VisiblePosition = 4;
            ultraGridColumn506.Hidden = true;
            ultraGridColumn507.Header.VisiblePosition = 5;
            ultraGridColumn507.Hidden = true;
            ultraGridColumn508.Header.VisiblePosition = 6;
            ultraGridColumn508.Hidden = true;
            ultraGridColumn509.Header.VisiblePosition = 7;
            ultraGridColumn509.Hidden = true;
            ultraGridColumn510.Header.VisiblePosition = 8;
            ultraGridColumn510.Hidden = true;
            ultraGridColumn511.Header.VisiblePosition = 9;
            ultraGridColumn511.Hidden = true;
            ultraGridColumn512.Header.VisiblePosition = 10;
            ultraGridColumn512.Hidden = true;
            ultraGridColumn513.Header.VisiblePosition = 11;
            ultraGridColumn513.Hidden = true;
            ultraGridColumn514.Header.VisiblePosition = 12;
            ultraGridColumn514.Hidden = true;
            ultraGridColumn515.Header.VisiblePosition = 13;
            ultraGridColumn515.Hidden = true;
            ultraGridColumn516.Header.VisiblePosition = 14;
            ultraGridColumn516.Hidden = true;
            ultraGridColumn517.Header.VisiblePosition = 15;
            ultraGridColumn517.Hidden = true;
            ultraGridColumn518.Header.VisiblePosition = 16;
            ultraGridColumn518.Hidden = true;
            ultraGridColumn519.Header.VisiblePosition = 17;
            ultraGridColumn519.Hidden = true;
            ultraGridColumn520.Header.VisiblePosition = 18;
            ultraGridColumn520.Hidden = true;
            ultraGridColumn521.Header.VisiblePosition = 19;
            ultraGridColumn521.Hidden = true;
            ultraGridColumn522.Header.VisiblePosition = 20;
            ultraGridColumn522.Hidden = true;
            ultraGridColumn523.Header.VisiblePosition = 21;
            ultraGridColumn523.Hidden = true;
            ultraGridColumn524.Header.VisiblePosition = 22;
            ultraGridColumn524.Hidden = true;
            ultraGridColumn525.Header.VisiblePosition = 23;
            ultraGridColumn525.Hidden = true;
            ultraGridColumn526.Header.VisiblePosition = 24;
            ultraGridColumn526.Hidden = true;
            ultraGridColumn527.Header.VisiblePosition = 25;
            ultraGridColumn527.Hidden = true;
            ultraGridColumn528.Header.VisiblePosition = 26;
            ultraGridColumn528.Hidden = true;
            ultraGridColumn529.Header.VisiblePosition = 27;
            ultraGridColumn529.Hidden = true;
            ultraGridColumn530.Header.VisiblePosition = 28;
            ultraGridColumn530.Hidden = true;
            ultraGridColumn531.Header.VisiblePosition = 29;
            ultraGridColumn531.Hidden = true;
            ultraGridColumn532.Header.VisiblePosition = 30;
            ultraGridColumn532.Hidden = true;
            ultraGridColumn533.Header.VisiblePosition = 31;
            ultraGridColumn533.Hidden = true;
            ultraGridColumn534.Header.VisiblePosition = 32;
            ultraGridColumn534.Hidden = true;
            ultraGridColumn535.Header.VisiblePosition = 33;
            ultraGridColumn535.Hidden = true;
            ultraGridColumn536.Header.VisiblePosition = 34;
            ultraGridColumn536.Hidden = true;
            ultraGridColumn537.Header.VisiblePosition = 35;
            ultraGridColumn537.Hidden = true;
            ultraGridColumn538.Header.VisiblePosition = 36;
            ultraGridColumn538.Hidden = true;
            ultraGridColumn539.Header.VisiblePosition = 37;
            ultraGridColumn539.Hidden = true;
            ultraGridColumn540.Header.VisiblePosition = 38;
            ultraGridColumn540.Hidden = true;
            ultraGridColumn541.Header.VisiblePosition = 39;
            ultraGridColumn541.Hidden = true;
            ultraGridColumn542.Header.VisiblePosition = 40;
            ultraGridColumn542.Hidden = true;
            ultraGridColumn543.Header.VisiblePosition = 41;
            ultraGridColumn543.Hidden = true;
            ultraGridColumn544.Header.VisiblePosition = 42;
            ultraGridColumn544.Hidden = true;
            ultraGridColumn545.Header.VisiblePosition = 43;
            ultraGridColumn545.Hidden = true;
            ultraGridColumn546.Header.VisiblePosition = 44;
            ultraGridColumn546.Hidden = true;
            ultraGridColumn547.Header.VisiblePosition = 45;
            ultraGridColumn547.Hidden = true;
            ultraGridColumn548.Header.VisiblePosition = 46;
            ultraGridColumn548.Hidden = true;
            ultraGridColumn549.Header.VisiblePosition = 47;
            ultraGridColumn549.Hidden = true;
            ultraGridColumn550.Header.VisiblePosition = 48;
            ultraGridColumn550.Hidden = true;
            ultraGridColumn551.Header.VisiblePosition = 49;
            ultraGridColumn551.Hidden = true;
            ultraGridColumn552.Header.VisiblePosition = 50;
            ultraGridColumn552.Hidden = true;
            ultraGridColumn553.Header.VisiblePosition = 51;
            ultraGridColumn553.Hidden = true;
            ultraGridColumn554.Header.VisiblePosition = 52;
            ultraGridColumn554.Hidden = true;
            ultraGridColumn555.Header.VisiblePosition = 53;
            ultraGridColumn555.Hidden = true;
            ultraGridColumn556.Header.VisiblePosition = 54;
            ultraGridColumn556.Hidden = true;
            ultraGridColumn557.Header.VisiblePosition = 55;
            ultraGridColumn557.Hidden = true;
            ultraGridColumn558.Header.VisiblePosition = 56;
            ultraGridColumn558.Hidden = true;
            ultraGridColumn559.Header.VisiblePosition = 57;
            ultraGridColumn559.Hidden = true;
            ultraGridColumn560.Header.VisiblePosition = 58;
            ultraGridColumn560.Hidden = true;
            ultraGridColumn561.Header.VisiblePosition = 59;
            ultraGridColumn561.Hidden = true;
            ultraGridColumn562.Header.VisiblePosition = 60;
            ultraGridColumn562.Hidden = true;
            ultraGridColumn563.Header.VisiblePosition = 61;
            ultraGridColumn563.Hidden = true;
            ultraGridColumn564.Header.VisiblePosition = 62;
            ultraGridColumn564.Hidden = true;
            ultraGridColumn565.Header.VisiblePosition = 63;
            ultraGridColumn565.Hidden = true;
            ultraGridColumn566.Header.VisiblePosition = 64;
            ultraGridColumn566.Hidden = true;
            ultraGridColumn567.Header.VisiblePosition = 65;
            ultraGridColumn567.Hidden = true;
            ultraGridColumn568.Header.VisiblePosition = 66;
            ultraGridColumn568.Hidden = true;
            ultraGridColumn569.Header.VisiblePosition = 67;
            ultraGridColumn569.Hidden = true;
            ultraGridColumn570.Header.VisiblePosition = 68;
            ultraGridColumn570.Hidden = true;
            ultraGridColumn571.Header.VisiblePosition = 69;
            ultraGridColumn571.Hidden = true;
            ultraGridColumn572.Header.VisiblePosition = 70;
            ultraGridColumn572.Hidden = true;
            ultraGridColumn573.Header.VisiblePosition = 71;
            ultraGridColumn573.Hidden = true;
            ultraGridColumn574.Header.VisiblePosition = 72;
            ultraGridColumn574.Hidden = true;
            ultraGridColumn575.Header.VisiblePosition = 73;
            ultraGridColumn575.Hidden = true;
            ultraGridColumn576.Header.VisiblePosition = 74;
            ultraGridColumn576.Hidden = true;
            ultraGridColumn577.Header.VisiblePosition = 75;
            ultraGridColumn577.Hidden = true;
            ultraGridColumn578.Header.VisiblePosition = 76;
            ultraGridColumn578.Hidden = true;
            ultraGridColumn579.Header.VisiblePosition = 77;
            ultraGridColumn579.Hidden = true;
            ultraGridColumn580.Header.VisiblePosition = 78;
            ultraGridColumn580.Hidden = true;
            ultraGridColumn581.Header.VisiblePosition = 79;
            ultraGridColumn581.Hidden = true;
            ultraGridColumn582.Header.VisiblePosition = 80;
            ultraGridColumn582.Hidden = true;
            ultraGridColumn583.Header.VisiblePosition = 81;
            ultraGridColumn583.Hidden = true;
            ultraGridColumn584.Header.VisiblePosition = 82;
            ultraGridColumn584.Hidden = true;
            ultraGridColumn585.Header.VisiblePosition = 83;
            ultraGridColumn585.Hidden = true;
            ultraGridColumn586.Header.VisiblePosition = 84;
            ultraGridColumn586.Hidden = true;
            ultraGridColumn587.Header.VisiblePosition = 85;
            ultraGridColumn587.Hidden = true;
            ultraGridColumn588.Header.VisiblePosition = 86;
            ultraGridColumn588.Hidden = true;
            ultraGridColumn589.Header.VisiblePosition = 87;
            ultraGridColumn589.Hidden = true;
            ultraGridColumn590.Header.VisiblePosition = 88;
            ultraGridColumn590.Hidden = true;
            ultraGridColumn591.Header.VisiblePosition = 89;
            ultraGridColumn591.Hidden = true;
            ultraGridColumn592.Header.VisiblePosition = 90;
            ultraGridColumn592.Hidden = true;
            ultraGridColumn593.Header.VisiblePosition = 91;
            ultraGridColumn593.Hidden = true;
            ultraGridColumn594.Header.VisiblePosition = 92;
            ultraGridColumn594.Hidden = true;
            ultraGridColumn595.Header.VisiblePosition = 93;
            ultraGridColumn595.Hidden = true;
            ultraGridColumn596.Header.VisiblePosition = 94;
            ultraGridColumn596.Hidden = true;
            ultraGridColumn597.Header.VisiblePosition = 95;
            ultraGridColumn597.Hidden = true;
            ultraGridColumn598.Header.VisiblePosition = 96;
            ultraGridColumn598.Hidden = true;
            ultraGridColumn599.Header.VisiblePosition = 97;
            ultraGridColumn599.Hidden = true;
            ultraGridColumn600.Header.VisiblePosition = 98;
            ultraGridColumn600.Hidden = true;
            ultraGridColumn601.Header.VisiblePosition = 99;
            ultraGridColumn601.Hidden = true;
            ultraGridColumn602.Header.VisiblePosition = 100;
            ultraGridColumn602.Hidden = true;
            ultraGridColumn603.Header.VisiblePosition = 101;
            ultraGridColumn603.Hidden = true;
            ultraGridColumn604.Header.VisiblePosition = 102;
            ultraGridColumn604.Hidden = true;
            ultraGridColumn605.Header.VisiblePosition = 103;
            ultraGridColumn605.Hidden = true;
            ultraGridColumn606.Header.VisiblePosition = 104;
            ultraGridColumn606.Hidden = true;
            ultraGridColumn607.Header.VisiblePosition = 105;
            ultraGridColumn607.Hidden = true;
            ultraGridColumn608.Header.VisiblePosition = 106;
            ultraGridColumn608.Hidden = true;
            ultraGridColumn609.Header.VisiblePosition = 107;
            ultraGridColumn609.Hidden = true;
            ultraGridColumn610.Header.VisiblePosition = 108;
            ultraGridColumn610.Hidden = true;
            ultraGridColumn611.Header.VisiblePosition = 109;
            ultraGridColumn611.Hidden = true;
            ultraGridColumn612.Header.VisiblePosition = 110;
            ultraGridColumn612.Hidden = true;
            ultraGridColumn613.Header.VisiblePosition = 111;
            ultraGridColumn613.Hidden = true;
            ultraGridColumn614.Header.VisiblePosition = 112;
            ultraGridColumn614.Hidden = true;
            ultraGridColumn615.Header.VisiblePosition = 113;
            ultraGridColumn615.Hidden = true;
            ultraGridColumn616.Header.VisiblePosition = 114;
            ultraGridColumn616.Hidden = true;
            ultraGridColumn617.Header.VisiblePosition = 115;
            ultraGridColumn617.Hidden = true;
            ultraGridColumn618.Header.VisiblePosition = 116;
            ultraGridColumn618.Hidden = true;
            ultraGridColumn619.Header.VisiblePosition = 117;
            ultraGridColumn619.Hidden = true;
            ultraGridColumn620.Header.VisiblePosition = 118;
            ultraGridColumn620.Hidden = true;
            ultraGridColumn621.Header.VisiblePosition = 119;
            ultraGridColumn621.Hidden = true;
            ultraGridColumn622.Header.VisiblePosition = 120;
            ultraGridColumn622.Hidden = true;
            ultraGridColumn623.Header.VisiblePosition = 121;
            ultraGridColumn623.Hidden = true;
            ultraGridColumn624.Header.VisiblePosition = 122;
            ultraGridColumn624.Hidden = true;
            ultraGridColumn625.Header.VisiblePosition = 123;
            ultraGridColumn625.Hidden = true;
            ultraGridColumn626.Header.VisiblePosition = 124;
            ultraGridColumn626.Hidden = true;
            ultraGridColumn627.Header.VisiblePosition = 125;
            ultraGridColumn627.Hidden = true;
            ultraGridColumn628.Header.VisiblePosition = 126;
            ultraGridColumn628.Hidden = true;
            ultraGridColumn629.Header.VisiblePosition = 127;
            ultraGridColumn629.Hidden = true;
            ultraGridColumn630.Header.VisiblePosition = 128;
            ultraGridColumn630.Hidden = true;
            ultraGridColumn631.Header.VisiblePosition = 129;
            ultraGridColumn631.Hidden = true;
            ultraGridColumn632.Header.VisiblePosition = 130;
            ultraGridColumn632.Hidden = true;
            ultraGridColumn633.Header.VisiblePosition = 131;
            ultraGridColumn633.Hidden = true;
            ultraGridColumn634.Header.VisiblePosition = 132;
            ultraGridColumn634.Hidden = true;
            ultraGridColumn635.Header.VisiblePosition = 133;
            ultraGridColumn635.Hidden = true;
            ultraGridColumn636.Header.VisiblePosition = 134;
            ultraGridColumn636.Hidden = true;
            ultraGridColumn637.Header.VisiblePosition = 135;
            ultraGridColumn637.Hidden = true;
            ultraGridColumn638.Header.VisiblePosition = 136;
            ultraGridColumn638.Hidden = true;
            ultraGridColumn639.Header.VisiblePosition = 137;
            ultraGridColumn639.Hidden = true;
            ultraGridColumn640.Header.VisiblePosition = 138;
            ultraGridColumn640.Hidden = true;
            ultraGridColumn641.Header.VisiblePosition = 139;
            ultraGridColumn641.Hidden = true;
            ultraGridColumn642.Header.VisiblePosition = 140;
            ultraGridColumn642.Hidden = true;
            ultraGridColumn643.Header.VisiblePosition = 141;
            ultraGridColumn643.Hidden = true;
            ultraGridColumn644.Header.VisiblePosition = 142;
            ultraGridColumn644.Hidden = true;
            ultraGridColumn645.Header.VisiblePosition = 143;
            ultraGridColumn645.Hidden = true;
            ultraGridColumn646.Header.VisiblePosition = 144;
            ultraGridColumn646.Hidden = true;
            ultraGridColumn647.Header.VisiblePosition = 145;
            ultraGridColumn647.Hidden = true;
            ultraGridColumn648.Header.VisiblePosition = 146;
            ultraGridColumn648.Hidden = true;
            ultraGridColumn649.Header.VisiblePosition = 147;
            ultraGridColumn649.Hidden = true;
            ultraGridColumn650.Header.VisiblePosition = 148;
            ultraGridColumn650.Hidden = true;
            ultraGridColumn651.Header.VisiblePosition = 149;
            ultraGridColumn651.Hidden = true;
            ultraGridColumn652.Header.VisiblePosition = 150;
            ultraGridColumn652.Hidden = true;
            ultraGridColumn653.Header.VisiblePosition = 151;
            ultraGridColumn653.Hidden = true;
            ultraGridColumn654.Header.VisiblePosition = 152;
            ultraGridColumn654.Hidden = true;
            ultraGridColumn655.Header.VisiblePosition = 153;
            ultraGridColumn655.Hidden = true;
            ultraGridColumn656.Header.VisiblePosition = 154;
            ultraGridColumn656.Hidden = true;
            ultraGridColumn657.Header.VisiblePosition = 155;
            ultraGridColumn657.Hidden = true;
            ultraGridColumn658.Header.VisiblePosition = 156;
            ultraGridColumn658.Hidden = true;
            ultraGridColumn659.Header.VisiblePosition = 157;
            ultraGridColumn659.Hidden = true;
            ultraGridColumn660.Header.VisiblePosition = 158;
            ultraGridColumn660.Hidden = true;
            ultraGridColumn661.Header.VisiblePosition = 159;
            ultraGridColumn661.Hidden = true;
            ultraGridColumn662.Header.VisiblePosition = 160;
            ultraGridColumn662.Hidden = true;
            ultraGridColumn663.Header.VisiblePosition = 161;
            ultraGridColumn663.Hidden = true;
            ultraGridColumn664.Header.VisiblePosition = 162;
            ultraGridColumn664.Hidden = true;
            ultraGridColumn665.Header.VisiblePosition = 163;
            ultraGridColumn665.Hidden = true;
            ultraGridColumn666.Header.VisiblePosition = 164;
            ultraGridColumn666.Hidden = true;
            ultraGridColumn667.Header.VisiblePosition = 165;
            ultraGridColumn667.Hidden = true;
            ultraGridColumn668.Header.VisiblePosition = 166;
            ultraGridColumn668.Hidden = true;
            ultraGridColumn669.Header.VisiblePosition = 167;
            ultraGridColumn669.Hidden = true;
            ultraGridColumn670.Header.VisiblePosition = 168;
            ultraGridColumn670.Hidden = true;
            ultraGridColumn671.Header.VisiblePosition = 169;
            ultraGridColumn671.Hidden = true;
            ultraGridColumn672.Header.VisiblePosition = 170;
            ultraGridColumn672.Hidden = true;
            ultraGridColumn673.Header.VisiblePosition = 171;
            ultraGridColumn673.Hidden = true;
            ultraGridColumn674.Header.VisiblePosition = 172;
            ultraGridColumn674.Hidden = true;
            ultraGridColumn675.Header.VisiblePosition = 173;
            ultraGridColumn675.Hidden = true;
            ultraGridColumn676.Header.VisiblePosition = 174;
            ultraGridColumn676.Hidden = true;
            ultraGridColumn677.Header.VisiblePosition = 175;
            ultraGridColumn677.Hidden = true;
            ultraGridColumn678.Header.VisiblePosition = 176;
            ultraGridColumn678.Hidden = true;
            ultraGridColumn679.Header.VisiblePosition = 177;
            ultraGridColumn679.Hidden = true;
            ultraGridColumn680.Header.VisiblePosition = 178;
            ultraGridColumn680.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn502,
            ultraGridColumn503,
            ultraGridColumn504,
            ultraGridColumn505,
            ultraGridColumn506,
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509,
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519,
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523,
            ultraGridColumn524,
            ultraGridColumn525,
            ultraGridColumn526,
            ultraGridColumn527,
            ultraGridColumn528,
            ultraGridColumn529,
            ultraGridColumn530,
            ultraGridColumn531,
            ultraGridColumn532,
            ultraGridColumn533,
            ultraGridColumn534,
            ultraGridColumn535,
            ultraGridColumn536,
            ultraGridColumn537,
            ultraGridColumn538,
            ultraGridColumn539,
            ultraGridColumn540,
            ultraGridColumn541,
            ultraGridColumn542,
            ultraGridColumn543,
            ultraGridColumn544,
            ultraGridColumn545,
            ultraGridColumn546,
            ultraGridColumn547,
            ultraGridColumn548,
            ultraGridColumn549,
            ultraGridColumn550,
            ultraGridColumn551,
            ultraGridColumn552,
            ultraGridColumn553,
            ultraGridColumn554,
            ultraGridColumn555,
            ultraGridColumn556,
            ultraGridColumn557,
            ultraGridColumn558,
            ultraGridColumn559,
            ultraGridColumn560,
            ultraGridColumn561,
            ultraGridColumn562,
            ultraGridColumn563,
            ultraGridColumn564,
            ultraGridColumn565,
            ultraGridColumn566,
            ultraGridColumn567,
            ultraGridColumn568,
            ultraGridColumn569,
            ultraGridColumn570,
            ultraGridColumn571,
            ultraGridColumn572,
            ultraGridColumn573,
            ultraGridColumn574,
            ultraGridColumn575,
            ultraGridColumn576,
            ultraGridColumn577,
            ultraGridColumn578,
            ultraGridColumn579,
            ultraGridColumn580,
            ultraGridColumn581,
            ultraGridColumn582,
            ultraGridColumn583,
            ultraGridColumn584,
            ultraGridColumn585,
            ultraGridColumn586,
            ultraGridColumn587,
            ultraGridColumn588,
            ultraGridColumn589,
            ultraGridColumn590,
            ultraGridColumn591,
            ultraGridColumn592,
            ultraGridColumn593,
            ultraGridColumn594,
            ultraGridColumn595,
            ultraGridColumn596,
            ultraGridColumn597,
            ultraGridColumn598,
            ultraGridColumn599,
            ultraGridColumn600,
            ultraGridColumn601,
            ultraGridColumn602,
            ultraGridColumn603,
            ultraGridColumn604,
            ultraGridColumn605,
            ultraGridColumn606,
            ultraGridColumn607,
            ultraGridColumn608,
            ultraGridColumn609,
            ultraGridColumn610,
            ultraGridColumn611,
            ultraGridColumn612,
            ultraGridColumn613,
            ultraGridColumn614,
            ultraGridColumn615,
            ultraGridColumn616,
            ultraGridColumn617,
            ultraGridColumn618,
            ultraGridColumn619,
            ultraGridColumn620,
            ultraGridColumn621,
            ultraGridColumn622,
            ultraGridColumn623,
            ultraGridColumn624,
            ultraGridColumn625,
            ultraGridColumn626,
            ultraGridColumn627,
            ultraGridColumn628,
            ultraGridColumn629,
            ultraGridColumn630,
            ultraGridColumn631,
            ultraGridColumn632,
            ultraGridColumn633,
            ultraGridColumn634,
            ultraGridColumn635,
            ultraGridColumn636,
            ultraGridColumn637,
            ultraGridColumn638,
            ultraGridColumn639,
            ultraGridColumn640,
            ultraGridColumn641,
            ultraGridColumn642,
            ultraGridColumn643,
            ultraGridColumn644,
            ultraGridColumn645,
            ultraGridColumn646,
            ultraGridColumn647,
            ultraGridColumn648,
            ultraGridColumn649,
            ultraGridColumn650,
            ultraGridColumn651,
            ultraGridColumn652,
            ultraGridColumn653,
            ultraGridColumn654,
            ultraGridColumn655,
            ultraGridColumn656,
            ultraGridColumn657,
            ultraGridColumn658,
            ultraGridColumn659,
            ultraGridColumn660,
            ultraGridColumn661,
            ultraGridColumn662,
            ultraGridColumn663,
            ultraGridColumn664,
            ultraGridColumn665,
            ultraGridColumn666,
            ultraGridColumn667,
            ultraGridColumn668,
            ultraGridColumn669,
            ultraGridColumn670,
            ultraGridColumn671,
            ultraGridColumn672,
            ultraGridColumn673,
            ultraGridColumn674,
            ultraGridColumn675,
            ultraGridColumn676,
            ultraGridColumn677,
            ultraGridColumn678,
            ultraGridColumn679,
            ultraGridColumn680});
            ultraGridBand5.Hidden = true;
            this.mBOM50206UG.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.mBOM50206UG.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.mBOM50206UG.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.mBOM50206UG.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.mBOM50206UG.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.mBOM50206UG.DisplayLayout.GroupByBox.Hidden = true;
            this.mBOM50206UG.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.mBOM50206UG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mBOM50206UG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mBOM50206UG.Location = new System.Drawing.Point(0, 0);
            this.mBOM50206UG.Name = "mBOM50206UG";
            this.mBOM50206UG.Size = new System.Drawing.Size(1014, 203);
            this.mBOM50206UG.TabIndex = 0;
            this.mBOM50206UG.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
            this.mBOM50206UG.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.mBOM50206UG_InitializeLayout);
            this.mBOM50206UG.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.mBOM50206UG_InitializeRow);
            this.mBOM50206UG.AfterRowActivate += new System.EventHandler(this.mBOM50206UG_AfterRowActivate);
            this.mBOM50206UG.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.mBOM50206UG_AfterRowUpdate);
            this.mBOM50206UG.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.mBOM50206UG_BeforeRowActivate);
            this.mBOM50206UG.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.mBOM50206UG_BeforeCellUpdate);
            // 
            // mBOM50206BS
            // 
            this.mBOM50206BS.DataSource = typeof(ComponentSerialLotSelect.BOM50206);
            // 
            // mIV00102bs
            // 
            this.mIV00102bs.DataSource = typeof(ComponentSerialLotSelect.IV00102);
            // 
            // UC_BOM50206
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mBOM50206UG);
            this.Name = "UC_BOM50206";
            this.Size = new System.Drawing.Size(1014, 203);
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50206UG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50206BS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIV00102bs)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
