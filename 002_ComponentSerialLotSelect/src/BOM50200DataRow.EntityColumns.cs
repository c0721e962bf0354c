namespace ComponentSerialLotSelect {
  using System;
  
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  #region BOM50200DataRow
  /// <summary>
  /// Strongly-typed subclass of <see cref="IdeaBlade.Persistence.Entity" />.
  /// </summary>
  abstract public partial class BOM50200DataRow : IdeaBlade.Persistence.Entity, 
      IRdbEntity {

    #region EntityColumn Fields
      
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Itemnmbr
    /// </summary>
    public static readonly EntityColumn ItemnmbrEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Itemnmbr", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.ItemRevisionNumberNew
    /// </summary>
    public static readonly EntityColumn ItemRevisionNumberNewEntityColumn = 
        new EntityColumn(typeof(BOM50200), "ItemRevisionNumberNew", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Builddate
    /// </summary>
    public static readonly EntityColumn BuilddateEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Builddate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Bachnumb
    /// </summary>
    public static readonly EntityColumn BachnumbEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Bachnumb", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Isnrb
    /// </summary>
    public static readonly EntityColumn IsnrbEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Isnrb", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Isnre
    /// </summary>
    public static readonly EntityColumn IsnreEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Isnre", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Docnumbr
    /// </summary>
    public static readonly EntityColumn DocnumbrEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Docnumbr", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.WorkOrderSequence
    /// </summary>
    public static readonly EntityColumn WorkOrderSequenceEntityColumn = 
        new EntityColumn(typeof(BOM50200), "WorkOrderSequence", typeof(System.Int32), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.WorkOrderQty
    /// </summary>
    public static readonly EntityColumn WorkOrderQtyEntityColumn = 
        new EntityColumn(typeof(BOM50200), "WorkOrderQty", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.QtyToPostComplete
    /// </summary>
    public static readonly EntityColumn QtyToPostCompleteEntityColumn = 
        new EntityColumn(typeof(BOM50200), "QtyToPostComplete", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Qp
    /// </summary>
    public static readonly EntityColumn QpEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Qp", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.QTYScrapped
    /// </summary>
    public static readonly EntityColumn QTYScrappedEntityColumn = 
        new EntityColumn(typeof(BOM50200), "QTYScrapped", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.RejectedLocation
    /// </summary>
    public static readonly EntityColumn RejectedLocationEntityColumn = 
        new EntityColumn(typeof(BOM50200), "RejectedLocation", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.ProductionType
    /// </summary>
    public static readonly EntityColumn ProductionTypeEntityColumn = 
        new EntityColumn(typeof(BOM50200), "ProductionType", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.ProductionStatus
    /// </summary>
    public static readonly EntityColumn ProductionStatusEntityColumn = 
        new EntityColumn(typeof(BOM50200), "ProductionStatus", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Strtngdt
    /// </summary>
    public static readonly EntityColumn StrtngdtEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Strtngdt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Datedone
    /// </summary>
    public static readonly EntityColumn DatedoneEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Datedone", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.StartTime
    /// </summary>
    public static readonly EntityColumn StartTimeEntityColumn = 
        new EntityColumn(typeof(BOM50200), "StartTime", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.EndTime
    /// </summary>
    public static readonly EntityColumn EndTimeEntityColumn = 
        new EntityColumn(typeof(BOM50200), "EndTime", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.ReqShipDate
    /// </summary>
    public static readonly EntityColumn ReqShipDateEntityColumn = 
        new EntityColumn(typeof(BOM50200), "ReqShipDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.ReleaseDateForPrdctn
    /// </summary>
    public static readonly EntityColumn ReleaseDateForPrdctnEntityColumn = 
        new EntityColumn(typeof(BOM50200), "ReleaseDateForPrdctn", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.IssueDateForProduction
    /// </summary>
    public static readonly EntityColumn IssueDateForProductionEntityColumn = 
        new EntityColumn(typeof(BOM50200), "IssueDateForProduction", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.ItemStyle
    /// </summary>
    public static readonly EntityColumn ItemStyleEntityColumn = 
        new EntityColumn(typeof(BOM50200), "ItemStyle", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.PurchaseReceiptCostTot
    /// </summary>
    public static readonly EntityColumn PurchaseReceiptCostTotEntityColumn = 
        new EntityColumn(typeof(BOM50200), "PurchaseReceiptCostTot", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HoursToBuild
    /// </summary>
    public static readonly EntityColumn HoursToBuildEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HoursToBuild", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.MinutesToBuild
    /// </summary>
    public static readonly EntityColumn MinutesToBuildEntityColumn = 
        new EntityColumn(typeof(BOM50200), "MinutesToBuild", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.EstimatedHoursToBuild
    /// </summary>
    public static readonly EntityColumn EstimatedHoursToBuildEntityColumn = 
        new EntityColumn(typeof(BOM50200), "EstimatedHoursToBuild", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.EstimatedMinutesToBld
    /// </summary>
    public static readonly EntityColumn EstimatedMinutesToBldEntityColumn = 
        new EntityColumn(typeof(BOM50200), "EstimatedMinutesToBld", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.AddTimeCostToFinished
    /// </summary>
    public static readonly EntityColumn AddTimeCostToFinishedEntityColumn = 
        new EntityColumn(typeof(BOM50200), "AddTimeCostToFinished", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Lotnumbr
    /// </summary>
    public static readonly EntityColumn LotnumbrEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Lotnumbr", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Extdcost
    /// </summary>
    public static readonly EntityColumn ExtdcostEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Extdcost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Ccost
    /// </summary>
    public static readonly EntityColumn CcostEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Ccost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Stndcost
    /// </summary>
    public static readonly EntityColumn StndcostEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Stndcost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Lamt
    /// </summary>
    public static readonly EntityColumn LamtEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Lamt", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.EstimatedLabor
    /// </summary>
    public static readonly EntityColumn EstimatedLaborEntityColumn = 
        new EntityColumn(typeof(BOM50200), "EstimatedLabor", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Urlipc
    /// </summary>
    public static readonly EntityColumn UrlipcEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Urlipc", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Prodall
    /// </summary>
    public static readonly EntityColumn ProdallEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Prodall", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.LastProduceAll
    /// </summary>
    public static readonly EntityColumn LastProduceAllEntityColumn = 
        new EntityColumn(typeof(BOM50200), "LastProduceAll", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Locncode
    /// </summary>
    public static readonly EntityColumn LocncodeEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Locncode", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Lrd
    /// </summary>
    public static readonly EntityColumn LrdEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Lrd", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Tnoc
    /// </summary>
    public static readonly EntityColumn TnocEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Tnoc", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Oamt
    /// </summary>
    public static readonly EntityColumn OamtEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Oamt", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.EstimatedOverhead
    /// </summary>
    public static readonly EntityColumn EstimatedOverheadEntityColumn = 
        new EntityColumn(typeof(BOM50200), "EstimatedOverhead", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Dncc
    /// </summary>
    public static readonly EntityColumn DnccEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Dncc", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Approvl
    /// </summary>
    public static readonly EntityColumn ApprovlEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Approvl", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Apprvldt
    /// </summary>
    public static readonly EntityColumn ApprvldtEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Apprvldt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Aprvluserid
    /// </summary>
    public static readonly EntityColumn AprvluseridEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Aprvluserid", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Lstusred
    /// </summary>
    public static readonly EntityColumn LstusredEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Lstusred", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.User2ent
    /// </summary>
    public static readonly EntityColumn User2entEntityColumn = 
        new EntityColumn(typeof(BOM50200), "User2ent", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Creatddt
    /// </summary>
    public static readonly EntityColumn CreatddtEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Creatddt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Lstedtdt
    /// </summary>
    public static readonly EntityColumn LstedtdtEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Lstedtdt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Ivivindx
    /// </summary>
    public static readonly EntityColumn IvivindxEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Ivivindx", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Ivivofix
    /// </summary>
    public static readonly EntityColumn IvivofixEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Ivivofix", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.IVScrappedIndex
    /// </summary>
    public static readonly EntityColumn IVScrappedIndexEntityColumn = 
        new EntityColumn(typeof(BOM50200), "IVScrappedIndex", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Oglr
    /// </summary>
    public static readonly EntityColumn OglrEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Oglr", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Lglr
    /// </summary>
    public static readonly EntityColumn LglrEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Lglr", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Cvglr
    /// </summary>
    public static readonly EntityColumn CvglrEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Cvglr", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Uofm
    /// </summary>
    public static readonly EntityColumn UofmEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Uofm", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Qtybsuom
    /// </summary>
    public static readonly EntityColumn QtybsuomEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Qtybsuom", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.IssueAllButPostPartia
    /// </summary>
    public static readonly EntityColumn IssueAllButPostPartiaEntityColumn = 
        new EntityColumn(typeof(BOM50200), "IssueAllButPostPartia", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.MRPCategory
    /// </summary>
    public static readonly EntityColumn MRPCategoryEntityColumn = 
        new EntityColumn(typeof(BOM50200), "MRPCategory", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Mkdtopst
    /// </summary>
    public static readonly EntityColumn MkdtopstEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Mkdtopst", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.DoNotUseWorkInProces
    /// </summary>
    public static readonly EntityColumn DoNotUseWorkInProcesEntityColumn = 
        new EntityColumn(typeof(BOM50200), "DoNotUseWorkInProces", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.StartingLocation
    /// </summary>
    public static readonly EntityColumn StartingLocationEntityColumn = 
        new EntityColumn(typeof(BOM50200), "StartingLocation", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.FlatFeeLabor
    /// </summary>
    public static readonly EntityColumn FlatFeeLaborEntityColumn = 
        new EntityColumn(typeof(BOM50200), "FlatFeeLabor", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.FlatFeeOverhead
    /// </summary>
    public static readonly EntityColumn FlatFeeOverheadEntityColumn = 
        new EntityColumn(typeof(BOM50200), "FlatFeeOverhead", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.PostAsComplete
    /// </summary>
    public static readonly EntityColumn PostAsCompleteEntityColumn = 
        new EntityColumn(typeof(BOM50200), "PostAsComplete", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.RoutingID
    /// </summary>
    public static readonly EntityColumn RoutingIDEntityColumn = 
        new EntityColumn(typeof(BOM50200), "RoutingID", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.SingleLotOnlyCB
    /// </summary>
    public static readonly EntityColumn SingleLotOnlyCBEntityColumn = 
        new EntityColumn(typeof(BOM50200), "SingleLotOnlyCB", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.ECONumber
    /// </summary>
    public static readonly EntityColumn ECONumberEntityColumn = 
        new EntityColumn(typeof(BOM50200), "ECONumber", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.DecimalFactor
    /// </summary>
    public static readonly EntityColumn DecimalFactorEntityColumn = 
        new EntityColumn(typeof(BOM50200), "DecimalFactor", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.SpecificGravity
    /// </summary>
    public static readonly EntityColumn SpecificGravityEntityColumn = 
        new EntityColumn(typeof(BOM50200), "SpecificGravity", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.BoMPercentMethodUofM
    /// </summary>
    public static readonly EntityColumn BoMPercentMethodUofMEntityColumn = 
        new EntityColumn(typeof(BOM50200), "BoMPercentMethodUofM", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.ReworkWorkOrder
    /// </summary>
    public static readonly EntityColumn ReworkWorkOrderEntityColumn = 
        new EntityColumn(typeof(BOM50200), "ReworkWorkOrder", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.ProductionReverseItem
    /// </summary>
    public static readonly EntityColumn ProductionReverseItemEntityColumn = 
        new EntityColumn(typeof(BOM50200), "ProductionReverseItem", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZSource
    /// </summary>
    public static readonly EntityColumn HZSourceEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZSource", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.WOFirm
    /// </summary>
    public static readonly EntityColumn WOFirmEntityColumn = 
        new EntityColumn(typeof(BOM50200), "WOFirm", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.JobNumberTALTETRA
    /// </summary>
    public static readonly EntityColumn JobNumberTALTETRAEntityColumn = 
        new EntityColumn(typeof(BOM50200), "JobNumberTALTETRA", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.FactoryHMS
    /// </summary>
    public static readonly EntityColumn FactoryHMSEntityColumn = 
        new EntityColumn(typeof(BOM50200), "FactoryHMS", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZResumeWO1
    /// </summary>
    public static readonly EntityColumn HZResumeWO1EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZResumeWO1", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZResumeWO2
    /// </summary>
    public static readonly EntityColumn HZResumeWO2EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZResumeWO2", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZResumeWO3
    /// </summary>
    public static readonly EntityColumn HZResumeWO3EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZResumeWO3", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZResumeWO4
    /// </summary>
    public static readonly EntityColumn HZResumeWO4EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZResumeWO4", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZResumeWO5
    /// </summary>
    public static readonly EntityColumn HZResumeWO5EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZResumeWO5", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZResumeWO6
    /// </summary>
    public static readonly EntityColumn HZResumeWO6EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZResumeWO6", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZStopWO1
    /// </summary>
    public static readonly EntityColumn HZStopWO1EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZStopWO1", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZStopWO2
    /// </summary>
    public static readonly EntityColumn HZStopWO2EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZStopWO2", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZStopWO3
    /// </summary>
    public static readonly EntityColumn HZStopWO3EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZStopWO3", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZStopWO4
    /// </summary>
    public static readonly EntityColumn HZStopWO4EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZStopWO4", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZStopWO5
    /// </summary>
    public static readonly EntityColumn HZStopWO5EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZStopWO5", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZStopWO6
    /// </summary>
    public static readonly EntityColumn HZStopWO6EntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZStopWO6", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZLastMPSReqDate
    /// </summary>
    public static readonly EntityColumn HZLastMPSReqDateEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZLastMPSReqDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZUseBatchCalculation
    /// </summary>
    public static readonly EntityColumn HZUseBatchCalculationEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZUseBatchCalculation", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.BatchQuantity
    /// </summary>
    public static readonly EntityColumn BatchQuantityEntityColumn = 
        new EntityColumn(typeof(BOM50200), "BatchQuantity", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Hold
    /// </summary>
    public static readonly EntityColumn HoldEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Hold", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.WOScheduled
    /// </summary>
    public static readonly EntityColumn WOScheduledEntityColumn = 
        new EntityColumn(typeof(BOM50200), "WOScheduled", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.WOPriority
    /// </summary>
    public static readonly EntityColumn WOPriorityEntityColumn = 
        new EntityColumn(typeof(BOM50200), "WOPriority", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.RouterVariantDescriptn
    /// </summary>
    public static readonly EntityColumn RouterVariantDescriptnEntityColumn = 
        new EntityColumn(typeof(BOM50200), "RouterVariantDescriptn", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Noteindx
    /// </summary>
    public static readonly EntityColumn NoteindxEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Noteindx", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.VarianceAmount
    /// </summary>
    public static readonly EntityColumn VarianceAmountEntityColumn = 
        new EntityColumn(typeof(BOM50200), "VarianceAmount", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.OriginalCreateDate
    /// </summary>
    public static readonly EntityColumn OriginalCreateDateEntityColumn = 
        new EntityColumn(typeof(BOM50200), "OriginalCreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.LaborBurdenAmount
    /// </summary>
    public static readonly EntityColumn LaborBurdenAmountEntityColumn = 
        new EntityColumn(typeof(BOM50200), "LaborBurdenAmount", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Jobnumbr
    /// </summary>
    public static readonly EntityColumn JobnumbrEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Jobnumbr", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeNumber1
    /// </summary>
    public static readonly EntityColumn CostCodeNumber1EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeNumber1", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeNumber2
    /// </summary>
    public static readonly EntityColumn CostCodeNumber2EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeNumber2", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeNumber3
    /// </summary>
    public static readonly EntityColumn CostCodeNumber3EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeNumber3", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeNumber4
    /// </summary>
    public static readonly EntityColumn CostCodeNumber4EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeNumber4", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeLabor1
    /// </summary>
    public static readonly EntityColumn CostCodeLabor1EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeLabor1", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeLabor2
    /// </summary>
    public static readonly EntityColumn CostCodeLabor2EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeLabor2", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeLabor3
    /// </summary>
    public static readonly EntityColumn CostCodeLabor3EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeLabor3", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeLabor4
    /// </summary>
    public static readonly EntityColumn CostCodeLabor4EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeLabor4", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeOverhead1
    /// </summary>
    public static readonly EntityColumn CostCodeOverhead1EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeOverhead1", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeOverhead2
    /// </summary>
    public static readonly EntityColumn CostCodeOverhead2EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeOverhead2", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeOverhead3
    /// </summary>
    public static readonly EntityColumn CostCodeOverhead3EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeOverhead3", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostCodeOverhead4
    /// </summary>
    public static readonly EntityColumn CostCodeOverhead4EntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostCodeOverhead4", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Costtype
    /// </summary>
    public static readonly EntityColumn CosttypeEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Costtype", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZWSJCPostMethod
    /// </summary>
    public static readonly EntityColumn HZWSJCPostMethodEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZWSJCPostMethod", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZDoNotPostFG
    /// </summary>
    public static readonly EntityColumn HZDoNotPostFGEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZDoNotPostFG", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZDoNotPostLaborToJC
    /// </summary>
    public static readonly EntityColumn HZDoNotPostLaborToJCEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZDoNotPostLaborToJC", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZDoNotPostMaterialToJC
    /// </summary>
    public static readonly EntityColumn HZDoNotPostMaterialToJCEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZDoNotPostMaterialToJC", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZDoNotPostOHToJC
    /// </summary>
    public static readonly EntityColumn HZDoNotPostOHToJCEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZDoNotPostOHToJC", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZNotReadyForMRP
    /// </summary>
    public static readonly EntityColumn HZNotReadyForMRPEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZNotReadyForMRP", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZSchedulingFactor
    /// </summary>
    public static readonly EntityColumn HZSchedulingFactorEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZSchedulingFactor", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.WOBatchQty
    /// </summary>
    public static readonly EntityColumn WOBatchQtyEntityColumn = 
        new EntityColumn(typeof(BOM50200), "WOBatchQty", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZJCUnbilledOffsetInde
    /// </summary>
    public static readonly EntityColumn HZJCUnbilledOffsetIndeEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZJCUnbilledOffsetInde", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZPostFGCostsToJobSepar
    /// </summary>
    public static readonly EntityColumn HZPostFGCostsToJobSeparEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZPostFGCostsToJobSepar", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZJCJobCostsPosted
    /// </summary>
    public static readonly EntityColumn HZJCJobCostsPostedEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZJCJobCostsPosted", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZNoBoMCpntsForCustomWO
    /// </summary>
    public static readonly EntityColumn HZNoBoMCpntsForCustomWOEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZNoBoMCpntsForCustomWO", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.CostElement
    /// </summary>
    public static readonly EntityColumn CostElementEntityColumn = 
        new EntityColumn(typeof(BOM50200), "CostElement", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZAutoCompleteWO
    /// </summary>
    public static readonly EntityColumn HZAutoCompleteWOEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZAutoCompleteWO", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZDoNotPostToDamaged
    /// </summary>
    public static readonly EntityColumn HZDoNotPostToDamagedEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZDoNotPostToDamaged", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZAutoRecalcMPPQtys
    /// </summary>
    public static readonly EntityColumn HZAutoRecalcMPPQtysEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZAutoRecalcMPPQtys", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZAutoRecalcMPPCosts
    /// </summary>
    public static readonly EntityColumn HZAutoRecalcMPPCostsEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZAutoRecalcMPPCosts", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZRevCostAllocationMeth
    /// </summary>
    public static readonly EntityColumn HZRevCostAllocationMethEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZRevCostAllocationMeth", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZAddRevStdLaborOHAsInc
    /// </summary>
    public static readonly EntityColumn HZAddRevStdLaborOHAsIncEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZAddRevStdLaborOHAsInc", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZAutoCreateSAWOs
    /// </summary>
    public static readonly EntityColumn HZAutoCreateSAWOsEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZAutoCreateSAWOs", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Docid
    /// </summary>
    public static readonly EntityColumn DocidEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Docid", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.MPPPartialWO
    /// </summary>
    public static readonly EntityColumn MPPPartialWOEntityColumn = 
        new EntityColumn(typeof(BOM50200), "MPPPartialWO", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Ivvaridx
    /// </summary>
    public static readonly EntityColumn IvvaridxEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Ivvaridx", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.IVLaborIndex
    /// </summary>
    public static readonly EntityColumn IVLaborIndexEntityColumn = 
        new EntityColumn(typeof(BOM50200), "IVLaborIndex", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.IVOverheadIndex
    /// </summary>
    public static readonly EntityColumn IVOverheadIndexEntityColumn = 
        new EntityColumn(typeof(BOM50200), "IVOverheadIndex", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.LaborBurdenGLAccount
    /// </summary>
    public static readonly EntityColumn LaborBurdenGLAccountEntityColumn = 
        new EntityColumn(typeof(BOM50200), "LaborBurdenGLAccount", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZServiceAcctIndx
    /// </summary>
    public static readonly EntityColumn HZServiceAcctIndxEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZServiceAcctIndx", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.WIPAccountIndex
    /// </summary>
    public static readonly EntityColumn WIPAccountIndexEntityColumn = 
        new EntityColumn(typeof(BOM50200), "WIPAccountIndex", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZPlannedCost
    /// </summary>
    public static readonly EntityColumn HZPlannedCostEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZPlannedCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZAllowPartialPost
    /// </summary>
    public static readonly EntityColumn HZAllowPartialPostEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZAllowPartialPost", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.DoNotChgQtyToPostDuringC
    /// </summary>
    public static readonly EntityColumn DoNotChgQtyToPostDuringCEntityColumn = 
        new EntityColumn(typeof(BOM50200), "DoNotChgQtyToPostDuringC", typeof(System.Byte), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZBatchRecordID
    /// </summary>
    public static readonly EntityColumn HZBatchRecordIDEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZBatchRecordID", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZOriginalShipBy
    /// </summary>
    public static readonly EntityColumn HZOriginalShipByEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZOriginalShipBy", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZMaterialCostNoSA
    /// </summary>
    public static readonly EntityColumn HZMaterialCostNoSAEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZMaterialCostNoSA", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.HZActualMatNoSA
    /// </summary>
    public static readonly EntityColumn HZActualMatNoSAEntityColumn = 
        new EntityColumn(typeof(BOM50200), "HZActualMatNoSA", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Obq
    /// </summary>
    public static readonly EntityColumn ObqEntityColumn = 
        new EntityColumn(typeof(BOM50200), "Obq", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.DexRowId
    /// </summary>
    public static readonly EntityColumn DexRowIdEntityColumn = 
        new EntityColumn(typeof(BOM50200), "DexRowId", typeof(System.Int32), false, false, true, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the columns for <see cref="BOM50200" />.Ct32000
    /// </summary>
    public static readonly EntityColumn Ct32000EntityColumn = 
        new EntityColumn(typeof(BOM50200), "Ct32000", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
  #endregion
}
