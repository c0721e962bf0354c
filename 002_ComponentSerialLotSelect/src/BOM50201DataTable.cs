/*
 * Defines a typed table for rows of the dbo.BOM50201 database table, built on the persistence
 * library's EntityTable. The persistence layer calls CreateTableMappingInfo to learn the owner,
 * the table name and how each database column pairs with a column name in this table. It calls
 * NewRowFromBuilder so that each new row is created as a BOM50201 object. Each column property
 * looks up its DataColumn by that name on first use and keeps it in a private field, so later
 * reads skip the lookup. InitColumnProperties then sets each column's caption to its database
 * column name, and in doing so reads every property and fills every cached field.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {

  /// <summary>
  /// Marked serializable, and the protected constructor below takes part in that. Code reaches each
  /// column through a typed property instead of a string index, so a misspelt property name fails
  /// when the code is compiled rather than when it runs.
  /// </summary>
  [global::System.Serializable()]
  [global::IdeaBlade.Util.BindingBrowsable(false)]
  public class BOM50201DataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cached column references, one for each property below. Neither constructor sets them, so
    /// each stays null until its property is first read. The seventy fields match, in order, the
    /// seventy mapping pairs and the seventy caption assignments further down.
    /// </summary>
    private DataColumn mIfiColumn;
    private DataColumn mCmptitnmColumn;
    private DataColumn mItemRevisionNumberNewColumn;
    private DataColumn mSeqnumbrColumn;
    private DataColumn mItemdescColumn;
    private DataColumn mCmpitqtyColumn;
    private DataColumn mQtyToPostSinglyColumn;
    private DataColumn mDocnumbrColumn;
    private DataColumn mBachnumbColumn;
    private DataColumn mSlnrColumn;
    private DataColumn mBuilddateColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mQtyToPostCompleteColumn;
    private DataColumn mQnpqColumn;
    private DataColumn mQnbqColumn;
    private DataColumn mQtyonhndColumn;
    private DataColumn mQTYIssuedColumn;
    private DataColumn mQauColumn;
    private DataColumn mQTYToPostBackColumn;
    private DataColumn mQTYScrappedColumn;
    private DataColumn mIVScrappedIndexColumn;
    private DataColumn mQTYAttritionColumn;
    private DataColumn mReordlvlColumn;
    private DataColumn mCostamntColumn;
    private DataColumn mActualUnitCostColumn;
    private DataColumn mIvivindxColumn;
    private DataColumn mIvivofixColumn;
    private DataColumn mCbomfColumn;
    private DataColumn mUseSubAssemblyStockColumn;
    private DataColumn mQTYToUseColumn;
    private DataColumn mSingleLotOnlyCBColumn;
    private DataColumn mUofmColumn;
    private DataColumn mQtybsuomColumn;
    private DataColumn mWIPSequenceNumberColumn;
    private DataColumn mSubassemblyWorkOrderColumn;
    private DataColumn mBoMQtyColumn;
    private DataColumn mTALTETRAMakeOrBuyColumn;
    private DataColumn mBatchPercentColumn;
    private DataColumn mDoNotAutoRecalcQtysColumn;
    private DataColumn mBoMPercentMethodUofMColumn;
    private DataColumn mLnitmseqColumn;
    private DataColumn mPlaceInFinishedGoodColumn;
    private DataColumn mHZByWorkOrderQtyColumn;
    private DataColumn mHZMultiplyFactorColumn;
    private DataColumn mAlternateForItemNumberColumn;
    private DataColumn mCostCodeNumber1Column;
    private DataColumn mCostCodeNumber2Column;
    private DataColumn mCostCodeNumber3Column;
    private DataColumn mCostCodeNumber4Column;
    private DataColumn mCosttypeColumn;
    private DataColumn mHZWSJCPostMethodColumn;
    private DataColumn mAsIsCBColumn;
    private DataColumn mHZEachQtyColumn;
    private DataColumn mCmpntseqColumn;
    private DataColumn mHZJCAccountColumn;
    private DataColumn mIprntColumn;
    private DataColumn mCostElementColumn;
    private DataColumn mNoteindxColumn;
    private DataColumn mUserThatEnteredActualsColumn;
    private DataColumn mHZExpenseColumn;
    private DataColumn mHZFullActualCostColumn;
    private DataColumn mHZFullStdCostColumn;
    private DataColumn mHZReturnToLocationColumn;
    private DataColumn mRoutingSeqNumberColumn;
    private DataColumn mMdfusridColumn;
    private DataColumn mModifdtColumn;
    private DataColumn mUser2entColumn;
    private DataColumn mCreatddtColumn;
    private DataColumn mDexRowIdColumn;
    private DataColumn mTxtfieldColumn;

    /// <summary>
    /// Does no setup of its own. Columns, mappings and captions come from the base class and from
    /// the overrides below, which the base invokes.
    /// </summary>
    public BOM50201DataTable () {
    }
    /// <summary>
    /// Deserialization constructor in the ISerializable pattern, which DataTable follows. It passes
    /// the stream data unchanged to the base table, which rebuilds the columns and rows.
    /// </summary>
    protected BOM50201DataTable (SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    /// <summary>
    /// Called by the table each time a row is built, so every row in this table is a BOM50201 and
    /// can be cast to that type. It must agree with GetRowType below.
    /// </summary>
    protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
      return new BOM50201(pRowBuilder);
    }
    /// <summary>
    /// Tells the table which row class to use when it builds typed row arrays, for example from
    /// Select. It names the same class that NewRowFromBuilder creates; if the two differed, filling
    /// such an array with the created rows would fail on a type mismatch.
    /// </summary>
    protected override Type GetRowType () {
      return typeof(BOM50201);
    }
    /// <summary>
    /// Returns a fixed data source key name on every read, so all instances of this table share it.
    /// Changing the string changes which configured source the persistence layer pairs with these
    /// rows.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "HMS";
      }
    }
    /// <summary>
    /// All the column properties follow this lazy pattern. The first read asks GetColumn for the
    /// column named "Ifi", the target name that IFI maps to. It stores the result, and later reads
    /// return the stored reference. A null result leaves the field null, so the lookup simply runs
    /// again on the next read.
    /// </summary>
    public DataColumn IfiColumn {
      get {
        if (mIfiColumn != null)
          return mIfiColumn;
        mIfiColumn = GetColumn("Ifi", true);
        return mIfiColumn;
      }
    }
    /// <summary>
    /// The lookup name "Cmptitnm" must match the second argument of its mapping pair exactly, or
    /// the property asks for a column that the mapping never filled.
    /// </summary>
    public DataColumn CmptitnmColumn {
      get {
        if (mCmptitnmColumn != null)
          return mCmptitnmColumn;
        mCmptitnmColumn = GetColumn("Cmptitnm", true);
        return mCmptitnmColumn;
      }
    }
    /// <summary>
    /// The target name drops the underscores of the database column Item_Revision_Number_New.
    /// InitColumnProperties restores that spelling as the caption.
    /// </summary>
    public DataColumn ItemRevisionNumberNewColumn {
      get {
        if (mItemRevisionNumberNewColumn != null)
          return mItemRevisionNumberNewColumn;
        mItemRevisionNumberNewColumn = GetColumn("ItemRevisionNumberNew", true);
        return mItemRevisionNumberNewColumn;
      }
    }
    public DataColumn SeqnumbrColumn {
      get {
        if (mSeqnumbrColumn != null)
          return mSeqnumbrColumn;
        mSeqnumbrColumn = GetColumn("Seqnumbr", true);
        return mSeqnumbrColumn;
      }
    }
    public DataColumn ItemdescColumn {
      get {
        if (mItemdescColumn != null)
          return mItemdescColumn;
        mItemdescColumn = GetColumn("Itemdesc", true);
        return mItemdescColumn;
      }
    }
    public DataColumn CmpitqtyColumn {
      get {
        if (mCmpitqtyColumn != null)
          return mCmpitqtyColumn;
        mCmpitqtyColumn = GetColumn("Cmpitqty", true);
        return mCmpitqtyColumn;
      }
    }
    /// <summary>
    /// Paired with the database column Qty_To_Post_Singly. A value read from that column lands in
    /// the QtyToPostSingly column that this property returns.
    /// </summary>
    public DataColumn QtyToPostSinglyColumn {
      get {
        if (mQtyToPostSinglyColumn != null)
          return mQtyToPostSinglyColumn;
        mQtyToPostSinglyColumn = GetColumn("QtyToPostSingly", true);
        return mQtyToPostSinglyColumn;
      }
    }
    public DataColumn DocnumbrColumn {
      get {
        if (mDocnumbrColumn != null)
          return mDocnumbrColumn;
        mDocnumbrColumn = GetColumn("Docnumbr", true);
        return mDocnumbrColumn;
      }
    }
    public DataColumn BachnumbColumn {
      get {
        if (mBachnumbColumn != null)
          return mBachnumbColumn;
        mBachnumbColumn = GetColumn("Bachnumb", true);
        return mBachnumbColumn;
      }
    }
    public DataColumn SlnrColumn {
      get {
        if (mSlnrColumn != null)
          return mSlnrColumn;
        mSlnrColumn = GetColumn("Slnr", true);
        return mSlnrColumn;
      }
    }
    /// <summary>
    /// Same caching rule as the rest. The first read stores the column found under "Builddate", and
    /// repeat reads cost only a null check.
    /// </summary>
    public DataColumn BuilddateColumn {
      get {
        if (mBuilddateColumn != null)
          return mBuilddateColumn;
        mBuilddateColumn = GetColumn("Builddate", true);
        return mBuilddateColumn;
      }
    }
    public DataColumn LocncodeColumn {
      get {
        if (mLocncodeColumn != null)
          return mLocncodeColumn;
        mLocncodeColumn = GetColumn("Locncode", true);
        return mLocncodeColumn;
      }
    }
    /// <summary>
    /// The database column is Qty_to_PostComplete, with a lowercase "to". What links it to this
    /// property's name is the mapping pair, not the spelling, so renaming either side means
    /// updating that pair too.
    /// </summary>
    public DataColumn QtyToPostCompleteColumn {
      get {
        if (mQtyToPostCompleteColumn != null)
          return mQtyToPostCompleteColumn;
        mQtyToPostCompleteColumn = GetColumn("QtyToPostComplete", true);
        return mQtyToPostCompleteColumn;
      }
    }
    /// <summary>
    /// The property name is kept exactly as the mapping's target "Qnpq", and the database column is
    /// QNPQ. The two differ only in case, and the mapping pair connects them.
    /// </summary>
    public DataColumn QnpqColumn {
      get {
        if (mQnpqColumn != null)
          return mQnpqColumn;
        mQnpqColumn = GetColumn("Qnpq", true);
        return mQnpqColumn;
      }
    }
    public DataColumn QnbqColumn {
      get {
        if (mQnbqColumn != null)
          return mQnbqColumn;
        mQnbqColumn = GetColumn("Qnbq", true);
        return mQnbqColumn;
      }
    }
    public DataColumn QtyonhndColumn {
      get {
        if (mQtyonhndColumn != null)
          return mQtyonhndColumn;
        mQtyonhndColumn = GetColumn("Qtyonhnd", true);
        return mQtyonhndColumn;
      }
    }
    /// <summary>
    /// The upper-case "QTY" from the database column QTY_Issued stays in the target name. Several
    /// quantity properties keep it, for example QTYScrapped and QTYToUse, while others such as
    /// Qtyonhnd do not. The lookup string must match each one as written.
    /// </summary>
    public DataColumn QTYIssuedColumn {
      get {
        if (mQTYIssuedColumn != null)
          return mQTYIssuedColumn;
        mQTYIssuedColumn = GetColumn("QTYIssued", true);
        return mQTYIssuedColumn;
      }
    }
    public DataColumn QauColumn {
      get {
        if (mQauColumn != null)
          return mQauColumn;
        mQauColumn = GetColumn("Qau", true);
        return mQauColumn;
      }
    }
    public DataColumn QTYToPostBackColumn {
      get {
        if (mQTYToPostBackColumn != null)
          return mQTYToPostBackColumn;
        mQTYToPostBackColumn = GetColumn("QTYToPostBack", true);
        return mQTYToPostBackColumn;
      }
    }
    public DataColumn QTYScrappedColumn {
      get {
        if (mQTYScrappedColumn != null)
          return mQTYScrappedColumn;
        mQTYScrappedColumn = GetColumn("QTYScrapped", true);
        return mQTYScrappedColumn;
      }
    }
    /// <summary>
    /// Paired with the database column IV_Scrapped_Index. The lookup uses the underscore-free
    /// target "IVScrappedIndex".
    /// </summary>
    public DataColumn IVScrappedIndexColumn {
      get {
        if (mIVScrappedIndexColumn != null)
          return mIVScrappedIndexColumn;
        mIVScrappedIndexColumn = GetColumn("IVScrappedIndex", true);
        return mIVScrappedIndexColumn;
      }
    }
    public DataColumn QTYAttritionColumn {
      get {
        if (mQTYAttritionColumn != null)
          return mQTYAttritionColumn;
        mQTYAttritionColumn = GetColumn("QTYAttrition", true);
        return mQTYAttritionColumn;
      }
    }
    public DataColumn ReordlvlColumn {
      get {
        if (mReordlvlColumn != null)
          return mReordlvlColumn;
        mReordlvlColumn = GetColumn("Reordlvl", true);
        return mReordlvlColumn;
      }
    }
    public DataColumn CostamntColumn {
      get {
        if (mCostamntColumn != null)
          return mCostamntColumn;
        mCostamntColumn = GetColumn("Costamnt", true);
        return mCostamntColumn;
      }
    }
    public DataColumn ActualUnitCostColumn {
      get {
        if (mActualUnitCostColumn != null)
          return mActualUnitCostColumn;
        mActualUnitCostColumn = GetColumn("ActualUnitCost", true);
        return mActualUnitCostColumn;
      }
    }
    /// <summary>
    /// Stored after the first successful lookup. Nothing in this class clears the field later, so
    /// the reference stays for the life of the table instance.
    /// </summary>
    public DataColumn IvivindxColumn {
      get {
        if (mIvivindxColumn != null)
          return mIvivindxColumn;
        mIvivindxColumn = GetColumn("Ivivindx", true);
        return mIvivindxColumn;
      }
    }
    public DataColumn IvivofixColumn {
      get {
        if (mIvivofixColumn != null)
          return mIvivofixColumn;
        mIvivofixColumn = GetColumn("Ivivofix", true);
        return mIvivofixColumn;
      }
    }
    public DataColumn CbomfColumn {
      get {
        if (mCbomfColumn != null)
          return mCbomfColumn;
        mCbomfColumn = GetColumn("Cbomf", true);
        return mCbomfColumn;
      }
    }
    public DataColumn UseSubAssemblyStockColumn {
      get {
        if (mUseSubAssemblyStockColumn != null)
          return mUseSubAssemblyStockColumn;
        mUseSubAssemblyStockColumn = GetColumn("UseSubAssemblyStock", true);
        return mUseSubAssemblyStockColumn;
      }
    }
    public DataColumn QTYToUseColumn {
      get {
        if (mQTYToUseColumn != null)
          return mQTYToUseColumn;
        mQTYToUseColumn = GetColumn("QTYToUse", true);
        return mQTYToUseColumn;
      }
    }
    /// <summary>
    /// Paired with Single_Lot_Only_CB. The lookup name "SingleLotOnlyCB" keeps the trailing CB of
    /// the database column.
    /// </summary>
    public DataColumn SingleLotOnlyCBColumn {
      get {
        if (mSingleLotOnlyCBColumn != null)
          return mSingleLotOnlyCBColumn;
        mSingleLotOnlyCBColumn = GetColumn("SingleLotOnlyCB", true);
        return mSingleLotOnlyCBColumn;
      }
    }
    public DataColumn UofmColumn {
      get {
        if (mUofmColumn != null)
          return mUofmColumn;
        mUofmColumn = GetColumn("Uofm", true);
        return mUofmColumn;
      }
    }
    public DataColumn QtybsuomColumn {
      get {
        if (mQtybsuomColumn != null)
          return mQtybsuomColumn;
        mQtybsuomColumn = GetColumn("Qtybsuom", true);
        return mQtybsuomColumn;
      }
    }
    public DataColumn WIPSequenceNumberColumn {
      get {
        if (mWIPSequenceNumberColumn != null)
          return mWIPSequenceNumberColumn;
        mWIPSequenceNumberColumn = GetColumn("WIPSequenceNumber", true);
        return mWIPSequenceNumberColumn;
      }
    }
    public DataColumn SubassemblyWorkOrderColumn {
      get {
        if (mSubassemblyWorkOrderColumn != null)
          return mSubassemblyWorkOrderColumn;
        mSubassemblyWorkOrderColumn = GetColumn("SubassemblyWorkOrder", true);
        return mSubassemblyWorkOrderColumn;
      }
    }
    /// <summary>
    /// The target "BoMQty" keeps the mixed case of the database column BoM_Qty. A lookup spelt
    /// "BomQty" would not match, because the lookup name must equal the mapping target.
    /// </summary>
    public DataColumn BoMQtyColumn {
      get {
        if (mBoMQtyColumn != null)
          return mBoMQtyColumn;
        mBoMQtyColumn = GetColumn("BoMQty", true);
        return mBoMQtyColumn;
      }
    }
    /// <summary>
    /// The lookup string "TALTETRAMakeOrBuy" is the mapping target for TALTETRA_Make_Or_Buy, taken
    /// as it stands with only the underscores removed.
    /// </summary>
    public DataColumn TALTETRAMakeOrBuyColumn {
      get {
        if (mTALTETRAMakeOrBuyColumn != null)
          return mTALTETRAMakeOrBuyColumn;
        mTALTETRAMakeOrBuyColumn = GetColumn("TALTETRAMakeOrBuy", true);
        return mTALTETRAMakeOrBuyColumn;
      }
    }
    public DataColumn BatchPercentColumn {
      get {
        if (mBatchPercentColumn != null)
          return mBatchPercentColumn;
        mBatchPercentColumn = GetColumn("BatchPercent", true);
        return mBatchPercentColumn;
      }
    }
    public DataColumn DoNotAutoRecalcQtysColumn {
      get {
        if (mDoNotAutoRecalcQtysColumn != null)
          return mDoNotAutoRecalcQtysColumn;
        mDoNotAutoRecalcQtysColumn = GetColumn("DoNotAutoRecalcQtys", true);
        return mDoNotAutoRecalcQtysColumn;
      }
    }
    public DataColumn BoMPercentMethodUofMColumn {
      get {
        if (mBoMPercentMethodUofMColumn != null)
          return mBoMPercentMethodUofMColumn;
        mBoMPercentMethodUofMColumn = GetColumn("BoMPercentMethodUofM", true);
        return mBoMPercentMethodUofMColumn;
      }
    }
    public DataColumn LnitmseqColumn {
      get {
        if (mLnitmseqColumn != null)
          return mLnitmseqColumn;
        mLnitmseqColumn = GetColumn("Lnitmseq", true);
        return mLnitmseqColumn;
      }
    }
    public DataColumn PlaceInFinishedGoodColumn {
      get {
        if (mPlaceInFinishedGoodColumn != null)
          return mPlaceInFinishedGoodColumn;
        mPlaceInFinishedGoodColumn = GetColumn("PlaceInFinishedGood", true);
        return mPlaceInFinishedGoodColumn;
      }
    }
    /// <summary>
    /// One of several HZ-prefixed columns. For each, the database name has an underscore after HZ
    /// (here HZ_By_WorkOrder_Qty), and the target name drops it.
    /// </summary>
    public DataColumn HZByWorkOrderQtyColumn {
      get {
        if (mHZByWorkOrderQtyColumn != null)
          return mHZByWorkOrderQtyColumn;
        mHZByWorkOrderQtyColumn = GetColumn("HZByWorkOrderQty", true);
        return mHZByWorkOrderQtyColumn;
      }
    }
    public DataColumn HZMultiplyFactorColumn {
      get {
        if (mHZMultiplyFactorColumn != null)
          return mHZMultiplyFactorColumn;
        mHZMultiplyFactorColumn = GetColumn("HZMultiplyFactor", true);
        return mHZMultiplyFactorColumn;
      }
    }
    public DataColumn AlternateForItemNumberColumn {
      get {
        if (mAlternateForItemNumberColumn != null)
          return mAlternateForItemNumberColumn;
        mAlternateForItemNumberColumn = GetColumn("AlternateForItemNumber", true);
        return mAlternateForItemNumberColumn;
      }
    }
    /// <summary>
    /// The first of four numbered cost code columns, each with its own field, property, mapping
    /// pair and caption. Another numbered column would need all four of these added in the same
    /// pattern.
    /// </summary>
    public DataColumn CostCodeNumber1Column {
      get {
        if (mCostCodeNumber1Column != null)
          return mCostCodeNumber1Column;
        mCostCodeNumber1Column = GetColumn("CostCodeNumber1", true);
        return mCostCodeNumber1Column;
      }
    }
    public DataColumn CostCodeNumber2Column {
      get {
        if (mCostCodeNumber2Column != null)
          return mCostCodeNumber2Column;
        mCostCodeNumber2Column = GetColumn("CostCodeNumber2", true);
        return mCostCodeNumber2Column;
      }
    }
    public DataColumn CostCodeNumber3Column {
      get {
        if (mCostCodeNumber3Column != null)
          return mCostCodeNumber3Column;
        mCostCodeNumber3Column = GetColumn("CostCodeNumber3", true);
        return mCostCodeNumber3Column;
      }
    }
    /// <summary>
    /// The last of the numbered cost code columns, mapped from Cost_Code_Number_4.
    /// </summary>
    public DataColumn CostCodeNumber4Column {
      get {
        if (mCostCodeNumber4Column != null)
          return mCostCodeNumber4Column;
        mCostCodeNumber4Column = GetColumn("CostCodeNumber4", true);
        return mCostCodeNumber4Column;
      }
    }
    public DataColumn CosttypeColumn {
      get {
        if (mCosttypeColumn != null)
          return mCosttypeColumn;
        mCosttypeColumn = GetColumn("Costtype", true);
        return mCosttypeColumn;
      }
    }
    public DataColumn HZWSJCPostMethodColumn {
      get {
        if (mHZWSJCPostMethodColumn != null)
          return mHZWSJCPostMethodColumn;
        mHZWSJCPostMethodColumn = GetColumn("HZWSJCPostMethod", true);
        return mHZWSJCPostMethodColumn;
      }
    }
    public DataColumn AsIsCBColumn {
      get {
        if (mAsIsCBColumn != null)
          return mAsIsCBColumn;
        mAsIsCBColumn = GetColumn("AsIsCB", true);
        return mAsIsCBColumn;
      }
    }
    public DataColumn HZEachQtyColumn {
      get {
        if (mHZEachQtyColumn != null)
          return mHZEachQtyColumn;
        mHZEachQtyColumn = GetColumn("HZEachQty", true);
        return mHZEachQtyColumn;
      }
    }
    /// <summary>
    /// Paired with the database column CMPNTSEQ, which has the same letters as the target and
    /// differs only in case.
    /// </summary>
    public DataColumn CmpntseqColumn {
      get {
        if (mCmpntseqColumn != null)
          return mCmpntseqColumn;
        mCmpntseqColumn = GetColumn("Cmpntseq", true);
        return mCmpntseqColumn;
      }
    }
    public DataColumn HZJCAccountColumn {
      get {
        if (mHZJCAccountColumn != null)
          return mHZJCAccountColumn;
        mHZJCAccountColumn = GetColumn("HZJCAccount", true);
        return mHZJCAccountColumn;
      }
    }
    public DataColumn IprntColumn {
      get {
        if (mIprntColumn != null)
          return mIprntColumn;
        mIprntColumn = GetColumn("Iprnt", true);
        return mIprntColumn;
      }
    }
    public DataColumn CostElementColumn {
      get {
        if (mCostElementColumn != null)
          return mCostElementColumn;
        mCostElementColumn = GetColumn("CostElement", true);
        return mCostElementColumn;
      }
    }
    public DataColumn NoteindxColumn {
      get {
        if (mNoteindxColumn != null)
          return mNoteindxColumn;
        mNoteindxColumn = GetColumn("Noteindx", true);
        return mNoteindxColumn;
      }
    }
    /// <summary>
    /// Paired with User_That_Entered_Actuals. Like the other long names, the lookup uses the joined
    /// form UserThatEnteredActuals.
    /// </summary>
    public DataColumn UserThatEnteredActualsColumn {
      get {
        if (mUserThatEnteredActualsColumn != null)
          return mUserThatEnteredActualsColumn;
        mUserThatEnteredActualsColumn = GetColumn("UserThatEnteredActuals", true);
        return mUserThatEnteredActualsColumn;
      }
    }
    public DataColumn HZExpenseColumn {
      get {
        if (mHZExpenseColumn != null)
          return mHZExpenseColumn;
        mHZExpenseColumn = GetColumn("HZExpense", true);
        return mHZExpenseColumn;
      }
    }
    public DataColumn HZFullActualCostColumn {
      get {
        if (mHZFullActualCostColumn != null)
          return mHZFullActualCostColumn;
        mHZFullActualCostColumn = GetColumn("HZFullActualCost", true);
        return mHZFullActualCostColumn;
      }
    }
    public DataColumn HZFullStdCostColumn {
      get {
        if (mHZFullStdCostColumn != null)
          return mHZFullStdCostColumn;
        mHZFullStdCostColumn = GetColumn("HZFullStdCost", true);
        return mHZFullStdCostColumn;
      }
    }
    public DataColumn HZReturnToLocationColumn {
      get {
        if (mHZReturnToLocationColumn != null)
          return mHZReturnToLocationColumn;
        mHZReturnToLocationColumn = GetColumn("HZReturnToLocation", true);
        return mHZReturnToLocationColumn;
      }
    }
    /// <summary>
    /// Paired with Routing_Seq_Number. The cached field is filled here or, at the latest, when
    /// InitColumnProperties reads this property.
    /// </summary>
    public DataColumn RoutingSeqNumberColumn {
      get {
        if (mRoutingSeqNumberColumn != null)
          return mRoutingSeqNumberColumn;
        mRoutingSeqNumberColumn = GetColumn("RoutingSeqNumber", true);
        return mRoutingSeqNumberColumn;
      }
    }
    /// <summary>
    /// The audit-style columns from here on (MDFUSRID, MODIFDT, USER2ENT, CREATDDT, DEX_ROW_ID)
    /// follow the same lazy pattern. They are also included when the mapping takes all source
    /// columns.
    /// </summary>
    public DataColumn MdfusridColumn {
      get {
        if (mMdfusridColumn != null)
          return mMdfusridColumn;
        mMdfusridColumn = GetColumn("Mdfusrid", true);
        return mMdfusridColumn;
      }
    }
    public DataColumn ModifdtColumn {
      get {
        if (mModifdtColumn != null)
          return mModifdtColumn;
        mModifdtColumn = GetColumn("Modifdt", true);
        return mModifdtColumn;
      }
    }
    public DataColumn User2entColumn {
      get {
        if (mUser2entColumn != null)
          return mUser2entColumn;
        mUser2entColumn = GetColumn("User2ent", true);
        return mUser2entColumn;
      }
    }
    public DataColumn CreatddtColumn {
      get {
        if (mCreatddtColumn != null)
          return mCreatddtColumn;
        mCreatddtColumn = GetColumn("Creatddt", true);
        return mCreatddtColumn;
      }
    }
    /// <summary>
    /// Paired with DEX_ROW_ID. The target "DexRowId" changes the case and drops both underscores.
    /// </summary>
    public DataColumn DexRowIdColumn {
      get {
        if (mDexRowIdColumn != null)
          return mDexRowIdColumn;
        mDexRowIdColumn = GetColumn("DexRowId", true);
        return mDexRowIdColumn;
      }
    }
    /// <summary>
    /// The last column property. Its field, mapping pair and caption are likewise the last in their
    /// lists, so the three lists stay in the same order.
    /// </summary>
    public DataColumn TxtfieldColumn {
      get {
        if (mTxtfieldColumn != null)
          return mTxtfieldColumn;
        mTxtfieldColumn = GetColumn("Txtfield", true);
        return mTxtfieldColumn;
      }
    }
    /// <summary>
    /// Builds the description the persistence layer uses to reach dbo.BOM50201. The owner and table
    /// name locate the source. Each mapping pair gives the database column name first and this
    /// table's column name second, following ADO.NET's DataColumnMappingCollection.Add. For
    /// example, a value read from QTY_To_Post_Back is stored in the QTYToPostBack column, which
    /// QTYToPostBackColumn then returns.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo () {
      // Built for this table instance, so the mapping it carries belongs to this table.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "BOM50201";
      info.ConcurrencyColumnName = "";
      // The "*" asks for every column of the source table rather than a listed subset, in the
      // manner of SELECT *.
      info.SourceColumnNames = "*";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Emptied before filling, so the collection holds only the pairs below and nothing left from
      // an earlier setup.
      mappings.Clear();
      // Seventy pairs follow, one for each cached column field. A new column needs a pair here as
      // well as a field, a property and a caption. Without the pair, the property's lookup name
      // would not match the column that receives the data.
      mappings.Add("IFI", "Ifi");
      mappings.Add("CMPTITNM", "Cmptitnm");
      mappings.Add("Item_Revision_Number_New", "ItemRevisionNumberNew");
      mappings.Add("SEQNUMBR", "Seqnumbr");
      mappings.Add("ITEMDESC", "Itemdesc");
      mappings.Add("CMPITQTY", "Cmpitqty");
      mappings.Add("Qty_To_Post_Singly", "QtyToPostSingly");
      mappings.Add("DOCNUMBR", "Docnumbr");
      mappings.Add("BACHNUMB", "Bachnumb");
      mappings.Add("SLNR", "Slnr");
      mappings.Add("BUILDDATE", "Builddate");
      mappings.Add("LOCNCODE", "Locncode");
      // The source name here uses a lowercase "to" and no underscore before Complete. The target
      // QtyToPostComplete matches the property's lookup string, which is what matters for reads.
      mappings.Add("Qty_to_PostComplete", "QtyToPostComplete");
      mappings.Add("QNPQ", "Qnpq");
      mappings.Add("QNBQ", "Qnbq");
      mappings.Add("QTYONHND", "Qtyonhnd");
      // From here the pattern is the same: the database name with underscores becomes the joined,
      // mostly camel-cased target used by the properties above.
      mappings.Add("QTY_Issued", "QTYIssued");
      mappings.Add("QAU", "Qau");
      mappings.Add("QTY_To_Post_Back", "QTYToPostBack");
      mappings.Add("QTY_Scrapped", "QTYScrapped");
      mappings.Add("IV_Scrapped_Index", "IVScrappedIndex");
      mappings.Add("QTY_Attrition", "QTYAttrition");
      mappings.Add("REORDLVL", "Reordlvl");
      mappings.Add("COSTAMNT", "Costamnt");
      mappings.Add("Actual_Unit_Cost", "ActualUnitCost");
      mappings.Add("IVIVINDX", "Ivivindx");
      mappings.Add("IVIVOFIX", "Ivivofix");
      mappings.Add("CBOMF", "Cbomf");
      mappings.Add("Use_SubAssembly_Stock", "UseSubAssemblyStock");
      mappings.Add("QTY_To_Use", "QTYToUse");
      mappings.Add("Single_Lot_Only_CB", "SingleLotOnlyCB");
      mappings.Add("UOFM", "Uofm");
      mappings.Add("QTYBSUOM", "Qtybsuom");
      mappings.Add("WIP_Sequence_Number", "WIPSequenceNumber");
      mappings.Add("Subassembly_Work_Order", "SubassemblyWorkOrder");
      mappings.Add("BoM_Qty", "BoMQty");
      mappings.Add("TALTETRA_Make_Or_Buy", "TALTETRAMakeOrBuy");
      mappings.Add("Batch_Percent", "BatchPercent");
      mappings.Add("Do_Not_Auto_Recalc_Qtys", "DoNotAutoRecalcQtys");
      mappings.Add("BoM_Percent_Method_UofM", "BoMPercentMethodUofM");
      mappings.Add("LNITMSEQ", "Lnitmseq");
      mappings.Add("Place_in_Finished_Good", "PlaceInFinishedGood");
      // The HZ pairs below all map a name with an underscore after HZ to a joined target.
      // HZ_ReturnToLocation, for example, becomes HZReturnToLocation.
      mappings.Add("HZ_By_WorkOrder_Qty", "HZByWorkOrderQty");
      mappings.Add("HZ_MultiplyFactor", "HZMultiplyFactor");
      mappings.Add("AlternateFor_Item_Number", "AlternateForItemNumber");
      mappings.Add("Cost_Code_Number_1", "CostCodeNumber1");
      mappings.Add("Cost_Code_Number_2", "CostCodeNumber2");
      mappings.Add("Cost_Code_Number_3", "CostCodeNumber3");
      mappings.Add("Cost_Code_Number_4", "CostCodeNumber4");
      mappings.Add("COSTTYPE", "Costtype");
      mappings.Add("HZ_WSJC_PostMethod", "HZWSJCPostMethod");
      mappings.Add("As_Is_CB", "AsIsCB");
      mappings.Add("HZ_Each_Qty", "HZEachQty");
      mappings.Add("CMPNTSEQ", "Cmpntseq");
      mappings.Add("HZ_JCAccount", "HZJCAccount");
      mappings.Add("IPRNT", "Iprnt");
      mappings.Add("Cost_Element", "CostElement");
      mappings.Add("NOTEINDX", "Noteindx");
      mappings.Add("User_That_Entered_Actuals", "UserThatEnteredActuals");
      mappings.Add("HZ_Expense", "HZExpense");
      mappings.Add("HZ_FullActualCost", "HZFullActualCost");
      mappings.Add("HZ_FullStdCost", "HZFullStdCost");
      mappings.Add("HZ_ReturnToLocation", "HZReturnToLocation");
      mappings.Add("Routing_Seq_Number", "RoutingSeqNumber");
      mappings.Add("MDFUSRID", "Mdfusrid");
      mappings.Add("MODIFDT", "Modifdt");
      mappings.Add("USER2ENT", "User2ent");
      mappings.Add("CREATDDT", "Creatddt");
      // DEX_ROW_ID maps to DexRowId. Values from it reach code only through DexRowIdColumn and the
      // target name.
      mappings.Add("DEX_ROW_ID", "DexRowId");
      mappings.Add("TXTFIELD", "Txtfield");
      // Handed to the persistence layer, which reads the owner, table name and column pairs from
      // it.
      return info;
    }
    /// <summary>
    /// Only defers to the base. Any table-specific changes to the mapping would go after this call,
    /// so they apply on top of what the base sets.
    /// </summary>
    protected override void UpdateTableMappingInfo () {
      base.UpdateTableMappingInfo();
    }
    /// <summary>
    /// Sets each column's caption to its database column name, so anything reading Caption sees the
    /// database spelling, such as Qty_To_Post_Singly, rather than the joined target name.
    /// </summary>
    public override void InitColumnProperties () {
      // The base setup runs first. Any caption it assigns is then replaced by the assignments
      // below, since those come later.
      base.InitColumnProperties();
      // Reading IfiColumn here also fills its cached field, so once this method returns every
      // column field is set. If a lookup came back null, the Caption assignment on that line would
      // throw a NullReferenceException, and the columns after it would be left unset.
      IfiColumn.Caption = "IFI";
      CmptitnmColumn.Caption = "CMPTITNM";
      ItemRevisionNumberNewColumn.Caption = "Item_Revision_Number_New";
      SeqnumbrColumn.Caption = "SEQNUMBR";
      ItemdescColumn.Caption = "ITEMDESC";
      CmpitqtyColumn.Caption = "CMPITQTY";
      QtyToPostSinglyColumn.Caption = "Qty_To_Post_Singly";
      DocnumbrColumn.Caption = "DOCNUMBR";
      BachnumbColumn.Caption = "BACHNUMB";
      SlnrColumn.Caption = "SLNR";
      BuilddateColumn.Caption = "BUILDDATE";
      LocncodeColumn.Caption = "LOCNCODE";
      // The caption keeps the lowercase "to" of the database column Qty_to_PostComplete, because
      // it copies the source spelling exactly.
      QtyToPostCompleteColumn.Caption = "Qty_to_PostComplete";
      QnpqColumn.Caption = "QNPQ";
      QnbqColumn.Caption = "QNBQ";
      QtyonhndColumn.Caption = "QTYONHND";
      QTYIssuedColumn.Caption = "QTY_Issued";
      QauColumn.Caption = "QAU";
      QTYToPostBackColumn.Caption = "QTY_To_Post_Back";
      QTYScrappedColumn.Caption = "QTY_Scrapped";
      IVScrappedIndexColumn.Caption = "IV_Scrapped_Index";
      QTYAttritionColumn.Caption = "QTY_Attrition";
      ReordlvlColumn.Caption = "REORDLVL";
      CostamntColumn.Caption = "COSTAMNT";
      ActualUnitCostColumn.Caption = "Actual_Unit_Cost";
      IvivindxColumn.Caption = "IVIVINDX";
      IvivofixColumn.Caption = "IVIVOFIX";
      CbomfColumn.Caption = "CBOMF";
      UseSubAssemblyStockColumn.Caption = "Use_SubAssembly_Stock";
      QTYToUseColumn.Caption = "QTY_To_Use";
      SingleLotOnlyCBColumn.Caption = "Single_Lot_Only_CB";
      UofmColumn.Caption = "UOFM";
      QtybsuomColumn.Caption = "QTYBSUOM";
      WIPSequenceNumberColumn.Caption = "WIP_Sequence_Number";
      SubassemblyWorkOrderColumn.Caption = "Subassembly_Work_Order";
      // The caption restores the underscore of BoM_Qty while the column keeps the joined name
      // BoMQty, so a column's name and caption differ for most entries.
      BoMQtyColumn.Caption = "BoM_Qty";
      TALTETRAMakeOrBuyColumn.Caption = "TALTETRA_Make_Or_Buy";
      BatchPercentColumn.Caption = "Batch_Percent";
      DoNotAutoRecalcQtysColumn.Caption = "Do_Not_Auto_Recalc_Qtys";
      BoMPercentMethodUofMColumn.Caption = "BoM_Percent_Method_UofM";
      LnitmseqColumn.Caption = "LNITMSEQ";
      PlaceInFinishedGoodColumn.Caption = "Place_in_Finished_Good";
      HZByWorkOrderQtyColumn.Caption = "HZ_By_WorkOrder_Qty";
      HZMultiplyFactorColumn.Caption = "HZ_MultiplyFactor";
      AlternateForItemNumberColumn.Caption = "AlternateFor_Item_Number";
      // The four numbered cost code captions follow the database names exactly, trailing digits
      // included.
      CostCodeNumber1Column.Caption = "Cost_Code_Number_1";
      CostCodeNumber2Column.Caption = "Cost_Code_Number_2";
      CostCodeNumber3Column.Caption = "Cost_Code_Number_3";
      CostCodeNumber4Column.Caption = "Cost_Code_Number_4";
      CosttypeColumn.Caption = "COSTTYPE";
      HZWSJCPostMethodColumn.Caption = "HZ_WSJC_PostMethod";
      AsIsCBColumn.Caption = "As_Is_CB";
      HZEachQtyColumn.Caption = "HZ_Each_Qty";
      CmpntseqColumn.Caption = "CMPNTSEQ";
      HZJCAccountColumn.Caption = "HZ_JCAccount";
      IprntColumn.Caption = "IPRNT";
      CostElementColumn.Caption = "Cost_Element";
      NoteindxColumn.Caption = "NOTEINDX";
      UserThatEnteredActualsColumn.Caption = "User_That_Entered_Actuals";
      HZExpenseColumn.Caption = "HZ_Expense";
      HZFullActualCostColumn.Caption = "HZ_FullActualCost";
      HZFullStdCostColumn.Caption = "HZ_FullStdCost";
      HZReturnToLocationColumn.Caption = "HZ_ReturnToLocation";
      RoutingSeqNumberColumn.Caption = "Routing_Seq_Number";
      // These captions are the all-caps database names. For them, name and caption differ only in
      // case, for example Mdfusrid and MDFUSRID.
      MdfusridColumn.Caption = "MDFUSRID";
      ModifdtColumn.Caption = "MODIFDT";
      User2entColumn.Caption = "USER2ENT";
      CreatddtColumn.Caption = "CREATDDT";
      DexRowIdColumn.Caption = "DEX_ROW_ID";
      // The last assignment. By this point every one of the seventy properties has been read, so
      // none of the lookups remain pending.
      TxtfieldColumn.Caption = "TXTFIELD";
    }
  }
}
