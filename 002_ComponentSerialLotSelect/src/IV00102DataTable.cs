/*
 * Exposes the IV00102 source table to the IdeaBlade persistence layer as a typed entity table
 * whose rows are IV00102 entities. CreateTableMappingInfo binds the table to dbo.IV00102 and pairs
 * each source column name with a dataset column name. Each DataColumn property looks up one of
 * those dataset names through GetColumn and caches the result in a private field at the end of the
 * class. InitColumnProperties then reads every property to set its caption back to the source
 * name. DataSourceKeyName picks the connection entry, and NewRowFromBuilder and GetRowType
 * together make the rows this table creates IV00102 instances.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
  /// <summary>
  /// Table that maps the IV00102 source table to typed columns; each row it creates is a IV00102
  /// entity.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class IV00102DataTable : EntityTable, IRdbTable
  {
    #region Ctor, Rowtype, DataSourceKeyName

    /// <summary>
    /// Initializes a new instance of IV00102DataTable.
    /// </summary>
    public IV00102DataTable()
    {
    }

    /// <summary>
    /// Initializes a new instance of IV00102DataTable.
    /// </summary>
    protected IV00102DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
      base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Creates a new RDB row based on the specified DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // DataTable calls this whenever it builds a new row, for example through NewRow, so every
      // row created for this table is an IV00102. The class constructed here has to stay the same
      // as the type GetRowType reports.
      return new IV00102(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the RDB row.
    /// </summary>
    protected override System.Type GetRowType()
    {
      // DataTable uses this type when it allocates typed row arrays, such as the result of Select,
      // so it must name the same class that NewRowFromBuilder constructs.
      return typeof(IV00102);
    }

    /// <summary>
    /// Returns the data source key name that is provided in the IdeaBlade.ibconfig
    /// that is used by the table's entity manager to determine which database connection string to use.
    /// </summary>
    public override string DataSourceKeyName {
      // The key is a fixed literal, so every instance of this table resolves the same
      // configuration entry. Pointing the table at another connection means changing this string
      // together with the matching entry in the configuration.
      get { return "HMS";}
    }

    #endregion

    #region DataColumn properties

    /// <summary>
    /// Each column property below follows the same lazy pattern. The first read asks GetColumn for
    /// the dataset column by its mapped name and stores it in the matching private field, and later
    /// reads return the field without another lookup. If the lookup yields null, the field stays
    /// null and the next read tries again.
    /// </summary>
    public DataColumn ItemnmbrColumn
    {
      get 
      { 
        // A non-null cache skips the lookup. The fields are never reset, so the column object
        // found on the first successful read is kept for the life of the table.
        if (mItemnmbrColumn != null) return mItemnmbrColumn; 
        // The string is the dataset-side name from CreateTableMappingInfo (Itemnmbr, mapped from
        // ITEMNMBR), not the source column name. The two must be changed together, or the lookup
        // and the mapping will refer to different columns.
        mItemnmbrColumn = GetColumn(@"Itemnmbr", true);
        return mItemnmbrColumn;
      }
    }

    /// <summary>
    /// Resolves dataset column Locncode, which the mapping fills from LOCNCODE;
    /// InitColumnProperties gives it the caption LOCNCODE.
    /// </summary>
    public DataColumn LocncodeColumn
    {
      get 
      { 
        if (mLocncodeColumn != null) return mLocncodeColumn; 
        mLocncodeColumn = GetColumn(@"Locncode", true);
        return mLocncodeColumn;
      }
    }

    /// <summary>
    /// Binnmbr uses three strings in three separate methods: BINNMBR as the source in the mapping,
    /// Binnmbr here and in the mapping, and BINNMBR again as the caption. A rename has to touch
    /// each of them.
    /// </summary>
    public DataColumn BinnmbrColumn
    {
      get 
      { 
        if (mBinnmbrColumn != null) return mBinnmbrColumn; 
        mBinnmbrColumn = GetColumn(@"Binnmbr", true);
        return mBinnmbrColumn;
      }
    }

    public DataColumn RcrdtypeColumn
    {
      get 
      { 
        if (mRcrdtypeColumn != null) return mRcrdtypeColumn; 
        mRcrdtypeColumn = GetColumn(@"Rcrdtype", true);
        return mRcrdtypeColumn;
      }
    }

    public DataColumn PrimvndrColumn
    {
      get 
      { 
        if (mPrimvndrColumn != null) return mPrimvndrColumn; 
        mPrimvndrColumn = GetColumn(@"Primvndr", true);
        return mPrimvndrColumn;
      }
    }

    public DataColumn ItmfrflgColumn
    {
      get 
      { 
        if (mItmfrflgColumn != null) return mItmfrflgColumn; 
        mItmfrflgColumn = GetColumn(@"Itmfrflg", true);
        return mItmfrflgColumn;
      }
    }

    /// <summary>
    /// Bgngqty is looked up by its dataset name. The source column BGNGQTY appears only in the
    /// mapping and the caption, never in a getter.
    /// </summary>
    public DataColumn BgngqtyColumn
    {
      get 
      { 
        if (mBgngqtyColumn != null) return mBgngqtyColumn; 
        mBgngqtyColumn = GetColumn(@"Bgngqty", true);
        return mBgngqtyColumn;
      }
    }

    public DataColumn LsordqtyColumn
    {
      get 
      { 
        if (mLsordqtyColumn != null) return mLsordqtyColumn; 
        mLsordqtyColumn = GetColumn(@"Lsordqty", true);
        return mLsordqtyColumn;
      }
    }

    public DataColumn LrcptqtyColumn
    {
      get 
      { 
        if (mLrcptqtyColumn != null) return mLrcptqtyColumn; 
        mLrcptqtyColumn = GetColumn(@"Lrcptqty", true);
        return mLrcptqtyColumn;
      }
    }

    /// <summary>
    /// Getter for Lstorddt (source LSTORDDT). Like every property in this region it returns the
    /// column object itself, not a value from any row.
    /// </summary>
    public DataColumn LstorddtColumn
    {
      get 
      { 
        if (mLstorddtColumn != null) return mLstorddtColumn; 
        mLstorddtColumn = GetColumn(@"Lstorddt", true);
        return mLstorddtColumn;
      }
    }

    public DataColumn LsordvndColumn
    {
      get 
      { 
        if (mLsordvndColumn != null) return mLsordvndColumn; 
        mLsordvndColumn = GetColumn(@"Lsordvnd", true);
        return mLsordvndColumn;
      }
    }

    public DataColumn LsrcptdtColumn
    {
      get 
      { 
        if (mLsrcptdtColumn != null) return mLsrcptdtColumn; 
        mLsrcptdtColumn = GetColumn(@"Lsrcptdt", true);
        return mLsrcptdtColumn;
      }
    }

    public DataColumn QtyrqstnColumn
    {
      get 
      { 
        if (mQtyrqstnColumn != null) return mQtyrqstnColumn; 
        mQtyrqstnColumn = GetColumn(@"Qtyrqstn", true);
        return mQtyrqstnColumn;
      }
    }

    public DataColumn QtyonordColumn
    {
      get 
      { 
        if (mQtyonordColumn != null) return mQtyonordColumn; 
        mQtyonordColumn = GetColumn(@"Qtyonord", true);
        return mQtyonordColumn;
      }
    }

    public DataColumn QtybkordColumn
    {
      get 
      { 
        if (mQtybkordColumn != null) return mQtybkordColumn; 
        mQtybkordColumn = GetColumn(@"Qtybkord", true);
        return mQtybkordColumn;
      }
    }

    /// <summary>
    /// QTYDropShipped keeps its mixed-case spelling on both sides of the mapping. Most columns here
    /// instead use a dataset name that is the source name in title case, so this lookup string
    /// follows the source spelling.
    /// </summary>
    public DataColumn QTYDropShippedColumn
    {
      get 
      { 
        if (mQTYDropShippedColumn != null) return mQTYDropShippedColumn; 
        mQTYDropShippedColumn = GetColumn(@"QTYDropShipped", true);
        return mQTYDropShippedColumn;
      }
    }

    public DataColumn QtyinuseColumn
    {
      get 
      { 
        if (mQtyinuseColumn != null) return mQtyinuseColumn; 
        mQtyinuseColumn = GetColumn(@"Qtyinuse", true);
        return mQtyinuseColumn;
      }
    }

    public DataColumn QtyinsvcColumn
    {
      get 
      { 
        if (mQtyinsvcColumn != null) return mQtyinsvcColumn; 
        mQtyinsvcColumn = GetColumn(@"Qtyinsvc", true);
        return mQtyinsvcColumn;
      }
    }

    public DataColumn QtyrtrndColumn
    {
      get 
      { 
        if (mQtyrtrndColumn != null) return mQtyrtrndColumn; 
        mQtyrtrndColumn = GetColumn(@"Qtyrtrnd", true);
        return mQtyrtrndColumn;
      }
    }

    public DataColumn QtydmgedColumn
    {
      get 
      { 
        if (mQtydmgedColumn != null) return mQtydmgedColumn; 
        mQtydmgedColumn = GetColumn(@"Qtydmged", true);
        return mQtydmgedColumn;
      }
    }

    /// <summary>
    /// Qtyonhnd resolves the column mapped from QTYONHND. The first read of this or any other
    /// column property may come from InitColumnProperties, which touches all of them.
    /// </summary>
    public DataColumn QtyonhndColumn
    {
      get 
      { 
        if (mQtyonhndColumn != null) return mQtyonhndColumn; 
        mQtyonhndColumn = GetColumn(@"Qtyonhnd", true);
        return mQtyonhndColumn;
      }
    }

    /// <summary>
    /// Atyalloc mirrors the source column ATYALLOC letter for letter. It does not follow the Qty
    /// spelling of the neighboring properties, so the lookup string must keep that exact spelling.
    /// </summary>
    public DataColumn AtyallocColumn
    {
      get 
      { 
        if (mAtyallocColumn != null) return mAtyallocColumn; 
        mAtyallocColumn = GetColumn(@"Atyalloc", true);
        return mAtyallocColumn;
      }
    }

    public DataColumn QtycomtdColumn
    {
      get 
      { 
        if (mQtycomtdColumn != null) return mQtycomtdColumn; 
        mQtycomtdColumn = GetColumn(@"Qtycomtd", true);
        return mQtycomtdColumn;
      }
    }

    public DataColumn QtysoldColumn
    {
      get 
      { 
        if (mQtysoldColumn != null) return mQtysoldColumn; 
        mQtysoldColumn = GetColumn(@"Qtysold", true);
        return mQtysoldColumn;
      }
    }

    /// <summary>
    /// Nxtcntdt and the Nxtcnttm property after it are separate columns. Each has its own cache
    /// field and its own mapping pair (NXTCNTDT and NXTCNTTM).
    /// </summary>
    public DataColumn NxtcntdtColumn
    {
      get 
      { 
        if (mNxtcntdtColumn != null) return mNxtcntdtColumn; 
        mNxtcntdtColumn = GetColumn(@"Nxtcntdt", true);
        return mNxtcntdtColumn;
      }
    }

    public DataColumn NxtcnttmColumn
    {
      get 
      { 
        if (mNxtcnttmColumn != null) return mNxtcnttmColumn; 
        mNxtcnttmColumn = GetColumn(@"Nxtcnttm", true);
        return mNxtcnttmColumn;
      }
    }

    public DataColumn LstcntdtColumn
    {
      get 
      { 
        if (mLstcntdtColumn != null) return mLstcntdtColumn; 
        mLstcntdtColumn = GetColumn(@"Lstcntdt", true);
        return mLstcntdtColumn;
      }
    }

    public DataColumn LstcnttmColumn
    {
      get 
      { 
        if (mLstcnttmColumn != null) return mLstcnttmColumn; 
        mLstcnttmColumn = GetColumn(@"Lstcnttm", true);
        return mLstcnttmColumn;
      }
    }

    /// <summary>
    /// Stckcntintrvl comes from STCKCNTINTRVL; the dataset name keeps every letter of the source
    /// name and changes only the case.
    /// </summary>
    public DataColumn StckcntintrvlColumn
    {
      get 
      { 
        if (mStckcntintrvlColumn != null) return mStckcntintrvlColumn; 
        mStckcntintrvlColumn = GetColumn(@"Stckcntintrvl", true);
        return mStckcntintrvlColumn;
      }
    }

    /// <summary>
    /// LandedCostGroupID is spelled the same as its source column. Lookup name, mapped source name
    /// and caption are therefore one identical string.
    /// </summary>
    public DataColumn LandedCostGroupIDColumn
    {
      get 
      { 
        if (mLandedCostGroupIDColumn != null) return mLandedCostGroupIDColumn; 
        mLandedCostGroupIDColumn = GetColumn(@"LandedCostGroupID", true);
        return mLandedCostGroupIDColumn;
      }
    }

    public DataColumn BuyeridColumn
    {
      get 
      { 
        if (mBuyeridColumn != null) return mBuyeridColumn; 
        mBuyeridColumn = GetColumn(@"Buyerid", true);
        return mBuyeridColumn;
      }
    }

    public DataColumn PlanneridColumn
    {
      get 
      { 
        if (mPlanneridColumn != null) return mPlanneridColumn; 
        mPlanneridColumn = GetColumn(@"Plannerid", true);
        return mPlanneridColumn;
      }
    }

    /// <summary>
    /// Orderpolicy maps from ORDERPOLICY and is captioned ORDERPOLICY; the cached field
    /// mOrderpolicyColumn is filled on the first read.
    /// </summary>
    public DataColumn OrderpolicyColumn
    {
      get 
      { 
        if (mOrderpolicyColumn != null) return mOrderpolicyColumn; 
        mOrderpolicyColumn = GetColumn(@"Orderpolicy", true);
        return mOrderpolicyColumn;
      }
    }

    public DataColumn FxdordrqtyColumn
    {
      get 
      { 
        if (mFxdordrqtyColumn != null) return mFxdordrqtyColumn; 
        mFxdordrqtyColumn = GetColumn(@"Fxdordrqty", true);
        return mFxdordrqtyColumn;
      }
    }

    public DataColumn OrdrpntqtyColumn
    {
      get 
      { 
        if (mOrdrpntqtyColumn != null) return mOrdrpntqtyColumn; 
        mOrdrpntqtyColumn = GetColumn(@"Ordrpntqty", true);
        return mOrdrpntqtyColumn;
      }
    }

    public DataColumn NmbrofdysColumn
    {
      get 
      { 
        if (mNmbrofdysColumn != null) return mNmbrofdysColumn; 
        mNmbrofdysColumn = GetColumn(@"Nmbrofdys", true);
        return mNmbrofdysColumn;
      }
    }

    public DataColumn MnmmordrqtyColumn
    {
      get 
      { 
        if (mMnmmordrqtyColumn != null) return mMnmmordrqtyColumn; 
        mMnmmordrqtyColumn = GetColumn(@"Mnmmordrqty", true);
        return mMnmmordrqtyColumn;
      }
    }

    public DataColumn MxmmordrqtyColumn
    {
      get 
      { 
        if (mMxmmordrqtyColumn != null) return mMxmmordrqtyColumn; 
        mMxmmordrqtyColumn = GetColumn(@"Mxmmordrqty", true);
        return mMxmmordrqtyColumn;
      }
    }

    public DataColumn OrdermultipleColumn
    {
      get 
      { 
        if (mOrdermultipleColumn != null) return mOrdermultipleColumn; 
        mOrdermultipleColumn = GetColumn(@"Ordermultiple", true);
        return mOrdermultipleColumn;
      }
    }

    public DataColumn ReplenishmentmethodColumn
    {
      get 
      { 
        if (mReplenishmentmethodColumn != null) return mReplenishmentmethodColumn; 
        mReplenishmentmethodColumn = GetColumn(@"Replenishmentmethod", true);
        return mReplenishmentmethodColumn;
      }
    }

    /// <summary>
    /// Shrinkagefactor resolves the column the mapping fills from SHRINKAGEFACTOR. As with the
    /// others, the property is read-only and exposes no way to replace the cached column.
    /// </summary>
    public DataColumn ShrinkagefactorColumn
    {
      get 
      { 
        if (mShrinkagefactorColumn != null) return mShrinkagefactorColumn; 
        mShrinkagefactorColumn = GetColumn(@"Shrinkagefactor", true);
        return mShrinkagefactorColumn;
      }
    }

    public DataColumn PrchsngldtmColumn
    {
      get 
      { 
        if (mPrchsngldtmColumn != null) return mPrchsngldtmColumn; 
        mPrchsngldtmColumn = GetColumn(@"Prchsngldtm", true);
        return mPrchsngldtmColumn;
      }
    }

    public DataColumn MnfctrngfxdldtmColumn
    {
      get 
      { 
        if (mMnfctrngfxdldtmColumn != null) return mMnfctrngfxdldtmColumn; 
        mMnfctrngfxdldtmColumn = GetColumn(@"Mnfctrngfxdldtm", true);
        return mMnfctrngfxdldtmColumn;
      }
    }

    public DataColumn MnfctrngvrblldtmColumn
    {
      get 
      { 
        if (mMnfctrngvrblldtmColumn != null) return mMnfctrngvrblldtmColumn; 
        mMnfctrngvrblldtmColumn = GetColumn(@"Mnfctrngvrblldtm", true);
        return mMnfctrngvrblldtmColumn;
      }
    }

    public DataColumn StagingldtmeColumn
    {
      get 
      { 
        if (mStagingldtmeColumn != null) return mStagingldtmeColumn; 
        mStagingldtmeColumn = GetColumn(@"Stagingldtme", true);
        return mStagingldtmeColumn;
      }
    }

    public DataColumn PlnnngtmfncdysColumn
    {
      get 
      { 
        if (mPlnnngtmfncdysColumn != null) return mPlnnngtmfncdysColumn; 
        mPlnnngtmfncdysColumn = GetColumn(@"Plnnngtmfncdys", true);
        return mPlnnngtmfncdysColumn;
      }
    }

    public DataColumn DmndtmfncprdsColumn
    {
      get 
      { 
        if (mDmndtmfncprdsColumn != null) return mDmndtmfncprdsColumn; 
        mDmndtmfncprdsColumn = GetColumn(@"Dmndtmfncprds", true);
        return mDmndtmfncprdsColumn;
      }
    }

    public DataColumn InclddinplnnngColumn
    {
      get 
      { 
        if (mInclddinplnnngColumn != null) return mInclddinplnnngColumn; 
        mInclddinplnnngColumn = GetColumn(@"Inclddinplnnng", true);
        return mInclddinplnnngColumn;
      }
    }

    public DataColumn CalculateatpColumn
    {
      get 
      { 
        if (mCalculateatpColumn != null) return mCalculateatpColumn; 
        mCalculateatpColumn = GetColumn(@"Calculateatp", true);
        return mCalculateatpColumn;
      }
    }

    public DataColumn AutochkatpColumn
    {
      get 
      { 
        if (mAutochkatpColumn != null) return mAutochkatpColumn; 
        mAutochkatpColumn = GetColumn(@"Autochkatp", true);
        return mAutochkatpColumn;
      }
    }

    public DataColumn PlnfnlpabColumn
    {
      get 
      { 
        if (mPlnfnlpabColumn != null) return mPlnfnlpabColumn; 
        mPlnfnlpabColumn = GetColumn(@"Plnfnlpab", true);
        return mPlnfnlpabColumn;
      }
    }

    public DataColumn FrcstcnsmptnprdColumn
    {
      get 
      { 
        if (mFrcstcnsmptnprdColumn != null) return mFrcstcnsmptnprdColumn; 
        mFrcstcnsmptnprdColumn = GetColumn(@"Frcstcnsmptnprd", true);
        return mFrcstcnsmptnprdColumn;
      }
    }

    public DataColumn OrdruptolvlColumn
    {
      get 
      { 
        if (mOrdruptolvlColumn != null) return mOrdruptolvlColumn; 
        mOrdruptolvlColumn = GetColumn(@"Ordruptolvl", true);
        return mOrdruptolvlColumn;
      }
    }

    public DataColumn SftystckqtyColumn
    {
      get 
      { 
        if (mSftystckqtyColumn != null) return mSftystckqtyColumn; 
        mSftystckqtyColumn = GetColumn(@"Sftystckqty", true);
        return mSftystckqtyColumn;
      }
    }

    public DataColumn ReordervarianceColumn
    {
      get 
      { 
        if (mReordervarianceColumn != null) return mReordervarianceColumn; 
        mReordervarianceColumn = GetColumn(@"Reordervariance", true);
        return mReordervarianceColumn;
      }
    }

    /// <summary>
    /// This is the first of the bin columns, Poreceiptbin through Repairissuesbin. Each maps from
    /// an upper-case source name with the same letters, such as PORECEIPTBIN, and has its own
    /// cached field.
    /// </summary>
    public DataColumn PoreceiptbinColumn
    {
      get 
      { 
        if (mPoreceiptbinColumn != null) return mPoreceiptbinColumn; 
        mPoreceiptbinColumn = GetColumn(@"Poreceiptbin", true);
        return mPoreceiptbinColumn;
      }
    }

    public DataColumn PoretrnbinColumn
    {
      get 
      { 
        if (mPoretrnbinColumn != null) return mPoretrnbinColumn; 
        mPoretrnbinColumn = GetColumn(@"Poretrnbin", true);
        return mPoretrnbinColumn;
      }
    }

    public DataColumn SofulfillmentbinColumn
    {
      get 
      { 
        if (mSofulfillmentbinColumn != null) return mSofulfillmentbinColumn; 
        mSofulfillmentbinColumn = GetColumn(@"Sofulfillmentbin", true);
        return mSofulfillmentbinColumn;
      }
    }

    public DataColumn SoreturnbinColumn
    {
      get 
      { 
        if (mSoreturnbinColumn != null) return mSoreturnbinColumn; 
        mSoreturnbinColumn = GetColumn(@"Soreturnbin", true);
        return mSoreturnbinColumn;
      }
    }

    public DataColumn BomrcptbinColumn
    {
      get 
      { 
        if (mBomrcptbinColumn != null) return mBomrcptbinColumn; 
        mBomrcptbinColumn = GetColumn(@"Bomrcptbin", true);
        return mBomrcptbinColumn;
      }
    }

    public DataColumn MaterialissuebinColumn
    {
      get 
      { 
        if (mMaterialissuebinColumn != null) return mMaterialissuebinColumn; 
        mMaterialissuebinColumn = GetColumn(@"Materialissuebin", true);
        return mMaterialissuebinColumn;
      }
    }

    public DataColumn MoreceiptbinColumn
    {
      get 
      { 
        if (mMoreceiptbinColumn != null) return mMoreceiptbinColumn; 
        mMoreceiptbinColumn = GetColumn(@"Moreceiptbin", true);
        return mMoreceiptbinColumn;
      }
    }

    public DataColumn RepairissuesbinColumn
    {
      get 
      { 
        if (mRepairissuesbinColumn != null) return mRepairissuesbinColumn; 
        mRepairissuesbinColumn = GetColumn(@"Repairissuesbin", true);
        return mRepairissuesbinColumn;
      }
    }

    /// <summary>
    /// ReplenishmentLevel starts a run of columns, through IncludeRequisitions, whose dataset names
    /// are spelled exactly like their source names.
    /// </summary>
    public DataColumn ReplenishmentLevelColumn
    {
      get 
      { 
        if (mReplenishmentLevelColumn != null) return mReplenishmentLevelColumn; 
        mReplenishmentLevelColumn = GetColumn(@"ReplenishmentLevel", true);
        return mReplenishmentLevelColumn;
      }
    }

    /// <summary>
    /// POPOrderMethod keeps the source spelling unchanged, so the lookup name, the mapped source
    /// name and the caption are the same string.
    /// </summary>
    public DataColumn POPOrderMethodColumn
    {
      get 
      { 
        if (mPOPOrderMethodColumn != null) return mPOPOrderMethodColumn; 
        mPOPOrderMethodColumn = GetColumn(@"POPOrderMethod", true);
        return mPOPOrderMethodColumn;
      }
    }

    public DataColumn MasterLocationCodeColumn
    {
      get 
      { 
        if (mMasterLocationCodeColumn != null) return mMasterLocationCodeColumn; 
        mMasterLocationCodeColumn = GetColumn(@"MasterLocationCode", true);
        return mMasterLocationCodeColumn;
      }
    }

    public DataColumn POPVendorSelectionColumn
    {
      get 
      { 
        if (mPOPVendorSelectionColumn != null) return mPOPVendorSelectionColumn; 
        mPOPVendorSelectionColumn = GetColumn(@"POPVendorSelection", true);
        return mPOPVendorSelectionColumn;
      }
    }

    public DataColumn POPPricingSelectionColumn
    {
      get 
      { 
        if (mPOPPricingSelectionColumn != null) return mPOPPricingSelectionColumn; 
        mPOPPricingSelectionColumn = GetColumn(@"POPPricingSelection", true);
        return mPOPPricingSelectionColumn;
      }
    }

    public DataColumn PurchasePriceColumn
    {
      get 
      { 
        if (mPurchasePriceColumn != null) return mPurchasePriceColumn; 
        mPurchasePriceColumn = GetColumn(@"PurchasePrice", true);
        return mPurchasePriceColumn;
      }
    }

    public DataColumn IncludeAllocationsColumn
    {
      get 
      { 
        if (mIncludeAllocationsColumn != null) return mIncludeAllocationsColumn; 
        mIncludeAllocationsColumn = GetColumn(@"IncludeAllocations", true);
        return mIncludeAllocationsColumn;
      }
    }

    public DataColumn IncludeBackordersColumn
    {
      get 
      { 
        if (mIncludeBackordersColumn != null) return mIncludeBackordersColumn; 
        mIncludeBackordersColumn = GetColumn(@"IncludeBackorders", true);
        return mIncludeBackordersColumn;
      }
    }

    public DataColumn IncludeRequisitionsColumn
    {
      get 
      { 
        if (mIncludeRequisitionsColumn != null) return mIncludeRequisitionsColumn; 
        mIncludeRequisitionsColumn = GetColumn(@"IncludeRequisitions", true);
        return mIncludeRequisitionsColumn;
      }
    }

    /// <summary>
    /// After the mixed-case run, Pickticketitemopt returns to the title-cased pattern and is mapped
    /// from PICKTICKETITEMOPT.
    /// </summary>
    public DataColumn PickticketitemoptColumn
    {
      get 
      { 
        if (mPickticketitemoptColumn != null) return mPickticketitemoptColumn; 
        mPickticketitemoptColumn = GetColumn(@"Pickticketitemopt", true);
        return mPickticketitemoptColumn;
      }
    }

    public DataColumn IncldmrpmoveinColumn
    {
      get 
      { 
        if (mIncldmrpmoveinColumn != null) return mIncldmrpmoveinColumn; 
        mIncldmrpmoveinColumn = GetColumn(@"Incldmrpmovein", true);
        return mIncldmrpmoveinColumn;
      }
    }

    public DataColumn IncldmrpmoveoutColumn
    {
      get 
      { 
        if (mIncldmrpmoveoutColumn != null) return mIncldmrpmoveoutColumn; 
        mIncldmrpmoveoutColumn = GetColumn(@"Incldmrpmoveout", true);
        return mIncldmrpmoveoutColumn;
      }
    }

    public DataColumn IncldmrpcancelColumn
    {
      get 
      { 
        if (mIncldmrpcancelColumn != null) return mIncldmrpcancelColumn; 
        mIncldmrpcancelColumn = GetColumn(@"Incldmrpcancel", true);
        return mIncldmrpcancelColumn;
      }
    }

    public DataColumn MoveOutFenceColumn
    {
      get 
      { 
        if (mMoveOutFenceColumn != null) return mMoveOutFenceColumn; 
        mMoveOutFenceColumn = GetColumn(@"MoveOutFence", true);
        return mMoveOutFenceColumn;
      }
    }

    /// <summary>
    /// Inactive maps from INACTIVE. Its value is read through a row like any other column; nothing
    /// in this table filters rows by it.
    /// </summary>
    public DataColumn InactiveColumn
    {
      get 
      { 
        if (mInactiveColumn != null) return mInactiveColumn; 
        mInactiveColumn = GetColumn(@"Inactive", true);
        return mInactiveColumn;
      }
    }

    /// <summary>
    /// DexRowId is the only dataset name that differs from its source by more than letter case. It
    /// maps from DEX_ROW_ID, with the underscores dropped.
    /// </summary>
    public DataColumn DexRowIdColumn
    {
      get 
      { 
        if (mDexRowIdColumn != null) return mDexRowIdColumn; 
        mDexRowIdColumn = GetColumn(@"DexRowId", true);
        return mDexRowIdColumn;
      }
    }
    #endregion

    #region TableMapping Support

    /// <summary>
    /// Returns a newly created and properly initialized TableMappingInfo for this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() 
    {
      // A fresh RdbTableMappingInfo is built for this table on each call and returned to the
      // caller. This method keeps no reference to it.
      RdbTableMappingInfo defaultMapping = new RdbTableMappingInfo(this);
      // Owner and table name together identify dbo.IV00102 as the source that this table's rows
      // are read from and written to.
      defaultMapping.SourceOwnerName     = "dbo";
      defaultMapping.SourceTableName     = "IV00102";
      defaultMapping.ConcurrencyColumnName = "";
      defaultMapping.SourceColumnNames   = "*";

      // ColumnMappings is the ADO.NET mapping collection of this mapping's TableMapping. Each Add
      // below pairs a source column name (first argument) with the dataset column name (second
      // argument) that the column properties look up.
      System.Data.Common.DataColumnMappingCollection cols = defaultMapping.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the pairs added below, whatever the
      // new mapping object contained when it was created.
      cols.Clear();
      // The pairs are listed in the same order as the column properties and the caption
      // assignments. Adding a column means adding an entry here, a property with a backing field,
      // and a caption line, all using matching names.
      cols.Add("ITEMNMBR", "Itemnmbr");
      cols.Add("LOCNCODE", "Locncode");
      cols.Add("BINNMBR", "Binnmbr");
      cols.Add("RCRDTYPE", "Rcrdtype");
      cols.Add("PRIMVNDR", "Primvndr");
      cols.Add("ITMFRFLG", "Itmfrflg");
      cols.Add("BGNGQTY", "Bgngqty");
      cols.Add("LSORDQTY", "Lsordqty");
      cols.Add("LRCPTQTY", "Lrcptqty");
      cols.Add("LSTORDDT", "Lstorddt");
      cols.Add("LSORDVND", "Lsordvnd");
      cols.Add("LSRCPTDT", "Lsrcptdt");
      cols.Add("QTYRQSTN", "Qtyrqstn");
      cols.Add("QTYONORD", "Qtyonord");
      cols.Add("QTYBKORD", "Qtybkord");
      // Source and dataset names are identical here. The same holds for the other mixed-case
      // source columns, such as LandedCostGroupID and the run from ReplenishmentLevel through
      // IncludeRequisitions.
      cols.Add("QTYDropShipped", "QTYDropShipped");
      cols.Add("QTYINUSE", "Qtyinuse");
      cols.Add("QTYINSVC", "Qtyinsvc");
      cols.Add("QTYRTRND", "Qtyrtrnd");
      cols.Add("QTYDMGED", "Qtydmged");
      cols.Add("QTYONHND", "Qtyonhnd");
      // ATYALLOC maps to Atyalloc, title-cased like its neighbors, and AtyallocColumn looks up
      // that exact dataset name.
      cols.Add("ATYALLOC", "Atyalloc");
      cols.Add("QTYCOMTD", "Qtycomtd");
      cols.Add("QTYSOLD", "Qtysold");
      cols.Add("NXTCNTDT", "Nxtcntdt");
      cols.Add("NXTCNTTM", "Nxtcnttm");
      cols.Add("LSTCNTDT", "Lstcntdt");
      cols.Add("LSTCNTTM", "Lstcnttm");
      cols.Add("STCKCNTINTRVL", "Stckcntintrvl");
      cols.Add("LandedCostGroupID", "LandedCostGroupID");
      // Buyerid and Plannerid keep the letters of BUYERID and PLANNERID and change only the case.
      // The property and caption for each use the same pair.
      cols.Add("BUYERID", "Buyerid");
      cols.Add("PLANNERID", "Plannerid");
      cols.Add("ORDERPOLICY", "Orderpolicy");
      cols.Add("FXDORDRQTY", "Fxdordrqty");
      cols.Add("ORDRPNTQTY", "Ordrpntqty");
      cols.Add("NMBROFDYS", "Nmbrofdys");
      cols.Add("MNMMORDRQTY", "Mnmmordrqty");
      cols.Add("MXMMORDRQTY", "Mxmmordrqty");
      cols.Add("ORDERMULTIPLE", "Ordermultiple");
      cols.Add("REPLENISHMENTMETHOD", "Replenishmentmethod");
      cols.Add("SHRINKAGEFACTOR", "Shrinkagefactor");
      cols.Add("PRCHSNGLDTM", "Prchsngldtm");
      cols.Add("MNFCTRNGFXDLDTM", "Mnfctrngfxdldtm");
      cols.Add("MNFCTRNGVRBLLDTM", "Mnfctrngvrblldtm");
      cols.Add("STAGINGLDTME", "Stagingldtme");
      cols.Add("PLNNNGTMFNCDYS", "Plnnngtmfncdys");
      cols.Add("DMNDTMFNCPRDS", "Dmndtmfncprds");
      cols.Add("INCLDDINPLNNNG", "Inclddinplnnng");
      cols.Add("CALCULATEATP", "Calculateatp");
      cols.Add("AUTOCHKATP", "Autochkatp");
      cols.Add("PLNFNLPAB", "Plnfnlpab");
      cols.Add("FRCSTCNSMPTNPRD", "Frcstcnsmptnprd");
      cols.Add("ORDRUPTOLVL", "Ordruptolvl");
      cols.Add("SFTYSTCKQTY", "Sftystckqty");
      cols.Add("REORDERVARIANCE", "Reordervariance");
      cols.Add("PORECEIPTBIN", "Poreceiptbin");
      cols.Add("PORETRNBIN", "Poretrnbin");
      cols.Add("SOFULFILLMENTBIN", "Sofulfillmentbin");
      cols.Add("SORETURNBIN", "Soreturnbin");
      cols.Add("BOMRCPTBIN", "Bomrcptbin");
      cols.Add("MATERIALISSUEBIN", "Materialissuebin");
      cols.Add("MORECEIPTBIN", "Moreceiptbin");
      cols.Add("REPAIRISSUESBIN", "Repairissuesbin");
      cols.Add("ReplenishmentLevel", "ReplenishmentLevel");
      cols.Add("POPOrderMethod", "POPOrderMethod");
      cols.Add("MasterLocationCode", "MasterLocationCode");
      cols.Add("POPVendorSelection", "POPVendorSelection");
      cols.Add("POPPricingSelection", "POPPricingSelection");
      cols.Add("PurchasePrice", "PurchasePrice");
      cols.Add("IncludeAllocations", "IncludeAllocations");
      cols.Add("IncludeBackorders", "IncludeBackorders");
      cols.Add("IncludeRequisitions", "IncludeRequisitions");
      cols.Add("PICKTICKETITEMOPT", "Pickticketitemopt");
      cols.Add("INCLDMRPMOVEIN", "Incldmrpmovein");
      cols.Add("INCLDMRPMOVEOUT", "Incldmrpmoveout");
      cols.Add("INCLDMRPCANCEL", "Incldmrpcancel");
      cols.Add("MoveOutFence", "MoveOutFence");
      cols.Add("INACTIVE", "Inactive");
      // This is the only pair whose names differ by more than case: DEX_ROW_ID becomes DexRowId,
      // with its underscores dropped.
      cols.Add("DEX_ROW_ID", "DexRowId");

      // The returned mapping holds one pair per column property, so every property's lookup name
      // has a source column behind it.
      return defaultMapping;
    }

    /// <summary>
    /// Used for updating this table's TableMappingInfo with additional mappings.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // Any extra mappings for this table would go after this call, once the base update has run;
      // this table adds none.
      base.UpdateTableMappingInfo(); // Always call first.
    }
    #endregion

    /// <summary>
    /// Sets each caption to the source column name.
    /// </summary>
    public override void InitColumnProperties() 
    {
      // Base initialization runs before the captions are set, so the caption assignments below are
      // applied last.
      base.InitColumnProperties();

      // Reading each property here goes through its lazy getter, so once this method completes
      // every cached column field has been filled. Each caption is the source column name from
      // CreateTableMappingInfo; for example, ItemnmbrColumn gets ITEMNMBR.
      ItemnmbrColumn.Caption = @"ITEMNMBR";
      LocncodeColumn.Caption = @"LOCNCODE";
      BinnmbrColumn.Caption = @"BINNMBR";
      RcrdtypeColumn.Caption = @"RCRDTYPE";
      PrimvndrColumn.Caption = @"PRIMVNDR";
      ItmfrflgColumn.Caption = @"ITMFRFLG";
      BgngqtyColumn.Caption = @"BGNGQTY";
      LsordqtyColumn.Caption = @"LSORDQTY";
      LrcptqtyColumn.Caption = @"LRCPTQTY";
      LstorddtColumn.Caption = @"LSTORDDT";
      LsordvndColumn.Caption = @"LSORDVND";
      LsrcptdtColumn.Caption = @"LSRCPTDT";
      QtyrqstnColumn.Caption = @"QTYRQSTN";
      QtyonordColumn.Caption = @"QTYONORD";
      QtybkordColumn.Caption = @"QTYBKORD";
      // Captions copy the source name as written, so mixed-case source columns such as
      // QTYDropShipped keep their mixed case here too.
      QTYDropShippedColumn.Caption = @"QTYDropShipped";
      QtyinuseColumn.Caption = @"QTYINUSE";
      QtyinsvcColumn.Caption = @"QTYINSVC";
      QtyrtrndColumn.Caption = @"QTYRTRND";
      QtydmgedColumn.Caption = @"QTYDMGED";
      QtyonhndColumn.Caption = @"QTYONHND";
      // The caption ATYALLOC matches the source name exactly, just as the property name
      // AtyallocColumn matches the dataset name.
      AtyallocColumn.Caption = @"ATYALLOC";
      QtycomtdColumn.Caption = @"QTYCOMTD";
      QtysoldColumn.Caption = @"QTYSOLD";
      NxtcntdtColumn.Caption = @"NXTCNTDT";
      NxtcnttmColumn.Caption = @"NXTCNTTM";
      LstcntdtColumn.Caption = @"LSTCNTDT";
      LstcnttmColumn.Caption = @"LSTCNTTM";
      StckcntintrvlColumn.Caption = @"STCKCNTINTRVL";
      LandedCostGroupIDColumn.Caption = @"LandedCostGroupID";
      BuyeridColumn.Caption = @"BUYERID";
      PlanneridColumn.Caption = @"PLANNERID";
      OrderpolicyColumn.Caption = @"ORDERPOLICY";
      FxdordrqtyColumn.Caption = @"FXDORDRQTY";
      OrdrpntqtyColumn.Caption = @"ORDRPNTQTY";
      NmbrofdysColumn.Caption = @"NMBROFDYS";
      MnmmordrqtyColumn.Caption = @"MNMMORDRQTY";
      MxmmordrqtyColumn.Caption = @"MXMMORDRQTY";
      OrdermultipleColumn.Caption = @"ORDERMULTIPLE";
      ReplenishmentmethodColumn.Caption = @"REPLENISHMENTMETHOD";
      ShrinkagefactorColumn.Caption = @"SHRINKAGEFACTOR";
      PrchsngldtmColumn.Caption = @"PRCHSNGLDTM";
      MnfctrngfxdldtmColumn.Caption = @"MNFCTRNGFXDLDTM";
      MnfctrngvrblldtmColumn.Caption = @"MNFCTRNGVRBLLDTM";
      StagingldtmeColumn.Caption = @"STAGINGLDTME";
      PlnnngtmfncdysColumn.Caption = @"PLNNNGTMFNCDYS";
      DmndtmfncprdsColumn.Caption = @"DMNDTMFNCPRDS";
      InclddinplnnngColumn.Caption = @"INCLDDINPLNNNG";
      CalculateatpColumn.Caption = @"CALCULATEATP";
      AutochkatpColumn.Caption = @"AUTOCHKATP";
      PlnfnlpabColumn.Caption = @"PLNFNLPAB";
      FrcstcnsmptnprdColumn.Caption = @"FRCSTCNSMPTNPRD";
      OrdruptolvlColumn.Caption = @"ORDRUPTOLVL";
      SftystckqtyColumn.Caption = @"SFTYSTCKQTY";
      ReordervarianceColumn.Caption = @"REORDERVARIANCE";
      PoreceiptbinColumn.Caption = @"PORECEIPTBIN";
      PoretrnbinColumn.Caption = @"PORETRNBIN";
      SofulfillmentbinColumn.Caption = @"SOFULFILLMENTBIN";
      SoreturnbinColumn.Caption = @"SORETURNBIN";
      BomrcptbinColumn.Caption = @"BOMRCPTBIN";
      MaterialissuebinColumn.Caption = @"MATERIALISSUEBIN";
      MoreceiptbinColumn.Caption = @"MORECEIPTBIN";
      RepairissuesbinColumn.Caption = @"REPAIRISSUESBIN";
      // The run from ReplenishmentLevel to IncludeRequisitions uses captions that equal the column
      // names, because those source and dataset names are the same.
      ReplenishmentLevelColumn.Caption = @"ReplenishmentLevel";
      POPOrderMethodColumn.Caption = @"POPOrderMethod";
      MasterLocationCodeColumn.Caption = @"MasterLocationCode";
      POPVendorSelectionColumn.Caption = @"POPVendorSelection";
      POPPricingSelectionColumn.Caption = @"POPPricingSelection";
      PurchasePriceColumn.Caption = @"PurchasePrice";
      IncludeAllocationsColumn.Caption = @"IncludeAllocations";
      IncludeBackordersColumn.Caption = @"IncludeBackorders";
      IncludeRequisitionsColumn.Caption = @"IncludeRequisitions";
      PickticketitemoptColumn.Caption = @"PICKTICKETITEMOPT";
      IncldmrpmoveinColumn.Caption = @"INCLDMRPMOVEIN";
      IncldmrpmoveoutColumn.Caption = @"INCLDMRPMOVEOUT";
      IncldmrpcancelColumn.Caption = @"INCLDMRPCANCEL";
      MoveOutFenceColumn.Caption = @"MoveOutFence";
      InactiveColumn.Caption = @"INACTIVE";
      // The caption uses the underscored source form DEX_ROW_ID while the column is named
      // DexRowId, so for this column the display text and the column name differ by more than
      // letter case.
      DexRowIdColumn.Caption = @"DEX_ROW_ID";
    }

    #region Data

    /// <summary>
    /// Backing caches for the column properties, one per mapped column. Each starts null and is set
    /// on the first read of its property. Neither constructor sets them, so a table created by
    /// deserialization also resolves its columns lazily.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mBinnmbrColumn;
    private DataColumn mRcrdtypeColumn;
    private DataColumn mPrimvndrColumn;
    private DataColumn mItmfrflgColumn;
    private DataColumn mBgngqtyColumn;
    private DataColumn mLsordqtyColumn;
    private DataColumn mLrcptqtyColumn;
    private DataColumn mLstorddtColumn;
    private DataColumn mLsordvndColumn;
    private DataColumn mLsrcptdtColumn;
    private DataColumn mQtyrqstnColumn;
    private DataColumn mQtyonordColumn;
    private DataColumn mQtybkordColumn;
    /// <summary>
    /// The cache for QTYDropShippedColumn carries the same mixed-case spelling as its dataset name.
    /// </summary>
    private DataColumn mQTYDropShippedColumn;
    private DataColumn mQtyinuseColumn;
    private DataColumn mQtyinsvcColumn;
    private DataColumn mQtyrtrndColumn;
    private DataColumn mQtydmgedColumn;
    private DataColumn mQtyonhndColumn;
    private DataColumn mAtyallocColumn;
    private DataColumn mQtycomtdColumn;
    private DataColumn mQtysoldColumn;
    private DataColumn mNxtcntdtColumn;
    private DataColumn mNxtcnttmColumn;
    private DataColumn mLstcntdtColumn;
    private DataColumn mLstcnttmColumn;
    private DataColumn mStckcntintrvlColumn;
    private DataColumn mLandedCostGroupIDColumn;
    private DataColumn mBuyeridColumn;
    private DataColumn mPlanneridColumn;
    private DataColumn mOrderpolicyColumn;
    private DataColumn mFxdordrqtyColumn;
    private DataColumn mOrdrpntqtyColumn;
    private DataColumn mNmbrofdysColumn;
    private DataColumn mMnmmordrqtyColumn;
    private DataColumn mMxmmordrqtyColumn;
    private DataColumn mOrdermultipleColumn;
    private DataColumn mReplenishmentmethodColumn;
    private DataColumn mShrinkagefactorColumn;
    private DataColumn mPrchsngldtmColumn;
    private DataColumn mMnfctrngfxdldtmColumn;
    private DataColumn mMnfctrngvrblldtmColumn;
    private DataColumn mStagingldtmeColumn;
    private DataColumn mPlnnngtmfncdysColumn;
    private DataColumn mDmndtmfncprdsColumn;
    private DataColumn mInclddinplnnngColumn;
    private DataColumn mCalculateatpColumn;
    private DataColumn mAutochkatpColumn;
    private DataColumn mPlnfnlpabColumn;
    private DataColumn mFrcstcnsmptnprdColumn;
    private DataColumn mOrdruptolvlColumn;
    private DataColumn mSftystckqtyColumn;
    private DataColumn mReordervarianceColumn;
    private DataColumn mPoreceiptbinColumn;
    private DataColumn mPoretrnbinColumn;
    private DataColumn mSofulfillmentbinColumn;
    private DataColumn mSoreturnbinColumn;
    private DataColumn mBomrcptbinColumn;
    private DataColumn mMaterialissuebinColumn;
    private DataColumn mMoreceiptbinColumn;
    private DataColumn mRepairissuesbinColumn;
    private DataColumn mReplenishmentLevelColumn;
    private DataColumn mPOPOrderMethodColumn;
    private DataColumn mMasterLocationCodeColumn;
    private DataColumn mPOPVendorSelectionColumn;
    private DataColumn mPOPPricingSelectionColumn;
    private DataColumn mPurchasePriceColumn;
    private DataColumn mIncludeAllocationsColumn;
    private DataColumn mIncludeBackordersColumn;
    private DataColumn mIncludeRequisitionsColumn;
    private DataColumn mPickticketitemoptColumn;
    private DataColumn mIncldmrpmoveinColumn;
    private DataColumn mIncldmrpmoveoutColumn;
    private DataColumn mIncldmrpcancelColumn;
    private DataColumn mMoveOutFenceColumn;
    private DataColumn mInactiveColumn;
    /// <summary>
    /// This is the last cache field. A new column needs a field here alongside its property, its
    /// mapping pair and its caption line.
    /// </summary>
    private DataColumn mDexRowIdColumn;
    #endregion

  }
}
